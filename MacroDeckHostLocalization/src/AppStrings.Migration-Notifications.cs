/*
 * Builds localized message descriptors for the migration screens and warnings, the navigation
 * labels and the notifications. Each method pairs a fixed dotted key string with LocalizationScope
 * in a LocalizationKey and wraps it in a new LocalizedString. Methods without parameters use the
 * one-argument constructor. Methods with parameters also pass a dictionary that maps each
 * parameter's name, obtained with nameof, to the value given. Every call allocates a fresh key,
 * dictionary and LocalizedString, and no text lookup or placeholder substitution happens in these
 * methods.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Migration
    {
        public static partial class Preview
        {
            /// <summary>
            /// The count is stored under the key produced by nameof(count), which is the string
            /// "count", so renaming the parameter also renames the argument key that travels with
            /// the message. A call with 3 builds the key Migration.Preview.OccurrenceCount and the
            /// map { count → 3 }, with the int boxed to object.
            /// </summary>
            public static LocalizedString OccurrenceCount(int count)
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Preview.OccurrenceCount"), new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(count), count } });

            /// <summary>
            /// Same shape as OccurrenceCount. The ordinal comparer makes argument names
            /// case-sensitive, so a lookup for "Count" would not find the entry stored as "count".
            /// </summary>
            public static LocalizedString ProfileCount(int count)
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Preview.ProfileCount"), new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(count), count } });

            /// <summary>
            /// Split over several lines only for width. It builds the same key-plus-single-count
            /// pair as the other Preview counters.
            /// </summary>
            public static LocalizedString UnsupportedActionCount(int count)
                => new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Migration.Preview.UnsupportedActionCount"),
                    new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(count), count } });

            /// <summary>
            /// Titles carry no values, so the constructor receives only the key and no argument
            /// dictionary.
            /// </summary>
            public static LocalizedString UnsupportedActionsTitle()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Preview.UnsupportedActionsTitle"));

            public static LocalizedString VariableCount(int count)
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Preview.VariableCount"), new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(count), count } });

            public static LocalizedString WarningsTitle()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Preview.WarningsTitle"));

            /// <summary>
            /// The key is written out as a literal rather than derived from the enclosing class
            /// path. Moving this method to another class leaves its key unchanged, because the
            /// literal alone decides which entry is used.
            /// </summary>
            public static LocalizedString WidgetCount(int count)
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Preview.WidgetCount"), new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(count), count } });
        }

        /// <summary>
        /// Unlike Migration and Preview, this class is not declared partial, so every Result member
        /// must live in this declaration. A second Result declaration in another part of Migration
        /// would be a duplicate-type compile error.
        /// </summary>
        public static class Result
        {
            public static LocalizedString Heading()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Result.Heading"));

            /// <summary>
            /// The int is passed through untouched, so zero or negative values are stored as given.
            /// No clamping or plural selection happens here.
            /// </summary>
            public static LocalizedString ProfileCreatedCount(int count)
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Result.ProfileCreatedCount"), new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(count), count } });
        }

        /// <summary>
        /// Holds the settings-page strings. DetectedPath is the only member here that takes an
        /// argument.
        /// </summary>
        public static class Settings
        {
            public static LocalizedString Description()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Settings.Description"));

            /// <summary>
            /// The path arrives as a LocalizedText rather than a raw string and is stored in the
            /// map as that object under the key "path". Whatever later renders the LocalizedString
            /// decides how it becomes text. There is no null check, so a null argument is placed in
            /// the map unchanged.
            /// </summary>
            public static LocalizedString DetectedPath(LocalizedText path)
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Settings.DetectedPath"), new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(path), path } });

            public static LocalizedString EmptyHeading()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Settings.EmptyHeading"));

            public static LocalizedString EmptyMessage()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Settings.EmptyMessage"));

            /// <summary>
            /// Result and Wizard also have a Heading. The three are told apart only by their key
            /// literals, so copying one to make another means editing the string too.
            /// </summary>
            public static LocalizedString Heading()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Settings.Heading"));

            public static LocalizedString NotDetected()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Settings.NotDetected"));

            public static LocalizedString PickArchiveAction()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Settings.PickArchiveAction"));

            public static LocalizedString PickFolderAction()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Settings.PickFolderAction"));

            public static LocalizedString UploadArchiveAction()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Settings.UploadArchiveAction"));
        }

        /// <summary>
        /// Groups the migration warnings. Service-specific warnings sit in nested classes, and the
        /// class name also appears as a third segment in the key literal, as in
        /// Migration.Warning.Obs.DefaultConnectionNotMigrated.
        /// </summary>
        public static class Warning
        {
            public static LocalizedString ApplicationFocusNotMigrated()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.ApplicationFocusNotMigrated"));

            /// <summary>
            /// Collects four values in one map. Each name must be distinct, because the collection
            /// initializer calls Add and a repeated key would throw ArgumentException when the
            /// method runs. A call with (5, 2, 4, 3) stores column → 5, row → 2, columns → 4 and
            /// rows → 3.
            /// </summary>
            public static LocalizedString ButtonOutsideGrid(int column, int row, int columns, int rows)
                => new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Migration.Warning.ButtonOutsideGrid"),
                    new Dictionary<string, object>(StringComparer.Ordinal)
                    {
                        { nameof(column), column },
                        { nameof(row), row },
                        { nameof(columns), columns },
                        { nameof(rows), rows }
                    });

            public static LocalizedString CredentialsLeftEncrypted()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.CredentialsLeftEncrypted"));

            public static LocalizedString CredentialsNotDecrypted()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.CredentialsNotDecrypted"));

            /// <summary>
            /// The name is stored as LocalizedText under "name". That argument key is shared with
            /// the Obs connection warning and several notifications.
            /// </summary>
            public static LocalizedString DuplicateSettingsFile(LocalizedText name)
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.DuplicateSettingsFile"), new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(name), name } });

            public static LocalizedString HotkeyNotMigrated()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.HotkeyNotMigrated"));

            public static LocalizedString IconImportFailed()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.IconImportFailed"));

            public static LocalizedString IconPackMissing()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.IconPackMissing"));

            public static LocalizedString IconPackNotCreated()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.IconPackNotCreated"));

            public static LocalizedString IntegrationAlreadyConfigured()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.IntegrationAlreadyConfigured"));

            public static LocalizedString LongPressReleaseNotMigrated()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.LongPressReleaseNotMigrated"));

            public static LocalizedString ProfileNotCreated()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.ProfileNotCreated"));

            public static LocalizedString VariableAlreadyExists()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.VariableAlreadyExists"));

            public static LocalizedString VariableNameCollision()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.VariableNameCollision"));

            public static LocalizedString VariableNotCreated()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.VariableNotCreated"));

            /// <summary>
            /// The two ints are stored under "value" and "step". The method neither compares nor
            /// validates them, so any relation between the numbers is left to the caller.
            /// </summary>
            public static LocalizedString VolumeStepFixed(int value, int step)
                => new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Migration.Warning.VolumeStepFixed"),
                    new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(value), value }, { nameof(step), step } });

            /// <summary>
            /// Inside Warning and its nested classes, the simple name System binds to this nested
            /// class before the System namespace. A fully qualified reference such as
            /// System.StringComparer written there would therefore fail to compile. The code here
            /// relies on the file's using System directive instead, which lookup reaches because no
            /// member of Warning is named StringComparer.
            /// </summary>
            public static class System
            {
                /// <summary>
                /// nameof keeps the parameter name exactly as written, so the argument key is
                /// "variableType", not "VariableType".
                /// </summary>
                public static LocalizedString CommandOutputTypeIgnored(LocalizedText variableType)
                    => new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Migration.Warning.System.CommandOutputTypeIgnored"),
                        new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(variableType), variableType } });

                public static LocalizedString LaunchSyncNotMigrated()
                    => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.System.LaunchSyncNotMigrated"));
            }

            public static class Twitch
            {
                /// <summary>
                /// Both ints are stored unchanged. Any rounding the message refers to must already
                /// have been applied by the caller, because nothing is computed here.
                /// </summary>
                public static LocalizedString CommercialLengthRounded(int length, int seconds)
                    => new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Migration.Warning.Twitch.CommercialLengthRounded"),
                        new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(length), length }, { nameof(seconds), seconds } });
            }

            public static class Obs
            {
                public static LocalizedString DefaultConnectionNotMigrated()
                    => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.Obs.DefaultConnectionNotMigrated"));

                /// <summary>
                /// Follows the same single-LocalizedText pattern as DuplicateSettingsFile, but the
                /// key sits under the Obs segment. The two warnings therefore resolve to separate
                /// texts even though they share the argument name.
                /// </summary>
                public static LocalizedString NamedConnectionNotMigrated(LocalizedText name)
                    => new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Migration.Warning.Obs.NamedConnectionNotMigrated"),
                        new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(name), name } });
            }

            public static class Keyboard
            {
                /// <summary>
                /// The modifier is supplied as LocalizedText rather than as a key code, so any
                /// naming of the modifier happens before the call.
                /// </summary>
                public static LocalizedString RightModifierNotSupported(LocalizedText modifier)
                    => new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Migration.Warning.Keyboard.RightModifierNotSupported"),
                        new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(modifier), modifier } });
            }

            public static class SinusBot
            {
                public static LocalizedString ButtonStateSyncAutomatic()
                    => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.SinusBot.ButtonStateSyncAutomatic"));

                /// <summary>
                /// The volume int is stored as given. No range is enforced, so any value the caller
                /// passes reaches the message arguments.
                /// </summary>
                public static LocalizedString PlaybackVolumeNotMigrated(int volume)
                    => new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Migration.Warning.SinusBot.PlaybackVolumeNotMigrated"),
                        new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(volume), volume } });
            }

            public static class Streamerbot
            {
                public static LocalizedString ArgumentsNotParsed()
                    => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.Streamerbot.ArgumentsNotParsed"));

                /// <summary>
                /// The profile is stored under "profile". An empty or null value is not rejected
                /// here.
                /// </summary>
                public static LocalizedString ProfileIgnored(LocalizedText profile)
                    => new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Migration.Warning.Streamerbot.ProfileIgnored"),
                        new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(profile), profile } });
            }

            public static class StreamlabsDesktop
            {
                public static LocalizedString SceneItemExtrasNotMigrated()
                    => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.StreamlabsDesktop.SceneItemExtrasNotMigrated"));

                public static LocalizedString SceneSourceMatchedByName()
                    => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.StreamlabsDesktop.SceneSourceMatchedByName"));
            }

            public static class Spotify
            {
                /// <summary>
                /// The position int goes into the map without any offset. Whether it counts from
                /// zero or one is settled by the caller and the message text, not by this code.
                /// </summary>
                public static LocalizedString PlaylistStartPositionIgnored(int position)
                    => new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Migration.Warning.Spotify.PlaylistStartPositionIgnored"),
                        new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(position), position } });
            }

            /// <summary>
            /// Five members take no parameters and one, EmbedsDropped, takes a count. Only
            /// EmbedsDropped allocates an argument dictionary.
            /// </summary>
            public static class Discord
            {
                public static LocalizedString EmbedAuthorDropped()
                    => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.Discord.EmbedAuthorDropped"));

                public static LocalizedString EmbedFieldsDropped()
                    => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.Discord.EmbedFieldsDropped"));

                public static LocalizedString EmbedFooterIconDropped()
                    => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.Discord.EmbedFooterIconDropped"));

                /// <summary>
                /// Written on one line unlike its neighbours, but identical in shape: the key
                /// Migration.Warning.Discord.EmbedsDropped with { count → n }.
                /// </summary>
                public static LocalizedString EmbedsDropped(int count)
                    => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.Discord.EmbedsDropped"), new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(count), count } });

                public static LocalizedString RichPresenceTimingNotMigrated()
                    => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.Discord.RichPresenceTimingNotMigrated"));

                public static LocalizedString WebhookUrlNotMigrated()
                    => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Warning.Discord.WebhookUrlNotMigrated"));
            }
        }

        public static class Wizard
        {
            /// <summary>
            /// The only Wizard member. Its key differs from the Result and Settings headings only
            /// in the middle segment.
            /// </summary>
            public static LocalizedString Heading()
                => new LocalizedString(new LocalizationKey(LocalizationScope, "Migration.Wizard.Heading"));
        }
    }

    /// <summary>
    /// These keys sit outside the Migration namespace of keys and start at Nav. The class is not
    /// partial, so new labels must be added in this declaration. Every member takes no arguments
    /// and returns a key-only LocalizedString.
    /// </summary>
    public static class Nav
    {
        public static LocalizedString Automations()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Nav.Automations"));

        public static LocalizedString Deck()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Nav.Deck"));

        public static LocalizedString DeveloperTools()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Nav.DeveloperTools"));

        public static LocalizedString IconPacks()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Nav.IconPacks"));

        public static LocalizedString Integrations()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Nav.Integrations"));

        public static LocalizedString Library()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Nav.Library"));

        public static LocalizedString Notifications()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Nav.Notifications"));

        public static LocalizedString Scripts()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Nav.Scripts"));

        public static LocalizedString Store()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Nav.Store"));

        public static LocalizedString Variables()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Nav.Variables"));
    }

    public static partial class Notifications
    {
        /// <summary>
        /// Notifications is partial, so its members may be split across declarations of the class.
        /// Members that take arguments use the same nameof-to-dictionary pattern as Migration, and
        /// this one stores the action name under "name".
        /// </summary>
        public static LocalizedString ActionFailed(LocalizedText name)
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.ActionFailed"), new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(name), name } });

        /// <summary>
        /// Carries no values. The count and identity details belong to the separate
        /// FailedLoginMessage key, so a caller that wants both texts must call both methods.
        /// </summary>
        public static LocalizedString FailedLogin()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.FailedLogin"));

        /// <summary>
        /// Mixes an int with two LocalizedText values in one map. A call with count 3 stores count
        /// → 3 alongside username and ip as the objects passed. The int is boxed, and a null
        /// username or ip is not rejected.
        /// </summary>
        public static LocalizedString FailedLoginMessage(int count, LocalizedText username, LocalizedText ip)
            => new LocalizedString(
                new LocalizationKey(LocalizationScope, "Notifications.FailedLoginMessage"),
                new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    { nameof(count), count },
                    { nameof(username), username },
                    { nameof(ip), ip }
                });

        public static LocalizedString FilesRecovered()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.FilesRecovered"));

        /// <summary>
        /// A separate key rather than a flag on FilesRecovered, so choosing between the two
        /// messages is up to the caller.
        /// </summary>
        public static LocalizedString FilesRecoveredCorruptCopiesKept()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.FilesRecoveredCorruptCopiesKept"));

        /// <summary>
        /// The recovered-file and unreadable-file counts use separate keys with the same "count"
        /// argument. Passing 0 is accepted and stores 0, and no special empty-case message is
        /// chosen here.
        /// </summary>
        public static LocalizedString FilesRecoveredMessage(int count)
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.FilesRecoveredMessage"), new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(count), count } });

        public static LocalizedString FilesUnreadable()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.FilesUnreadable"));

        public static LocalizedString FilesUnreadableMessage(int count)
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.FilesUnreadableMessage"), new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(count), count } });

        public static LocalizedString HttpsNotRunning()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.HttpsNotRunning"));

        /// <summary>
        /// The HTTPS entries are independent keys. No method here chooses between the certificate
        /// message and the general one, so that choice belongs to the caller.
        /// </summary>
        public static LocalizedString HttpsNotRunningCertificateMessage()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.HttpsNotRunningCertificateMessage"));

        public static LocalizedString HttpsNotRunningMessage()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.HttpsNotRunningMessage"));

        public static LocalizedString IntegrationStartFailed(LocalizedText name)
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.IntegrationStartFailed"), new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(name), name } });

        public static LocalizedString NetworkSettingsPendingManualRestart()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.NetworkSettingsPendingManualRestart"));

        public static LocalizedString NetworkSettingsPendingRestart()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.NetworkSettingsPendingRestart"));

        public static LocalizedString NetworkUnreachable()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.NetworkUnreachable"));

        /// <summary>
        /// The three unreachable-network detail keys take no arguments. Any port number or other
        /// specifics are therefore not placed in the message arguments by these methods.
        /// </summary>
        public static LocalizedString NetworkUnreachableEnvironmentMessage()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.NetworkUnreachableEnvironmentMessage"));

        public static LocalizedString NetworkUnreachablePortMessage()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.NetworkUnreachablePortMessage"));

        public static LocalizedString NetworkUnreachableTlsMessage()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.NetworkUnreachableTlsMessage"));

        public static LocalizedString PluginPairingRequested()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.PluginPairingRequested"));

        /// <summary>
        /// Stores the name under "name", while its title counterpart PluginPairingRequested takes
        /// nothing.
        /// </summary>
        public static LocalizedString PluginPairingRequestedMessage(LocalizedText name)
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.PluginPairingRequestedMessage"), new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(name), name } });

        public static LocalizedString RestartToApplyNetwork()
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.RestartToApplyNetwork"));

        /// <summary>
        /// Each of the four store-extension messages takes the extension name as LocalizedText
        /// under "name". They differ only in their key literal.
        /// </summary>
        public static LocalizedString StoreExtensionInstallFailed(LocalizedText name)
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.StoreExtensionInstallFailed"), new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(name), name } });

        public static LocalizedString StoreExtensionInstalled(LocalizedText name)
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.StoreExtensionInstalled"), new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(name), name } });

        public static LocalizedString StoreExtensionUpdateFailed(LocalizedText name)
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.StoreExtensionUpdateFailed"), new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(name), name } });

        public static LocalizedString StoreExtensionUpdated(LocalizedText name)
            => new LocalizedString(new LocalizationKey(LocalizationScope, "Notifications.StoreExtensionUpdated"), new Dictionary<string, object>(StringComparer.Ordinal) { { nameof(name), name } });
    }
}
