namespace MacroDeckHost.Localization;

using System;
using System.Collections.Generic;
using MacroDeck.Localization;

/// <summary>
/// App-owned, in-code localised keys: built-in integrations (Spotify,
/// Streamerbot), generic diagnostics surfaced via variables, and the
/// seed <c>_default</c> category, plus shared UI and backup-failure keys.
/// The seam for plugins targeting the current Macro Deck SDK.
/// </summary>
public static partial class AppStrings
{
    /// <summary>
    /// Namespace constant for the Integrations category. Matches the C#
    /// nesting exactly: see the maintenance rule in
    /// plans/sdk-localization.md.
    /// </summary>
    public static partial class Integrations
    {
        public static partial class SinusBot
        {
            /// <summary>
            /// Namespace constant for the SinusBot.Config category. Matches the
            /// C# nesting exactly: see the maintenance rule in
            /// plans/sdk-localization.md.
            /// </summary>
            public static partial class Config
            {
                /// <summary>
                /// en-US: "Password".
                /// </summary>
                public static LocalizedString PasswordLabel()
                {
                    // The key path repeats the class nesting (Integrations.SinusBot.Config) plus
                    // the method name. Renaming the class or the method without changing this
                    // literal leaves the two out of step, and lookups then use the old path.
                    // LocalizationScope is not declared in this class, so it is resolved from an
                    // enclosing class of AppStrings.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Config.PasswordLabel"));
                }

                /// <summary>
                /// en-US: "Select".
                /// </summary>
                public static LocalizedString SelectInstance()
                {
                    // The key is "SelectInstance", but the en-US text is only "Select". Change the
                    // translations, not the key, if the wording needs to be more specific.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Config.SelectInstance"));
                }

                /// <summary>
                /// en-US: "Server URL".
                /// </summary>
                public static LocalizedString ServerUrlLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Config.ServerUrlLabel"));
                }

                /// <summary>
                /// en-US: "Unknown step. Please restart the plugin setup.".
                /// </summary>
                public static LocalizedString UnknownStep()
                {
                    // Spotify.Config has a key with the same text, but the two keys are separate.
                    // Translating one does not translate the other.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Config.UnknownStep"));
                }

                /// <summary>
                /// en-US: "Username".
                /// </summary>
                public static LocalizedString UsernameLabel()
                {
                    // The label and the placeholder are two keys with the same en-US text. Each
                    // can be translated differently, so they must not be merged.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Config.UsernameLabel"));
                }

                /// <summary>
                /// en-US: "Username".
                /// </summary>
                public static LocalizedString UsernamePlaceholder()
                {
                    // A separate key from UsernameLabel, even though both read "Username" in
                    // en-US.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Config.UsernamePlaceholder"));
                }

                /// <summary>
                /// en-US: "Website".
                /// </summary>
                public static LocalizedString WebsiteLinkLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Config.WebsiteLinkLabel"));
                }
            }

            /// <summary>
            /// Namespace constant for the SinusBot.Variables category. Matches the
            /// C# nesting exactly: see the maintenance rule in
            /// plans/sdk-localization.md.
            /// </summary>
            public static class Variables
            {
                /// <summary>
                /// en-US: "Current Album Art URL".
                /// </summary>
                public static LocalizedString AlbumArtUrl()
                {
                    // SinusBot.Variables has the same member names as Spotify.Variables. Only the
                    // key path tells them apart, so the "SinusBot" segment must stay in the
                    // literal.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Variables.AlbumArtUrl"));
                }

                /// <summary>
                /// en-US: "Current Album".
                /// </summary>
                public static LocalizedString CurrentAlbum()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Variables.CurrentAlbum"));
                }

