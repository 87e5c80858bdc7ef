/*
 * Gives each piece of user-facing text in the Integrations.Discord and Integrations.HomeAssistant
 * groups of AppStrings a LocalizedString, so callers hold a key rather than raw text. Every
 * accessor is a static expression-bodied method that pairs the shared LocalizationScope with a
 * dotted key literal whose segments repeat the method's nesting path: Discord.Actions.Mute.Name()
 * yields "Integrations.Discord.Actions.Mute.Name". No state is kept and no call order is needed,
 * because each call builds a fresh key and string. The two HomeAssistant.Config methods that take
 * an argument also pass a one-entry dictionary of named arguments with the key.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Integrations
    {
        public static partial class Discord
        {
            public static partial class Variables
            {
                /// <summary>
                /// Like every Variables accessor, this builds a new LocalizationKey and
                /// LocalizedString on each call and caches nothing, so two calls return distinct
                /// objects that carry the same key text. The key is a string literal and is not
                /// derived from the method name. Renaming the method leaves the key unchanged,
                /// while editing the literal changes which entry the returned string refers to.
                /// </summary>
                public static LocalizedString IsConnected() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Variables.IsConnected"));
                public static LocalizedString IsDeafened() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Variables.IsDeafened"));
                public static LocalizedString IsInVoiceChannel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Variables.IsInVoiceChannel"));
                /// <summary>
                /// IsMuted, IsSelfMuted and IsServerMuted are three separate keys whose last
                /// segments differ. If two literals were made identical, two methods would return
                /// strings with the same key even though their names differ.
                /// </summary>
                public static LocalizedString IsMuted() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Variables.IsMuted"));
                public static LocalizedString IsSelfDeafened() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Variables.IsSelfDeafened"));
                public static LocalizedString IsSelfMuted() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Variables.IsSelfMuted"));
                public static LocalizedString IsServerDeafened() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Variables.IsServerDeafened"));
                public static LocalizedString IsServerMuted() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Variables.IsServerMuted"));
                public static LocalizedString IsSpeaking() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Variables.IsSpeaking"));
                /// <summary>
                /// This key is "Integrations.Discord.Variables.NoiseSuppression".
                /// Actions.NoiseSuppression below produces
                /// "Integrations.Discord.Actions.NoiseSuppression.Name" and ".Description". The
                /// shared word never makes these keys collide, because the group segment and the
                /// extra member segment differ.
                /// </summary>
                public static LocalizedString NoiseSuppression() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Variables.NoiseSuppression"));
                public static LocalizedString OutputVolume() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Variables.OutputVolume"));
                public static LocalizedString UserName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Variables.UserName"));
                /// <summary>
                /// VoiceChannel, VoiceConnectionState, VoiceMode, VoicePing and VoiceServer keep
                /// the alphabetical order by method name that every group in this file follows.
                /// Placing a new accessor in that order keeps each group easy to compare with its
                /// key literals.
                /// </summary>
                public static LocalizedString VoiceChannel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Variables.VoiceChannel"));
                public static LocalizedString VoiceConnectionState() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Variables.VoiceConnectionState"));
                public static LocalizedString VoiceMode() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Variables.VoiceMode"));
                public static LocalizedString VoicePing() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Variables.VoicePing"));
                public static LocalizedString VoiceServer() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Variables.VoiceServer"));
            }

            /// <summary>
            /// Actions is declared without the partial modifier, unlike Discord, Integrations,
            /// AppStrings and Variables. C# therefore requires every nested action group to sit
            /// inside this one declaration, and a second declaration of Discord.Actions elsewhere
            /// would not compile until the modifier is added here. Each nested class holds the
            /// texts for one action, keyed as
            /// "Integrations.Discord.Actions.&lt;Group&gt;.&lt;Member&gt;".
            /// </summary>
            public static class Actions
            {
                /// <summary>
                /// This group carries just two keys, ending in ".Description" and ".Name".
                /// ClearRichPresence, EchoCancellation, LeaveVoiceChannel and NoiseSuppression use
                /// the same two-member layout, differing only in the group segment of the key.
                /// </summary>
                public static class AutomaticGainControl
                {
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.AutomaticGainControl.Description"));
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.AutomaticGainControl.Name"));
                }

                public static class ClearRichPresence
                {
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ClearRichPresence.Description"));
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ClearRichPresence.Name"));
                }

                /// <summary>
                /// Deafen adds OnLabel and OffLabel beside Name and Description, giving two
                /// separate keys for the two states. Mute uses the same four-member layout, so a
                /// change to that layout has to be made in both groups to keep them parallel.
                /// </summary>
                public static class Deafen
                {
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.Deafen.Description"));
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.Deafen.Name"));
                    public static LocalizedString OffLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.Deafen.OffLabel"));
                    public static LocalizedString OnLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.Deafen.OnLabel"));
                }

                public static class EchoCancellation
                {
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.EchoCancellation.Description"));
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.EchoCancellation.Name"));
                }

                /// <summary>
                /// ExecuteWebhook has twenty accessors, more than any other group here, all without
                /// arguments. The spelling "Colour" in EmbedColourLabel is also the spelling used
                /// in its key literal, so the key segment is "EmbedColourLabel". Changing the
                /// method name alone would not change it.
                /// </summary>
                public static class ExecuteWebhook
                {
                    public static LocalizedString AvatarDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.AvatarDescription"));
                    public static LocalizedString AvatarLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.AvatarLabel"));
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.Description"));
                    public static LocalizedString EmbedColourLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.EmbedColourLabel"));
                    public static LocalizedString EmbedFooterLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.EmbedFooterLabel"));
                    public static LocalizedString EmbedImageLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.EmbedImageLabel"));
                    /// <summary>
                    /// EmbedLinkLabel has a paired EmbedLinkDescription. The other embed fields
                    /// (colour, footer, image, text, thumbnail, title) have only a Label key each.
                    /// A description added for one of them needs a new accessor with a new key
                    /// literal.
                    /// </summary>
                    public static LocalizedString EmbedLinkDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.EmbedLinkDescription"));
                    public static LocalizedString EmbedLinkLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.EmbedLinkLabel"));
                    public static LocalizedString EmbedTextLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.EmbedTextLabel"));
                    public static LocalizedString EmbedThumbnailLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.EmbedThumbnailLabel"));
                    public static LocalizedString EmbedTitleLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.EmbedTitleLabel"));
                    public static LocalizedString MessageDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.MessageDescription"));
                    public static LocalizedString MessageLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.MessageLabel"));
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.Name"));
                    public static LocalizedString TtsLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.TtsLabel"));
                    public static LocalizedString UrlDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.UrlDescription"));
                    public static LocalizedString UrlLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.UrlLabel"));
                    /// <summary>
                    /// UrlPlaceholder sits next to UrlLabel and UrlDescription as a third,
                    /// independent key. Each of the three can be given its own text without
                    /// affecting the other two.
                    /// </summary>
                    public static LocalizedString UrlPlaceholder() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.UrlPlaceholder"));
                    public static LocalizedString UsernameDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.UsernameDescription"));
                    public static LocalizedString UsernameLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.ExecuteWebhook.UsernameLabel"));
                }

                /// <summary>
                /// LeaveVoiceChannel has only Name and Description. Its key prefix
                /// "Integrations.Discord.Actions.LeaveVoiceChannel" differs from every other
                /// group's, so it cannot clash with the similarly worded Variables keys.
                /// </summary>
                public static class LeaveVoiceChannel
                {
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.LeaveVoiceChannel.Description"));
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.LeaveVoiceChannel.Name"));
                }

                /// <summary>
                /// Mute mirrors Deafen member for member, including the OnLabel and OffLabel pair.
                /// Only the group segment of each key differs, for example ".Mute.OnLabel" against
                /// ".Deafen.OnLabel".
                /// </summary>
                public static class Mute
                {
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.Mute.Description"));
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.Mute.Name"));
                    public static LocalizedString OffLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.Mute.OffLabel"));
                    public static LocalizedString OnLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.Mute.OnLabel"));
                }

                public static class NoiseSuppression
                {
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.NoiseSuppression.Description"));
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.NoiseSuppression.Name"));
                }

                /// <summary>
                /// SelectChannel has no plain Name or Description. It instead has two
                /// name/description pairs, JoinVoiceName with JoinVoiceDescription and OpenTextName
                /// with OpenTextDescription, plus labels for server, text channel, voice channel
                /// and force. A caller therefore has to choose the pair that matches the action it
                /// presents.
                /// </summary>
                public static class SelectChannel
                {
                    public static LocalizedString ForceDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SelectChannel.ForceDescription"));
                    public static LocalizedString ForceLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SelectChannel.ForceLabel"));
                    public static LocalizedString JoinVoiceDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SelectChannel.JoinVoiceDescription"));
                    public static LocalizedString JoinVoiceName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SelectChannel.JoinVoiceName"));
                    public static LocalizedString OpenTextDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SelectChannel.OpenTextDescription"));
                    public static LocalizedString OpenTextName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SelectChannel.OpenTextName"));
                    public static LocalizedString ServerLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SelectChannel.ServerLabel"));
                    public static LocalizedString TextChannelLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SelectChannel.TextChannelLabel"));
                    public static LocalizedString VoiceChannelLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SelectChannel.VoiceChannelLabel"));
                }

                /// <summary>
                /// SetRichPresence mixes three kinds of member: Label and Description texts for
                /// fields, and four keys ending in "Option" (CompetingIn, ListeningTo, Playing,
                /// Watching) next to ActivityTypeLabel. Each option is its own key, so adding
                /// another choice means adding another accessor here with its own literal.
                /// </summary>
                public static class SetRichPresence
                {
                    public static LocalizedString ActivityTypeLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetRichPresence.ActivityTypeLabel"));
                    public static LocalizedString CompetingInOption() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetRichPresence.CompetingInOption"));
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetRichPresence.Description"));
                    public static LocalizedString DetailsDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetRichPresence.DetailsDescription"));
                    public static LocalizedString DetailsLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetRichPresence.DetailsLabel"));
                    public static LocalizedString LargeImageDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetRichPresence.LargeImageDescription"));
                    public static LocalizedString LargeImageLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetRichPresence.LargeImageLabel"));
                    public static LocalizedString LargeTextLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetRichPresence.LargeTextLabel"));
                    public static LocalizedString ListeningToOption() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetRichPresence.ListeningToOption"));
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetRichPresence.Name"));
                    public static LocalizedString PlayingOption() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetRichPresence.PlayingOption"));
                    public static LocalizedString ShowElapsedDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetRichPresence.ShowElapsedDescription"));
                    public static LocalizedString ShowElapsedLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetRichPresence.ShowElapsedLabel"));
                    public static LocalizedString SmallImageLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetRichPresence.SmallImageLabel"));
                    public static LocalizedString SmallTextLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetRichPresence.SmallTextLabel"));
                    public static LocalizedString StateDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetRichPresence.StateDescription"));
                    public static LocalizedString StateLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetRichPresence.StateLabel"));
                    public static LocalizedString WatchingOption() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetRichPresence.WatchingOption"));
                }

                /// <summary>
                /// ToggleOption here has the key
                /// "Integrations.Discord.Actions.SetVoiceMode.ToggleOption".
                /// VoiceToggle.ToggleOption has
                /// "Integrations.Discord.Actions.VoiceToggle.ToggleOption". The same method name in
                /// two groups gives two distinct keys that can be translated separately.
                /// </summary>
                public static class SetVoiceMode
                {
                    public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetVoiceMode.Description"));
                    public static LocalizedString ModeLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetVoiceMode.ModeLabel"));
                    public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetVoiceMode.Name"));
                    public static LocalizedString PushToTalkOption() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetVoiceMode.PushToTalkOption"));
                    public static LocalizedString ToggleOption() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetVoiceMode.ToggleOption"));
                    public static LocalizedString VoiceActivityOption() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetVoiceMode.VoiceActivityOption"));
                }

                /// <summary>
                /// SetVoiceVolume pairs InputName with InputDescription and OutputName with
                /// OutputDescription in place of a single Name. It offers three option keys,
                /// DecreaseBy, IncreaseBy and SetTo, alongside ModeLabel, VolumeLabel and
                /// VolumeDescription.
                /// </summary>
                public static class SetVoiceVolume
                {
                    public static LocalizedString DecreaseByOption() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetVoiceVolume.DecreaseByOption"));
                    public static LocalizedString IncreaseByOption() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetVoiceVolume.IncreaseByOption"));
                    public static LocalizedString InputDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetVoiceVolume.InputDescription"));
                    public static LocalizedString InputName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetVoiceVolume.InputName"));
                    public static LocalizedString ModeLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetVoiceVolume.ModeLabel"));
                    public static LocalizedString OutputDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetVoiceVolume.OutputDescription"));
                    public static LocalizedString OutputName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetVoiceVolume.OutputName"));
                    public static LocalizedString SetToOption() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetVoiceVolume.SetToOption"));
                    public static LocalizedString VolumeDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetVoiceVolume.VolumeDescription"));
                    public static LocalizedString VolumeLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.SetVoiceVolume.VolumeLabel"));
                }

                /// <summary>
                /// VoiceToggle holds only ActionLabel and three option keys (Toggle, TurnOff,
                /// TurnOn), with no Name or Description of its own.
                /// </summary>
                public static class VoiceToggle
                {
                    public static LocalizedString ActionLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.VoiceToggle.ActionLabel"));
                    public static LocalizedString ToggleOption() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.VoiceToggle.ToggleOption"));
                    public static LocalizedString TurnOffOption() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.VoiceToggle.TurnOffOption"));
                    public static LocalizedString TurnOnOption() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Discord.Actions.VoiceToggle.TurnOnOption"));
                }
            }
        }

        public static partial class HomeAssistant
        {
            public static partial class Config
            {
                /// <summary>
                /// Unlike the parameterless accessors, this one passes a second constructor
                /// argument: a new dictionary with capacity 1 and StringComparer.Ordinal. The entry
                /// name "exampleUrl" is therefore matched case-sensitively, so "exampleUrl" matches
                /// and "ExampleUrl" does not. The LocalizedText argument is stored under that name
                /// as an object value without conversion. A null argument is stored as a null
                /// value, since Dictionary permits null values. Each call allocates its own
                /// dictionary, so results never share argument state.
                /// </summary>
                public static LocalizedString AddressDescription(LocalizedText exampleUrl) => new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.AddressDescription"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["exampleUrl"] = exampleUrl
                    });

                /// <summary>
                /// The parameterless Config accessors use the single-argument LocalizedString
                /// constructor, so no argument dictionary is attached to their keys.
                /// </summary>
                public static LocalizedString AddressLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.AddressLabel"));
                public static LocalizedString AuthDocumentationLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.AuthDocumentationLabel"));
                public static LocalizedString ConnectDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.ConnectDescription"));
                public static LocalizedString ConnectTitle() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.ConnectTitle"));
                /// <summary>
                /// EnterAddress builds its arguments exactly as AddressDescription does, under a
                /// different key literal. Both use the entry name "exampleUrl", so one
                /// LocalizedText value can be passed to both. Renaming the entry in one method but
                /// not the other would make them disagree about the argument's name.
                /// </summary>
                public static LocalizedString EnterAddress(LocalizedText exampleUrl) => new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.EnterAddress"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["exampleUrl"] = exampleUrl
                    });

                /// <summary>
                /// EnterToken takes no argument, unlike EnterAddress, so its key carries no
                /// argument dictionary.
                /// </summary>
                public static LocalizedString EnterToken() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.EnterToken"));
                /// <summary>
                /// EntitiesDescription is the last Config accessor in alphabetical order. A new
                /// Config text belongs in that order with a key under
                /// "Integrations.HomeAssistant.Config".
                /// </summary>
                public static LocalizedString EntitiesDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.EntitiesDescription"));
            }
        }
    }
}
