/*
 * Turns a tree of nested static classes into localization keys. Every method pairs the shared
 * LocalizationScope with a dotted key literal and wraps the resulting LocalizationKey in a new
 * LocalizedString. Callers get text handles for the ADB, capability, client layout, deck and
 * delegation integrations without writing key strings themselves. Each literal is "Integrations."
 * followed by the nested class path and the method name, so Deck.Actions.GoBackName() yields
 * "Integrations.Deck.Actions.GoBackName". Six methods take a LocalizedText and attach it in a
 * one-entry dictionary named after the parameter. Nothing is cached between calls.
 */
namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Integrations
    {
        public static partial class Adb
        {
            public static partial class Actions
            {
                /// <summary>
                /// The method name is never read at run time; only the literal is. Renaming this
                /// method therefore keeps the key "Integrations.Adb.Actions.SwipeToXLabel", while
                /// editing the literal sends every caller to a different entry even though the C#
                /// call site still compiles.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString SwipeToXLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.SwipeToXLabel"));

                /// <summary>
                /// Differs from SwipeToXLabel only in the last key segment, so the two coordinates
                /// resolve through separate entries. Copying one line to make another without
                /// updating the literal would make both methods return the same key.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString SwipeToYLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.SwipeToYLabel"));

                /// <summary>
                /// In this class, actions come as Description/Name pairs: Tap, TypeText and Wake.
                /// Members are in ordinal key order, so each pair's Description member comes right
                /// before its Name member.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString TapDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.TapDescription"));

                /// <summary>
                /// Each call builds a fresh LocalizationKey and LocalizedString, so two calls to
                /// TapName() return two distinct objects. A caller that needs one instance should
                /// keep the returned value rather than call again.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString TapName() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.TapName"));

                public static MacroDeck.Localization.LocalizedString TypeTextDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.TypeTextDescription"));

                /// <summary>
                /// Takes no parameters, so no argument dictionary is passed. The LocalizedString
                /// constructor is called with the key alone, unlike the six members further down
                /// that pass a second argument.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString TypeTextName() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.TypeTextName"));

                public static MacroDeck.Localization.LocalizedString WakeDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.WakeDescription"));

                /// <summary>
                /// Last entry of the partial Adb.Actions class. Other declarations of this partial
                /// class may add members, so its key set is not fixed by this body alone.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString WakeName() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.WakeName"));
            }

            /// <summary>
            /// Declared without partial, unlike the enclosing Adb and its Actions class. No other
            /// declaration of AppStrings.Integrations.Adb.Errors can add members, so a new ADB
            /// error key has to go in this class body.
            /// </summary>
            public static class Errors
            {
                /// <summary>
                /// Key "Integrations.Adb.Errors.AdbDisabled". The "Adb" segment comes from the
                /// enclosing class and the "Errors" segment from this one; both must appear in the
                /// literal by hand, because nothing derives them.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString AdbDisabled() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Errors.AdbDisabled"));

                /// <summary>
                /// Carries no runtime values, unlike UnauthorizedTitle in Issues. The text this key
                /// resolves to gets nothing from the call site.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString CommandFailed() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Errors.CommandFailed"));

                public static MacroDeck.Localization.LocalizedString FolderRequired() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Errors.FolderRequired"));

                /// <summary>
                /// Sits between FolderRequired and ScreenshotSaveFailed in ordinal order. Keeping
                /// that order makes a missing or duplicated key easy to spot when comparing against
                /// the resource entries.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString NoScreenshotData() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Errors.NoScreenshotData"));

                public static MacroDeck.Localization.LocalizedString ScreenshotSaveFailed() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Errors.ScreenshotSaveFailed"));
            }

            /// <summary>
            /// Event-related keys, also non-partial. Names are matched exactly, including case, so
            /// "DevicesCategory" and the "Device…" prefixes of its siblings are separate keys that
            /// only share leading characters.
            /// </summary>
            public static class Events
            {
                /// <summary>
                /// One of six Description/Name pairs: Authorized, Connected, Disconnected, Offline,
                /// Online and Unauthorized. Adding another event means adding both members and both
                /// literal keys.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString DeviceAuthorizedDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Events.DeviceAuthorizedDescription"));

                public static MacroDeck.Localization.LocalizedString DeviceAuthorizedName() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Events.DeviceAuthorizedName"));

                public static MacroDeck.Localization.LocalizedString DeviceConnectedDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Events.DeviceConnectedDescription"));

                public static MacroDeck.Localization.LocalizedString DeviceConnectedName() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Events.DeviceConnectedName"));

                public static MacroDeck.Localization.LocalizedString DeviceDisconnectedDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Events.DeviceDisconnectedDescription"));

                public static MacroDeck.Localization.LocalizedString DeviceDisconnectedName() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Events.DeviceDisconnectedName"));

                /// <summary>
                /// Follows the same key pattern as its siblings. "Integrations.Adb.Events." plus
                /// the method name gives "Integrations.Adb.Events.DeviceOfflineDescription".
                /// </summary>
                public static MacroDeck.Localization.LocalizedString DeviceOfflineDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Events.DeviceOfflineDescription"));

                public static MacroDeck.Localization.LocalizedString DeviceOfflineName() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Events.DeviceOfflineName"));

                public static MacroDeck.Localization.LocalizedString DeviceOnlineDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Events.DeviceOnlineDescription"));

                public static MacroDeck.Localization.LocalizedString DeviceOnlineName() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Events.DeviceOnlineName"));

                public static MacroDeck.Localization.LocalizedString DeviceUnauthorizedDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Events.DeviceUnauthorizedDescription"));

                public static MacroDeck.Localization.LocalizedString DeviceUnauthorizedName() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Events.DeviceUnauthorizedName"));

                /// <summary>
                /// Ordinal order places "DevicesCategory" after "DeviceUnauthorized…", because
                /// uppercase 'U' (85) sorts before lowercase 's' (115). That is why this member
                /// follows the Unauthorized pair instead of coming earlier.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString DevicesCategory() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Events.DevicesCategory"));

                /// <summary>
                /// SerialFilterDescription and SerialFilterPlaceholder are separate keys, so the
                /// two texts can be translated independently even though both carry the
                /// "SerialFilter" prefix.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString SerialFilterDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Events.SerialFilterDescription"));

                public static MacroDeck.Localization.LocalizedString SerialFilterPlaceholder() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Events.SerialFilterPlaceholder"));
            }

            /// <summary>
            /// Issue keys come as Title/Description pairs for Disabled, ExecutableNotFound,
            /// NoDevices and Unauthorized, plus NoPermissionsDescription on its own. Like Errors
            /// and Events, this class is not partial.
            /// </summary>
            public static class Issues
            {
                public static MacroDeck.Localization.LocalizedString DisabledDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Issues.DisabledDescription"));

                public static MacroDeck.Localization.LocalizedString DisabledTitle() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Issues.DisabledTitle"));

                public static MacroDeck.Localization.LocalizedString ExecutableNotFoundDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Issues.ExecutableNotFoundDescription"));

                public static MacroDeck.Localization.LocalizedString ExecutableNotFoundTitle() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Issues.ExecutableNotFoundTitle"));

                /// <summary>
                /// No arguments are attached, so this key's text cannot include a device count or
                /// serial from the call site.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString NoDevicesDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Issues.NoDevicesDescription"));

                public static MacroDeck.Localization.LocalizedString NoDevicesTitle() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Issues.NoDevicesTitle"));

                public static MacroDeck.Localization.LocalizedString NoPermissionsDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Issues.NoPermissionsDescription"));

                /// <summary>
                /// UnauthorizedDescription takes no argument, while its partner UnauthorizedTitle
                /// takes one. Each member of a pair decides separately whether values are attached.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString UnauthorizedDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Issues.UnauthorizedDescription"));

                /// <summary>
                /// The only ADB member with an argument. The device text goes into a new
                /// Dictionary&lt;string, object&gt; under "device", created with capacity 1 so the
                /// single insert needs no resize. StringComparer.Ordinal makes lookups
                /// case-sensitive and culture-independent, so "Device" would not match. Example:
                /// UnauthorizedTitle(t) gives key "Integrations.Adb.Issues.UnauthorizedTitle" with
                /// arguments {"device": t}.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString UnauthorizedTitle(MacroDeck.Localization.LocalizedText device) => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Issues.UnauthorizedTitle"), new global::System.Collections.Generic.Dictionary<string, object>(1, global::System.StringComparer.Ordinal) { ["device"] = device });
            }

            /// <summary>
            /// Parameter labels and descriptions. Every member here is argument-free and builds its
            /// key from the same "Integrations.Adb.Params." prefix.
            /// </summary>
            public static class Params
            {
                /// <summary>
                /// DeviceDefaultPlaceholder, DeviceDescription and DeviceLabel share the "Device"
                /// prefix but are three separate keys. Changing one literal leaves the other two
                /// unaffected.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString DeviceDefaultPlaceholder() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Params.DeviceDefaultPlaceholder"));

                public static MacroDeck.Localization.LocalizedString DeviceDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Params.DeviceDescription"));

                public static MacroDeck.Localization.LocalizedString DeviceLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Params.DeviceLabel"));

                public static MacroDeck.Localization.LocalizedString KeyLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Params.KeyLabel"));

                public static MacroDeck.Localization.LocalizedString ManufacturerLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Params.ManufacturerLabel"));

                public static MacroDeck.Localization.LocalizedString ModelLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Params.ModelLabel"));

                public static MacroDeck.Localization.LocalizedString PackageLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Params.PackageLabel"));

                /// <summary>
                /// SerialLabel lives under Params, while SerialFilterDescription and
                /// SerialFilterPlaceholder live under Events. Same-looking words in different
                /// classes still need their own entries, because the class segment is part of the
                /// key.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString SerialLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Params.SerialLabel"));

                public static MacroDeck.Localization.LocalizedString StateLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Params.StateLabel"));

                public static MacroDeck.Localization.LocalizedString TextLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Params.TextLabel"));

                public static MacroDeck.Localization.LocalizedString UriLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Params.UriLabel"));

                /// <summary>
                /// XLabel and YLabel here have keys "Integrations.Adb.Params.XLabel" and
                /// "…Params.YLabel". They are distinct from Actions.SwipeToXLabel and
                /// SwipeToYLabel, so the coordinate labels in the two places resolve independently.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString XLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Params.XLabel"));

                public static MacroDeck.Localization.LocalizedString YLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Params.YLabel"));
            }

            /// <summary>
            /// Variable keys, all argument-free. The two counts come first, then the Device*
            /// members in ordinal order.
            /// </summary>
            public static class Variables
            {
                public static MacroDeck.Localization.LocalizedString AuthorizedDeviceCount() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Variables.AuthorizedDeviceCount"));

                public static MacroDeck.Localization.LocalizedString ConnectedDeviceCount() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Variables.ConnectedDeviceCount"));

                /// <summary>
                /// The key ends in "DeviceAuthorized", which also appears as a prefix in Events
                /// ("DeviceAuthorizedName"). The class segment ("Variables" versus "Events") keeps
                /// the full keys apart.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString DeviceAuthorized() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Variables.DeviceAuthorized"));

                public static MacroDeck.Localization.LocalizedString DeviceBatteryLevel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Variables.DeviceBatteryLevel"));

                public static MacroDeck.Localization.LocalizedString DeviceConnected() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Variables.DeviceConnected"));

                public static MacroDeck.Localization.LocalizedString DeviceForegroundApp() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Variables.DeviceForegroundApp"));

                public static MacroDeck.Localization.LocalizedString DeviceLocked() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Variables.DeviceLocked"));

                public static MacroDeck.Localization.LocalizedString DeviceManufacturer() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Variables.DeviceManufacturer"));

                public static MacroDeck.Localization.LocalizedString DeviceModel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Variables.DeviceModel"));

                /// <summary>
                /// Last ADB variable key. Because Variables is not partial, no other declaration
                /// can add ADB variable keys after this one.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString DeviceScreenOn() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Adb.Variables.DeviceScreenOn"));
            }
        }

        /// <summary>
        /// Placed directly under Integrations, not inside a single integration, so its keys start
        /// "Integrations.Capability." with no integration segment in between.
        /// </summary>
        public static class Capability
        {
            /// <summary>
            /// ActionIcons, ActionStates and Actions are three keys sharing the "Action" prefix.
            /// Ordinal order puts "ActionI" and "ActionS" before "Actions", because uppercase
            /// letters sort before lowercase.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString ActionIcons() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Capability.ActionIcons"));

            public static MacroDeck.Localization.LocalizedString ActionStates() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Capability.ActionStates"));

            public static MacroDeck.Localization.LocalizedString Actions() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Capability.Actions"));

            public static MacroDeck.Localization.LocalizedString DeviceProvider() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Capability.DeviceProvider"));

            public static MacroDeck.Localization.LocalizedString Events() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Capability.Events"));

            public static MacroDeck.Localization.LocalizedString FolderViewProvider() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Capability.FolderViewProvider"));

            public static MacroDeck.Localization.LocalizedString LayoutProvider() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Capability.LayoutProvider"));

            /// <summary>
            /// Plain argument-free accessor with key "Integrations.Capability.Migration", built the
            /// same way as its neighbours.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString Migration() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Capability.Migration"));

            public static MacroDeck.Localization.LocalizedString MusicPlayer() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Capability.MusicPlayer"));

            public static MacroDeck.Localization.LocalizedString Variables() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Capability.Variables"));

            public static MacroDeck.Localization.LocalizedString VirtualProfiles() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Capability.VirtualProfiles"));

            public static MacroDeck.Localization.LocalizedString Weather() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Capability.Weather"));

            /// <summary>
            /// Final Capability key. This class is not partial, so a new capability label has to be
            /// added in this body.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString WidgetTypeProvider() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Capability.WidgetTypeProvider"));
        }

        /// <summary>
        /// Holds one key. ClientLayout.Name() and Deck.Name() share a method name but resolve to
        /// different entries, because each literal includes its own class segment.
        /// </summary>
        public static class ClientLayout
        {
            /// <summary>
            /// Yields "Integrations.ClientLayout.Name". The C# class path and the literal happen to
            /// match here, but only the literal decides which entry is read.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString Name() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.ClientLayout.Name"));
        }

        public static class Deck
        {
            /// <summary>
            /// Yields "Integrations.Deck.Name", while Delegation.Name below yields
            /// "Integrations.Delegation.Name". The method name is reused, but the keys differ.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString Name() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Deck.Name"));

            /// <summary>
            /// Not partial, unlike Adb.Actions, so deck action keys cannot be added from another
            /// declaration. Members are Description/Name or Description/Label pairs in ordinal
            /// order.
            /// </summary>
            public static class Actions
            {
                public static MacroDeck.Localization.LocalizedString ChangeFolderDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Deck.Actions.ChangeFolderDescription"));

                public static MacroDeck.Localization.LocalizedString ChangeFolderName() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Deck.Actions.ChangeFolderName"));

                public static MacroDeck.Localization.LocalizedString ChangeProfileDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Deck.Actions.ChangeProfileDescription"));

                public static MacroDeck.Localization.LocalizedString ChangeProfileName() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Deck.Actions.ChangeProfileName"));

                /// <summary>
                /// FolderDescription and FolderLabel pair with ProfileDescription and ProfileLabel
                /// further down. All four are argument-free, so no folder or profile identity is
                /// attached to these keys.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString FolderDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Deck.Actions.FolderDescription"));

                public static MacroDeck.Localization.LocalizedString FolderLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Deck.Actions.FolderLabel"));

                public static MacroDeck.Localization.LocalizedString GoBackDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Deck.Actions.GoBackDescription"));

                public static MacroDeck.Localization.LocalizedString GoBackName() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Deck.Actions.GoBackName"));

                public static MacroDeck.Localization.LocalizedString GoToParentDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Deck.Actions.GoToParentDescription"));

                /// <summary>
                /// GoToParentName sorts after GoBackName because 'T' (84) follows 'B' (66) in
                /// ordinal order at the position after "Go".
                /// </summary>
                public static MacroDeck.Localization.LocalizedString GoToParentName() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Deck.Actions.GoToParentName"));

                public static MacroDeck.Localization.LocalizedString ProfileDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Deck.Actions.ProfileDescription"));

                public static MacroDeck.Localization.LocalizedString ProfileLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Deck.Actions.ProfileLabel"));
            }

            /// <summary>
            /// Deck error keys. Two of them carry an identifier argument; the other three take
            /// none.
            /// </summary>
            public static class Errors
            {
                public static MacroDeck.Localization.LocalizedString FolderNotFound(MacroDeck.Localization.LocalizedText folderId) => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Deck.Errors.FolderNotFound"), new global::System.Collections.Generic.Dictionary<string, object>(1, global::System.StringComparer.Ordinal) { ["folderId"] = folderId });

                public static MacroDeck.Localization.LocalizedString NavigationUnavailable() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Deck.Errors.NavigationUnavailable"));

                /// <summary>
                /// NoFolderSelected and NoProfileSelected take no identifier, unlike FolderNotFound
                /// and ProfileNotFound, so only the "not found" keys get an id from the caller.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString NoFolderSelected() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Deck.Errors.NoFolderSelected"));

                public static MacroDeck.Localization.LocalizedString NoProfileSelected() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Deck.Errors.NoProfileSelected"));

                /// <summary>
                /// Mirrors FolderNotFound under the name "profileId". The dictionary is rebuilt on
                /// every call, so two calls with different ids never share argument state.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString ProfileNotFound(MacroDeck.Localization.LocalizedText profileId) => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Deck.Errors.ProfileNotFound"), new global::System.Collections.Generic.Dictionary<string, object>(1, global::System.StringComparer.Ordinal) { ["profileId"] = profileId });
            }
        }

        public static partial class Delegation
        {
            /// <summary>
            /// Delegation is partial, so other declarations of this class may add members alongside
            /// Name, Actions and Config.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString Name() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Name"));

            /// <summary>
            /// Not partial. Instance, Script and Timeout each have a Description and a Label,
            /// Instance also has a Placeholder, and RunRemoteScript has a Description/Name pair.
            /// </summary>
            public static class Actions
            {
                public static MacroDeck.Localization.LocalizedString InstanceDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Actions.InstanceDescription"));

                public static MacroDeck.Localization.LocalizedString InstanceLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Actions.InstanceLabel"));

                /// <summary>
                /// InstancePlaceholder sits after InstanceLabel in ordinal order ('L' 76 before 'P'
                /// 80), so the three Instance members stay together.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString InstancePlaceholder() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Actions.InstancePlaceholder"));

                public static MacroDeck.Localization.LocalizedString RunRemoteScriptDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Actions.RunRemoteScriptDescription"));

                public static MacroDeck.Localization.LocalizedString RunRemoteScriptName() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Actions.RunRemoteScriptName"));

                public static MacroDeck.Localization.LocalizedString ScriptDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Actions.ScriptDescription"));

                public static MacroDeck.Localization.LocalizedString ScriptLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Actions.ScriptLabel"));

                /// <summary>
                /// Argument-free, so any timeout value shown to the user does not come from this
                /// call.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString TimeoutDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Actions.TimeoutDescription"));

                public static MacroDeck.Localization.LocalizedString TimeoutLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Actions.TimeoutLabel"));
            }

            public static partial class Config
            {
                /// <summary>
                /// Attaches the example text under "example". AddressRequired uses the same
                /// argument name but builds its own dictionary, so a caller that wants both
                /// messages to show the same example must pass it to each call.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString AddressDescription(MacroDeck.Localization.LocalizedText example) => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.AddressDescription"), new global::System.Collections.Generic.Dictionary<string, object>(1, global::System.StringComparer.Ordinal) { ["example"] = example });

                public static MacroDeck.Localization.LocalizedString AddressLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.AddressLabel"));

                /// <summary>
                /// Same shape as AddressDescription but with a different key. Both methods are
                /// needed because the key, not the argument, decides which text is used.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString AddressRequired(MacroDeck.Localization.LocalizedText example) => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.AddressRequired"), new global::System.Collections.Generic.Dictionary<string, object>(1, global::System.StringComparer.Ordinal) { ["example"] = example });

                /// <summary>
                /// The host text is stored under "host" in a one-entry ordinal dictionary. Example:
                /// CertificateNotValidated(h) gives key
                /// "Integrations.Delegation.Config.CertificateNotValidated" with arguments {"host":
                /// h}.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString CertificateNotValidated(MacroDeck.Localization.LocalizedText host) => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.CertificateNotValidated"), new global::System.Collections.Generic.Dictionary<string, object>(1, global::System.StringComparer.Ordinal) { ["host"] = host });

                public static MacroDeck.Localization.LocalizedString ConnectionDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.ConnectionDescription"));

                public static MacroDeck.Localization.LocalizedString ConnectionTitle() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.ConnectionTitle"));

                /// <summary>
                /// Forbidden, InvalidCredentials and NotMacroDeck are argument-free, so none of
                /// them passes the address or host that other Config members accept.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString Forbidden() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.Forbidden"));

                public static MacroDeck.Localization.LocalizedString InvalidCredentials() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.InvalidCredentials"));

                public static MacroDeck.Localization.LocalizedString NotMacroDeck() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.NotMacroDeck"));

                /// <summary>
                /// Last key in the partial Config class. Other declarations of Config may hold more
                /// members, so this body does not fix the full set of delegation config keys.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString PasswordDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.PasswordDescription"));
            }
        }
    }
}