                /// <summary>
                /// en-US: "Current Artist".
                /// </summary>
                public static LocalizedString CurrentArtist()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Variables.CurrentArtist"));
                }

                /// <summary>
                /// en-US: "Current Position (ms)".
                /// </summary>
                public static LocalizedString CurrentPosition()
                {
                    // The unit "(ms)" is part of the translated name. Translations should keep
                    // milliseconds, because the name states the unit of the value.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Variables.CurrentPosition"));
                }

                /// <summary>
                /// en-US: "Current Track Name".
                /// </summary>
                public static LocalizedString CurrentTrackName()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Variables.CurrentTrackName"));
                }

                /// <summary>
                /// en-US: "Device Name".
                /// </summary>
                public static LocalizedString DeviceName()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Variables.DeviceName"));
                }

                /// <summary>
                /// en-US: "Device Type".
                /// </summary>
                public static LocalizedString DeviceType()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Variables.DeviceType"));
                }

                /// <summary>
                /// en-US: "Is Connected".
                /// </summary>
                public static LocalizedString IsConnected()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Variables.IsConnected"));
                }

                /// <summary>
                /// en-US: "Is Playing".
                /// </summary>
                public static LocalizedString IsPlaying()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Variables.IsPlaying"));
                }

                /// <summary>
                /// en-US: "Playback State".
                /// </summary>
                public static LocalizedString PlaybackState()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Variables.PlaybackState"));
                }

                /// <summary>
                /// en-US: "Current Progress %".
                /// </summary>
                public static LocalizedString ProgressPercentage()
                {
                    // "%" is part of the name text itself. It is not a placeholder, so it needs no
                    // argument.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Variables.ProgressPercentage"));
                }

                /// <summary>
                /// en-US: "Repeat Mode".
                /// </summary>
                public static LocalizedString RepeatMode()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Variables.RepeatMode"));
                }

                /// <summary>
                /// en-US: "Shuffle Enabled".
                /// </summary>
                public static LocalizedString ShuffleEnabled()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Variables.ShuffleEnabled"));
                }

                /// <summary>
                /// en-US: "Current Track Duration (ms)".
                /// </summary>
                public static LocalizedString TrackDuration()
                {
                    // Like CurrentPosition, the name states milliseconds, and translations should
                    // keep that unit.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Variables.TrackDuration"));
                }

                /// <summary>
                /// en-US: "Volume".
                /// </summary>
                public static LocalizedString Volume()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Variables.Volume"));
                }
            }
        }

        /// <summary>
        /// Spotify is not partial, unlike SinusBot and Streamerbot. All of its categories must
        /// therefore be declared inside this one body.
        /// </summary>
        public static class Spotify
        {
            /// <summary>
            /// Namespace constant for the Spotify.Actions category. Matches the
            /// C# nesting exactly: see the maintenance rule in
            /// plans/sdk-localization.md.
            /// </summary>
            public static partial class Actions
            {
                /// <summary>
                /// Notice (host, en-US): "Add to playlist".
                /// </summary>
                public static LocalizedString ModeAdd()
                {
                    // The four Mode* keys are the choices for one setting, and ModeLabel names
                    // that setting. Adding a choice means adding a key here as well as in each
                    // translation.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Actions.ModeAdd"));
                }

                /// <summary>
                /// Notice (host, en-US): "Mode".
                /// </summary>
                public static LocalizedString ModeLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Actions.ModeLabel"));
                }

                /// <summary>
                /// Notice (host, en-US): "Remove from playlist".
                /// </summary>
                public static LocalizedString ModeRemove()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Actions.ModeRemove"));
                }

                /// <summary>
                /// Notice (host, en-US): "Toggle playlist membership".
                /// </summary>
                public static LocalizedString ModeToggle()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Actions.ModeToggle"));
                }

                /// <summary>
                /// Notice (host, en-US): "How closely the media key's track must match the playlist. Normalised by default: ignores version markers in parentheses or brackets and anything after a dash, case, and diacritics. Strict also keeps those details; Loose compares artist and title without dash details and any no-colon parenthetical, and treats a featured 'x ' as 'feat. '. Whatever the level, a match to any one of an artist's tracks counts.".
                /// </summary>
                public static LocalizedString PlaylistDescription()
                {
                    // The en-US text describes the matching rules (Normalised by default, Strict,
                    // Loose) in prose only. Nothing in this class applies those rules, so if
                    // matching behaviour changes, this text and its translations must be updated
                    // by hand.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Actions.PlaylistDescription"));
                }

                /// <summary>
                /// Notice (host, en-US): "Match".
                /// </summary>
                public static LocalizedString PlaylistLabel()
                {
                    // The key is "PlaylistLabel", but the text is "Match". This label belongs with
                    // PlaylistDescription, which explains match levels, not a playlist.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Actions.PlaylistLabel"));
                }

                /// <summary>
                /// Notice (host, en-US): "Whether to add the current track to the playlist, remove it, or flip its state. Automatic decides from the Spotify Connect state at press time: is-saved or shuffle on fails, a non-Spotify source fails too, no playing track adds (the remembered track, else the shuffle pool), and otherwise it flips.
                /// </summary>
                public static LocalizedString PlaylistMembershipDescription()
                {
                    // This text lists the cases where Automatic fails and where it adds or flips.
                    // It is shown to users as a fixed string, so any change to those cases has to
                    // be reflected here.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Actions.PlaylistMembershipDescription"));
                }

                /// <summary>
                /// Notice (host, en-US): "Playlist mode".
                /// </summary>
                public static LocalizedString PlaylistMembershipName()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Actions.PlaylistMembershipName"));
                }

                /// <summary>
                /// Notice (host, en-US): "Enter playlist id".
                /// </summary>
                public static LocalizedString PlaylistPlaceholder()
                {
                    // The placeholder here is UI hint text for an input field. It is not a
                    // template placeholder, so the method takes no arguments.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Actions.PlaylistPlaceholder"));
                }

                /// <summary>
                /// Notice (host, en-US): "Saves the global current playback track into your library when it's not saved, removes it when it is. The state is resolved at the time the key is pressed.".
                /// </summary>
                public static LocalizedString ToggleLikedDescription()
                {
                    // This text says the saved state is resolved when the key is pressed. It
                    // describes the action's behaviour and takes no values.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Actions.ToggleLikedDescription"));
                }

                /// <summary>
                /// Notice (host, en-US): "Toggle current track like".
                /// </summary>
                public static LocalizedString ToggleLikedName()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Actions.ToggleLikedName"));
                }
            }

            /// <summary>
            /// Namespace constant for the Spotify.Config category. Matches the
            /// C# nesting exactly: see the maintenance rule in
            /// plans/sdk-localization.md.
            /// </summary>
            public static partial class Config
            {
                /// <summary>
                /// Notice (host, en-US): "Also add the same URI in the app's settings in the Spotify dashboard (Settings → Redirect URIs), and keep it identical letter for letter.".
                /// </summary>
                public static LocalizedString AddRedirectUriInstruction()
                {
                    // The instruction requires the Redirect URI to match letter for letter.
                    // Translations must not suggest that case or spacing can differ.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Config.AddRedirectUriInstruction"));
                }

                /// <summary>
                /// Notice (host, en-US): "Authorization wasn't completed.".
                /// </summary>
                public static LocalizedString AuthorizationNotCompleted()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Config.AuthorizationNotCompleted"));
                }

                /// <summary>
                /// Notice (host, en-US): "Client ID".
                /// </summary>
                public static LocalizedString ClientIdLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Config.ClientIdLabel"));
                }

                /// <summary>
                /// Notice (host, en-US): "From the Spotify dashboard.".
                /// </summary>
                public static LocalizedString ClientIdPlaceholder()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Config.ClientIdPlaceholder"));
                }

                /// <summary>
                /// Notice (host, en-US): "Shown once when you create or rotate the secret. Keep it private, on the same page as the Client ID.".
                /// </summary>
                public static LocalizedString ClientSecretDescription()
                {
                    // This is guidance text only. The secret itself is never part of any key or
                    // placeholder in this class.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Config.ClientSecretDescription"));
                }

                /// <summary>
                /// Notice (host, en-US): "Client secret".
                /// </summary>
                public static LocalizedString ClientSecretLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Config.ClientSecretLabel"));
                }

                /// <summary>
                /// Notice (host, en-US): "Click to open the authorize page, approve the permissions, and Macro Deck will receive the browser redirect to complete the connection.".
                /// </summary>
                public static LocalizedString ConnectDescription()
                {
                    // ConnectDescription, WaitingTitle and WaitingDescription describe consecutive
                    // setup steps. Keep their wording consistent when any one of them changes.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Config.ConnectDescription"));
                }

                /// <summary>
                /// Notice (host, en-US): "Connect with Spotify".
                /// </summary>
                public static LocalizedString ConnectTitle()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Config.ConnectTitle"));
                }

                /// <summary>
                /// Notice (host, en-US): "Copy the Client ID and Client Secret and keep them for the next step.".
                /// </summary>
                public static LocalizedString CopyCredentialsInstruction()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Config.CopyCredentialsInstruction"));
                }

                /// <summary>
                /// Notice (host, en-US): "Create a Spotify app at the Spotify dashboard.".
                /// </summary>
                public static LocalizedString CreateAppInstruction()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Config.CreateAppInstruction"));
                }

                /// <summary>
                /// Notice (host, en-US): "Dashboard".
                /// </summary>
                public static LocalizedString DashboardLinkLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Config.DashboardLinkLabel"));
                }

                /// <summary>
                /// Notice (host, en-US): "Enter your Spotify Client ID.".
                /// </summary>
                public static LocalizedString EnterClientId()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Config.EnterClientId"));
                }

                /// <summary>
                /// Notice (host, en-US): "Enter your Spotify Client Secret.".
                /// </summary>
                public static LocalizedString EnterClientSecret()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Config.EnterClientSecret"));
                }

                /// <summary>
                /// Notice (host, en-US): "Redirect URI".
                /// </summary>
                public static LocalizedString RedirectUriLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Config.RedirectUriLabel"));
                }

                /// <summary>
                /// Notice (host, en-US): "Token exchange failed. Please check your Client ID and Secret.".
                /// </summary>
                public static LocalizedString TokenExchangeFailed()
                {
                    // The text names both Client ID and Secret, because a failed exchange does not
                    // say which one was wrong.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Config.TokenExchangeFailed"));
                }

                /// <summary>
                /// Notice (host, en-US): "Unknown step. Please restart the plugin setup.".
                /// </summary>
                public static LocalizedString UnknownStep()
                {
                    // This has the same text as SinusBot.Config.UnknownStep but lives under a
                    // different key path. It is translated on its own.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Config.UnknownStep"));
                }

                /// <summary>
                /// Notice (host, en-US): "After choosing Connect with Spotify, finish the consent in your browser; Macro Deck captures the redirect and the setup continues automatically.".
                /// </summary>
                public static LocalizedString WaitingDescription()
                {
                    // The text refers to the button text of ConnectTitle ("Connect with Spotify").
                    // If that title is renamed, this description must be updated to match.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Config.WaitingDescription"));
                }

                /// <summary>
                /// Notice (host, en-US): "Waiting for Spotify consent".
                /// </summary>
                public static LocalizedString WaitingTitle()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Config.WaitingTitle"));
                }
            }

            /// <summary>
            /// Namespace constant for the Spotify.Issues category. Matches the
            /// C# nesting exactly: see the maintenance rule in
            /// plans/sdk-localization.md.
            /// </summary>
            public static class Issues
            {
                /// <summary>
                /// Notice (host, en-US): "The stored Client ID and/or Client Secret are no longer valid, so Spotify can't sign the app in.".
                /// </summary>
                public static LocalizedString CredentialsInvalidDescription()
                {
                    // Titles and descriptions come in pairs (CredentialsInvalidTitle/Description
                    // and so on), and each pair is shown together. A new issue needs both keys.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Issues.CredentialsInvalidDescription"));
                }

                /// <summary>
                /// Notice (host, en-US): "Credentials rejected by Spotify".
                /// </summary>
                public static LocalizedString CredentialsInvalidTitle()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Issues.CredentialsInvalidTitle"));
                }

                /// <summary>
                /// Notice (host, en-US): "Spotify didn't respond {since}.".
                /// Placeholders: since (LocalizedText).
                /// </summary>
                /// <param name="since">Placeholder value "<c>since</c>".</param>
                public static LocalizedString NotRespondingDescription(LocalizedText since)
                {
                    // The dictionary key "since" must match the {since} token in the template
                    // exactly. StringComparer.Ordinal makes the lookup case-sensitive, so "Since"
                    // would not fill it. The capacity of 1 equals the number of placeholders.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Issues.NotRespondingDescription")
                       , new Dictionary<string, object>(1, StringComparer.Ordinal) { ["since"] = since });
                }

                /// <summary>
                /// Notice (host, en-US): "Spotify not responding".
                /// </summary>
                public static LocalizedString NotRespondingTitle()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Issues.NotRespondingTitle"));
                }

                /// <summary>
                /// Notice (host, en-US): "Spotify requires Premium. Upgrade at {url}.
                /// Placeholders: url (LocalizedText).
                /// </summary>
                /// <param name="url">Placeholder value "<c>url</c>".</param>
                public static LocalizedString PremiumRequiredDescription(LocalizedText url)
                {
                    // "url" fills {url}. The Ordinal comparer means the name must match the
                    // template's casing exactly. The link is passed in by the caller, so no
                    // address is fixed in the template.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Issues.PremiumRequiredDescription")
                       , new Dictionary<string, object>(1, StringComparer.Ordinal) { ["url"] = url });
                }

                /// <summary>
                /// Notice (host, en-US): "Premium required".
                /// </summary>
                public static LocalizedString PremiumRequiredTitle()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Issues.PremiumRequiredTitle"));
                }

                /// <summary>
                /// Notice (host, en-US): "The daily Web API quota was reached {pausedAt}. Request processing is paused until {resumesDate} at {resumesTime}.
                /// Placeholders: pausedAt (LocalizedText), resumesDate (LocalizedText), resumesTime (LocalizedText).
                /// </summary>
                /// <param name="pausedAt">Placeholder value "<c>pausedAt</c>".</param>
                /// <param name="resumesDate">Placeholder value "<c>resumesDate</c>".</param>
                /// <param name="resumesTime">Placeholder value "<c>resumesTime</c>".</param>
                public static LocalizedString QuotaReachedDescriptionOtherDay(LocalizedText pausedAt, LocalizedText resumesDate, LocalizedText resumesTime)
                {
                    // The OtherDay variant splits the resume moment into resumesDate and
                    // resumesTime, for when the pause ends on a later day than pausedAt. All three
                    // names must appear in every translation's template under these exact
                    // spellings. The capacity of 3 matches the three entries.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Issues.QuotaReachedDescriptionOtherDay")
                       , new Dictionary<string, object>(3, StringComparer.Ordinal) { ["pausedAt"] = pausedAt, ["resumesDate"] = resumesDate, ["resumesTime"] = resumesTime });
                }

                /// <summary>
                /// Notice (host, en-US): "The daily Web API quota was reached {pausedAt}. Request processing is paused until {resumesAt}.
                /// Placeholders: pausedAt (LocalizedText), resumesAt (LocalizedText).
                /// </summary>
                /// <param name="pausedAt">Placeholder value "<c>pausedAt</c>".</param>
                /// <param name="resumesAt">Placeholder value "<c>resumesAt</c>".</param>
                public static LocalizedString QuotaReachedDescriptionSameDay(LocalizedText pausedAt, LocalizedText resumesAt)
                {
                    // The SameDay variant uses a single resumesAt value, for when only a time is
                    // needed. The caller picks SameDay or OtherDay. This class does not compare
                    // the dates.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Issues.QuotaReachedDescriptionSameDay")
                       , new Dictionary<string, object>(2, StringComparer.Ordinal) { ["pausedAt"] = pausedAt, ["resumesAt"] = resumesAt });
                }

                /// <summary>
                /// Notice (host, en-US): "Daily quota reached".
                /// </summary>
                public static LocalizedString QuotaReachedTitle()
                {
                    // One title covers both QuotaReached description variants.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Issues.QuotaReachedTitle"));
                }

                /// <summary>
                /// Notice (host, en-US): "Spotify rate limited requests {pausedAt}. Processing is paused until {resumesDate} at {resumesTime}.
                /// Placeholders: pausedAt (LocalizedText), resumesDate (LocalizedText), resumesTime (LocalizedText).
                /// </summary>
                /// <param name="pausedAt">Placeholder value "<c>pausedAt</c>".</param>
                /// <param name="resumesDate">Placeholder value "<c>resumesDate</c>".</param>
                /// <param name="resumesTime">Placeholder value "<c>resumesTime</c>".</param>
                public static LocalizedString RateLimitedDescriptionOtherDay(LocalizedText pausedAt, LocalizedText resumesDate, LocalizedText resumesTime)
                {
                    // This mirrors QuotaReachedDescriptionOtherDay with the same three placeholder
                    // names. Keeping the names identical lets callers fill both keys the same way.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Issues.RateLimitedDescriptionOtherDay")
                       , new Dictionary<string, object>(3, StringComparer.Ordinal) { ["pausedAt"] = pausedAt, ["resumesDate"] = resumesDate, ["resumesTime"] = resumesTime });
                }

                /// <summary>
                /// Notice (host, en-US): "Spotify rate limited requests {pausedAt}. Processing is paused until {resumesAt}.
                /// Placeholders: pausedAt (LocalizedText), resumesAt (LocalizedText).
                /// </summary>
                /// <param name="pausedAt">Placeholder value "<c>pausedAt</c>".</param>
                /// <param name="resumesAt">Placeholder value "<c>resumesAt</c>".</param>
                public static LocalizedString RateLimitedDescriptionSameDay(LocalizedText pausedAt, LocalizedText resumesAt)
                {
                    // This mirrors QuotaReachedDescriptionSameDay. pausedAt and resumesAt must
                    // match the template tokens exactly, because the comparer is Ordinal.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Issues.RateLimitedDescriptionSameDay")
                       , new Dictionary<string, object>(2, StringComparer.Ordinal) { ["pausedAt"] = pausedAt, ["resumesAt"] = resumesAt });
                }

                /// <summary>
                /// Notice (host, en-US): "Rate limited".
                /// </summary>
                public static LocalizedString RateLimitedTitle()
                {
                    // One title covers both RateLimited description variants.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Issues.RateLimitedTitle"));
                }

                /// <summary>
                /// Notice (host, en-US): "Reconnect Spotify".
                /// </summary>
                public static LocalizedString ReconnectAction()
                {
                    // This is the text of an action button, used alongside the resolution texts
                    // below.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Issues.ReconnectAction"));
                }

                /// <summary>
                /// Notice (host, en-US): "Press Reconnect for a copyable setup link. Sign in with the account that has an active Premium subscription, reapprove, and finish the exchange.".
                /// </summary>
                public static LocalizedString ReconnectForPermissionsResolution()
                {
                    // The text refers to a "Reconnect" button, so it should stay consistent with
                    // ReconnectAction.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Issues.ReconnectForPermissionsResolution"));
                }

                /// <summary>
                /// Notice (host, en-US): "Sign in with the Premium account, reapprove, and finish the exchange. If you gained Premium through a family plan, the Spotify account that is the plan host must be the one that signs in.".
                /// </summary>
                public static LocalizedString ReconnectWithPremiumResolution()
                {
                    // The family-plan rule is user guidance in fixed text. No placeholder carries
                    // account details.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Issues.ReconnectWithPremiumResolution"));
                }

                /// <summary>
                /// Notice (host, en-US): "Re-enter the current Client ID and a fresh Client Secret in the plugin settings.".
                /// </summary>
                public static LocalizedString ReenterCredentialsResolution()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Issues.ReenterCredentialsResolution"));
                }

                /// <summary>
                /// Notice (host, en-US): "Your stored Spotify permissions are missing scopes added in a newer version of the app.".
                /// </summary>
                public static LocalizedString ScopesOutdatedDescription()
                {
                    // ScopesOutdatedTitle and this description are paired with
                    // ReconnectForPermissionsResolution as the suggested fix.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Issues.ScopesOutdatedDescription"));
                }

                /// <summary>
                /// Notice (host, en-US): "Permissions out of date".
                /// </summary>
                public static LocalizedString ScopesOutdatedTitle()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Issues.ScopesOutdatedTitle"));
                }
            }

            /// <summary>
            /// Namespace constant for the Spotify.Variables category. Matches the
            /// C# nesting exactly: see the maintenance rule in
            /// plans/sdk-localization.md.
            /// </summary>
            public static class Variables
            {
                /// <summary>
                /// Notice (host, en-US): "Current Album Art URL".
                /// </summary>
                public static LocalizedString AlbumArtUrl()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.AlbumArtUrl"));
                }

                /// <summary>
                /// Notice (host, en-US): "Current Album".
                /// </summary>
                public static LocalizedString CurrentAlbum()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.CurrentAlbum"));
                }

                /// <summary>
                /// Notice (host, en-US): "Current Artist".
                /// </summary>
                public static LocalizedString CurrentArtist()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.CurrentArtist"));
                }

                /// <summary>
                /// Notice (host, en-US): "Current Position (ms)".
                /// </summary>
                public static LocalizedString CurrentPosition()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.CurrentPosition"));
                }

                /// <summary>
                /// Notice (host, en-US): "Current Track Is Liked".
                /// </summary>
                public static LocalizedString CurrentTrackIsLiked()
                {
                    // Spotify.Variables has entries that SinusBot.Variables lacks
                    // (CurrentTrackIsLiked, CurrentTrackUrl, Top*). The two sets are not kept
                    // identical.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.CurrentTrackIsLiked"));
                }

                /// <summary>
                /// Notice (host, en-US): "Current Track Name".
                /// </summary>
                public static LocalizedString CurrentTrackName()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.CurrentTrackName"));
                }

                /// <summary>
                /// Notice (host, en-US): "Current Track URL".
                /// </summary>
                public static LocalizedString CurrentTrackUrl()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.CurrentTrackUrl"));
                }

                /// <summary>
                /// Notice (host, en-US): "Device Name".
                /// </summary>
                public static LocalizedString DeviceName()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.DeviceName"));
                }

                /// <summary>
                /// Notice (host, en-US): "Device Type".
                /// </summary>
                public static LocalizedString DeviceType()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.DeviceType"));
                }

                /// <summary>
                /// Notice (host, en-US): "Spotify Connected".
                /// </summary>
                public static LocalizedString IsConnected()
                {
                    // The en-US text is "Spotify Connected", unlike SinusBot's "Is Connected",
                    // although both keys end in IsConnected.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.IsConnected"));
                }

                /// <summary>
                /// Notice (host, en-US): "Is Playing".
                /// </summary>
                public static LocalizedString IsPlaying()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.IsPlaying"));
                }

                /// <summary>
                /// Notice (host, en-US): "Playback State".
                /// </summary>
                public static LocalizedString PlaybackState()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.PlaybackState"));
                }

                /// <summary>
                /// Notice (host, en-US): "Current Progress %".
                /// </summary>
                public static LocalizedString ProgressPercentage()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.ProgressPercentage"));
                }

                /// <summary>
                /// Notice (host, en-US): "Repeat Mode".
                /// </summary>
                public static LocalizedString RepeatMode()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.RepeatMode"));
                }

                /// <summary>
                /// Notice (host, en-US): "Shuffle Enabled".
                /// </summary>
                public static LocalizedString ShuffleEnabled()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.ShuffleEnabled"));
                }

                /// <summary>
                /// Notice (host, en-US): "Artist {number}".
                /// </summary>
                public static LocalizedString TopArtist()
                {
                    // The en-US text contains {number}, but this method passes no dictionary of
                    // values.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.TopArtist"));
                }

                /// <summary>
                /// Notice (host, en-US): "Top Artists".
                /// </summary>
                public static LocalizedString TopArtists()
                {
                    // TopArtists names the group, and TopArtist names one numbered entry in it.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.TopArtists"));
                }

                /// <summary>
                /// Notice (host, en-US): "Track {number}".
                /// </summary>
                public static LocalizedString TopTrack()
                {
                    // Like TopArtist, the text contains {number}, but no values are passed from
                    // here.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.TopTrack"));
                }

                /// <summary>
                /// Notice (host, en-US): "Top Tracks".
                /// </summary>
                public static LocalizedString TopTracks()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.TopTracks"));
                }

                /// <summary>
                /// Notice (host, en-US): "Current Track Duration (ms)".
                /// </summary>
                public static LocalizedString TrackDuration()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.TrackDuration"));
                }

                /// <summary>
                /// Notice (host, en-US): "Volume".
                /// </summary>
                public static LocalizedString Volume()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Spotify.Variables.Volume"));
                }
            }
        }

        public static partial class Streamerbot
        {
            /// <summary>
            /// Namespace constant for the Streamerbot.Actions category. Matches the
            /// C# nesting exactly: see the maintenance rule in
            /// plans/sdk-localization.md.
            /// </summary>
            public static partial class Actions
            {
                /// <summary>
                /// Notice (host, en-US): "Arguments".
                /// </summary>
                public static LocalizedString ArgumentsLabel()
                {
                    // Streamerbot.Actions pairs Name and Description keys for each action. Label
                    // keys name the input fields.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.ArgumentsLabel"));
                }

                /// <summary>
                /// Notice (host, en-US): "Arguments.".
                /// </summary>
                public static LocalizedString DoActionActionDescription()
                {
                    // The key names "Action" twice (DoAction + Action), but the en-US text is only
                    // "Arguments.". Go by the key, not the text, when looking it up.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.DoActionActionDescription"));
                }

                /// <summary>
                /// Notice (host, en-US): "Arguments".
                /// </summary>
                public static LocalizedString DoActionActionLabel()
                {
                    // This has the same en-US text as ArgumentsLabel, but it is a separate key.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.DoActionActionLabel"));
                }

                /// <summary>
                /// Notice (host, en-US): "Optional data as a JSON object.".
                /// </summary>
                public static LocalizedString DoActionArgumentsDescription()
                {
                    // The text says the arguments must be a JSON object. That is guidance only,
                    // and nothing here checks the input.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.DoActionArgumentsDescription"));
                }

                /// <summary>
                /// Notice (host, en-US): "Triggers an action by its unique identifier. This serves as an integration with Streamer.bot's Trigger → Misc → Do Action feature.".
                /// </summary>
                public static LocalizedString DoActionDescription()
                {
                    // The text names Streamer.bot's Trigger → Misc → Do Action path. If
                    // Streamer.bot renames that feature, update this fixed text.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.DoActionDescription"));
                }

                /// <summary>
                /// Notice (host, en-US): "Do Action".
                /// </summary>
                public static LocalizedString DoActionName()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.DoActionName"));
                }

                /// <summary>
                /// Notice (host, en-US): "Allows executing a piece of C#, Python or VisualBasic code.".
                /// </summary>
                public static LocalizedString ExecuteCodeTriggerDescription()
                {
                    // The list of languages (C#, Python, VisualBasic) is fixed text. It changes
                    // only when the text and its translations are edited.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.ExecuteCodeTriggerDescription"));
                }

                /// <summary>
                /// Notice (host, en-US): "Execute Code Trigger".
                /// </summary>
                public static LocalizedString ExecuteCodeTriggerName()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.ExecuteCodeTriggerName"));
                }

                /// <summary>
                /// Notice (host, en-US): "Gets the value of a Streamer.bot global or persisted variable.".
                /// </summary>
                public static LocalizedString GetGlobalVariableDescription()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.GetGlobalVariableDescription"));
                }

                /// <summary>
                /// Notice (host, en-US): "Get Global Variable".
                /// </summary>
                public static LocalizedString GetGlobalVariableName()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.GetGlobalVariableName"));
                }

                /// <summary>
                /// Notice (host, en-US): "Sends a chat message on the selected platform. This serves as an integration with Streamer.bot's Core → Chat → Send Message feature.".
                /// </summary>
                public static LocalizedString MessageDescription()
                {
                    // As with DoActionDescription, this refers to a named Streamer.bot menu path
                    // (Core → Chat → Send Message).
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.MessageDescription"));
                }

                /// <summary>
                /// Notice (host, en-US): "Message".
                /// </summary>
                public static LocalizedString MessageLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.MessageLabel"));
                }

                /// <summary>
                /// Notice (host, en-US): "If enabled, the variable becomes persisted; if not enabled, the variable becomes global.".
                /// </summary>
                public static LocalizedString PersistedDescription()
                {
                    // The text defines the flag: enabled means persisted, disabled means global.
                    // It should stay consistent with PersistedLabel.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.PersistedDescription"));
                }

                /// <summary>
                /// Notice (host, en-US): "Persisted".
                /// </summary>
                public static LocalizedString PersistedLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.PersistedLabel"));
                }

                /// <summary>
                /// Notice (host, en-US): "Platform".
                /// </summary>
                public static LocalizedString PlatformLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.PlatformLabel"));
                }

                /// <summary>
                /// Notice (host, en-US): "Gets a global variable and saves it inside a Macro Deck variable.".
                /// </summary>
                public static LocalizedString SaveToVariableDescription()
                {
                    // This is a description with no matching Name key here, so its name is not
                    // among these keys.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.SaveToVariableDescription"));
                }
            }
        }
    }
}
