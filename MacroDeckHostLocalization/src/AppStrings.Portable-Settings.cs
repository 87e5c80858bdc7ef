/*
 * Gives every user-facing text in the Portable and Settings areas a typed entry point that names
 * its localization key instead of holding the text itself. Each method builds a new
 * LocalizedString on every call, from a LocalizationKey that pairs the shared LocalizationScope
 * with a hand-written dotted key string. Methods that take arguments also pass a case-sensitive
 * dictionary that maps each placeholder name to the value given. No state is kept between calls,
 * so these methods can be called in any order and from any caller.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

/// <summary>
/// Catalog of localized strings, one group per control or feature.
/// </summary>
public static partial class AppStrings
{
    public static partial class Portable
    {
        /// <summary>
        /// Holds the texts for the password prompt shown on import. All four entries take no
        /// arguments and have keys under the "Portable.ImportPassword." prefix.
        /// </summary>
        public static class ImportPassword
        {
            /// <summary>
            /// The key is a string literal, not derived from the method or class name. Renaming the
            /// method leaves the key unchanged, and a typo in the literal still compiles.
            /// </summary>
            public static LocalizedString DefaultTitle() => new(new LocalizationKey(LocalizationScope, "Portable.ImportPassword.DefaultTitle"));

            public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Portable.ImportPassword.Description"));

            public static LocalizedString PasswordPlaceholder() => new(new LocalizationKey(LocalizationScope, "Portable.ImportPassword.PasswordPlaceholder"));

            /// <summary>
            /// Error gives only the message key. Whether an import password was wrong is decided by
            /// the caller, and nothing here carries the failure detail.
            /// </summary>
            public static LocalizedString Error() => new(new LocalizationKey(LocalizationScope, "Portable.ImportPassword.Error"));
        }

        /// <summary>
        /// The four integration status texts are independent entries. Choosing which one to show
        /// (not configured, missing, disabled or ready) is left to the caller.
        /// </summary>
        public static class Integration
        {
            public static LocalizedString NotConfigured() => new(new LocalizationKey(LocalizationScope, "Portable.Integration.NotConfigured"));

            public static LocalizedString Missing() => new(new LocalizationKey(LocalizationScope, "Portable.Integration.Missing"));

            public static LocalizedString Disabled() => new(new LocalizationKey(LocalizationScope, "Portable.Integration.Disabled"));

            public static LocalizedString Ready() => new(new LocalizationKey(LocalizationScope, "Portable.Integration.Ready"));
        }

        /// <summary>
        /// Holds the password strength labels. TooShort is the only entry in the group that carries
        /// a value into the text.
        /// </summary>
        public static class Password
        {
            /// <summary>
            /// Entries run in ordinal order of their names, so Fair, Strong, TooShort and Weak are
            /// listed alphabetically rather than by strength.
            /// </summary>
            public static LocalizedString Fair() => new(new LocalizationKey(LocalizationScope, "Portable.Password.Fair"));

            public static LocalizedString Strong() => new(new LocalizationKey(LocalizationScope, "Portable.Password.Strong"));

            /// <summary>
            /// The minimum is boxed into the argument dictionary under the exact name "minimum".
            /// For example, TooShort(8) yields key "Portable.Password.TooShort" with arguments {
            /// minimum: 8 }. Zero or negative values are passed through without checks.
            /// </summary>
            public static LocalizedString TooShort(int minimum) => new(new LocalizationKey(LocalizationScope, "Portable.Password.TooShort"), new Dictionary<string, object?>(StringComparer.Ordinal)
            {
                ["minimum"] = minimum
            });

            public static LocalizedString Weak() => new(new LocalizationKey(LocalizationScope, "Portable.Password.Weak"));
        }
    }

    public static partial class Settings
    {
        /// <summary>
        /// Holds the labels and descriptions for the About page. None of the entries takes an
        /// argument, so any build number, time, commit or version value has to be combined with
        /// these labels by the caller.
        /// </summary>
        public static class About
        {
            public static LocalizedString ApacheLicenseLabel() => new(new LocalizationKey(LocalizationScope, "Settings.About.ApacheLicenseLabel"));

            public static LocalizedString Bootstrapper() => new(new LocalizationKey(LocalizationScope, "Settings.About.Bootstrapper"));

            public static LocalizedString BuildDescription() => new(new LocalizationKey(LocalizationScope, "Settings.About.BuildDescription"));

            public static LocalizedString BuildNumber() => new(new LocalizationKey(LocalizationScope, "Settings.About.BuildNumber"));

            public static LocalizedString BuildTime() => new(new LocalizationKey(LocalizationScope, "Settings.About.BuildTime"));

            public static LocalizedString Commit() => new(new LocalizationKey(LocalizationScope, "Settings.About.Commit"));

            public static LocalizedString DevelopmentBuild() => new(new LocalizationKey(LocalizationScope, "Settings.About.DevelopmentBuild"));

            public static LocalizedString DotNetRuntime() => new(new LocalizationKey(LocalizationScope, "Settings.About.DotNetRuntime"));

            /// <summary>
            /// Inside About, the simple name Environment binds to this method before
            /// System.Environment. Code added to this class that needs the framework type must
            /// qualify it.
            /// </summary>
            public static LocalizedString Environment() => new(new LocalizationKey(LocalizationScope, "Settings.About.Environment"));

            public static LocalizedString EnvironmentDescription() => new(new LocalizationKey(LocalizationScope, "Settings.About.EnvironmentDescription"));

            public static LocalizedString License() => new(new LocalizationKey(LocalizationScope, "Settings.About.License"));

            public static LocalizedString LicenseDescription() => new(new LocalizationKey(LocalizationScope, "Settings.About.LicenseDescription"));

            /// <summary>
            /// LoadFailed shares its method name with Settings.Adb.LoadFailed, but the key literals
            /// differ by their prefix, so the two resolve separately.
            /// </summary>
            public static LocalizedString LoadFailed() => new(new LocalizationKey(LocalizationScope, "Settings.About.LoadFailed"));

            /// <summary>
            /// OperatingSystem likewise hides System.OperatingSystem for any unqualified use inside
            /// About.
            /// </summary>
            public static LocalizedString OperatingSystem() => new(new LocalizationKey(LocalizationScope, "Settings.About.OperatingSystem"));

            public static LocalizedString Version() => new(new LocalizationKey(LocalizationScope, "Settings.About.Version"));
        }

        /// <summary>
        /// Holds the account and sign-in texts. Three entries (DeviceCodeHint, ExpiresIn and
        /// OfflineSince) take a LocalizedText argument rather than a plain value, so their inserted
        /// parts can be localized in turn.
        /// </summary>
        public static class Account
        {
            public static LocalizedString CodeCopied() => new(new LocalizationKey(LocalizationScope, "Settings.Account.CodeCopied"));

            public static LocalizedString CopyCode() => new(new LocalizationKey(LocalizationScope, "Settings.Account.CopyCode"));

            public static LocalizedString DefaultSuspensionMessage() => new(new LocalizationKey(LocalizationScope, "Settings.Account.DefaultSuspensionMessage"));

            /// <summary>
            /// The url argument is stored in the dictionary under "url" as the LocalizedText object
            /// itself. It is not converted to a string here, so it stays unresolved until the
            /// LocalizedString is used.
            /// </summary>
            public static LocalizedString DeviceCodeHint(LocalizedText url) => new(new LocalizationKey(LocalizationScope, "Settings.Account.DeviceCodeHint"), new Dictionary<string, object?>(StringComparer.Ordinal)
            {
                ["url"] = url
            });

            public static LocalizedString DeviceCodeLabel() => new(new LocalizationKey(LocalizationScope, "Settings.Account.DeviceCodeLabel"));

            /// <summary>
            /// The remaining argument is stored as given under the name "remaining". Formatting the
            /// time span into text is up to whoever builds the LocalizedText.
            /// </summary>
            public static LocalizedString ExpiresIn(LocalizedText remaining) => new(new LocalizationKey(LocalizationScope, "Settings.Account.ExpiresIn"), new Dictionary<string, object?>(StringComparer.Ordinal)
            {
                ["remaining"] = remaining
            });

            public static LocalizedString Heading() => new(new LocalizationKey(LocalizationScope, "Settings.Account.Heading"));

            public static LocalizedString Loading() => new(new LocalizationKey(LocalizationScope, "Settings.Account.Loading"));

            public static LocalizedString ManageAccount() => new(new LocalizationKey(LocalizationScope, "Settings.Account.ManageAccount"));

            /// <summary>
            /// The since argument is stored under "since" unchanged. The placeholder name in the
            /// localized text must match this ordinal, case-sensitive dictionary key exactly.
            /// </summary>
            public static LocalizedString OfflineSince(LocalizedText since) => new(new LocalizationKey(LocalizationScope, "Settings.Account.OfflineSince"), new Dictionary<string, object?>(StringComparer.Ordinal)
            {
                ["since"] = since
            });

            /// <summary>
            /// SignIn, SignInAgain and the four SignIn failure entries are separate keys. Picking
            /// between denied, expired, failed and unreachable is done by the caller.
            /// </summary>
            public static LocalizedString SignIn() => new(new LocalizationKey(LocalizationScope, "Settings.Account.SignIn"));

            public static LocalizedString SignInAgain() => new(new LocalizationKey(LocalizationScope, "Settings.Account.SignInAgain"));

            public static LocalizedString SignInDenied() => new(new LocalizationKey(LocalizationScope, "Settings.Account.SignInDenied"));

            public static LocalizedString SignInExpired() => new(new LocalizationKey(LocalizationScope, "Settings.Account.SignInExpired"));

            public static LocalizedString SignInFailed() => new(new LocalizationKey(LocalizationScope, "Settings.Account.SignInFailed"));

            public static LocalizedString SignInUnreachable() => new(new LocalizationKey(LocalizationScope, "Settings.Account.SignInUnreachable"));

            public static LocalizedString SignOut() => new(new LocalizationKey(LocalizationScope, "Settings.Account.SignOut"));

            public static LocalizedString SignOutHeading() => new(new LocalizationKey(LocalizationScope, "Settings.Account.SignOutHeading"));

            public static LocalizedString SignOutMessage() => new(new LocalizationKey(LocalizationScope, "Settings.Account.SignOutMessage"));

            /// <summary>
            /// Ordinal ordering puts capital letters before lower case, which is why SignOut and
            /// its heading and message come before SigningInHint and SigningInMessage.
            /// </summary>
            public static LocalizedString SigningInHint() => new(new LocalizationKey(LocalizationScope, "Settings.Account.SigningInHint"));

            public static LocalizedString SigningInMessage() => new(new LocalizationKey(LocalizationScope, "Settings.Account.SigningInMessage"));
        }

        /// <summary>
        /// This is the largest group and covers the Adb settings page. Three entries (DeviceCount,
        /// UncleanShutdown and UsbReadyOnPort) take an int argument, and every other entry is
        /// parameterless.
        /// </summary>
        public static class Adb
        {
            public static LocalizedString DefaultDeviceLabel() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.DefaultDeviceLabel"));

            /// <summary>
            /// The count goes into the dictionary under "count" with no range check. For example,
            /// DeviceCount(0) yields key "Settings.Adb.DeviceCount" with arguments { count: 0 },
            /// and any plural wording depends on the localized text, not on this method.
            /// </summary>
            public static LocalizedString DeviceCount(int count) => new(new LocalizationKey(LocalizationScope, "Settings.Adb.DeviceCount"), new Dictionary<string, object?>(StringComparer.Ordinal)
            {
                ["count"] = count
            });

            public static LocalizedString DevicesHeading() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.DevicesHeading"));

            public static LocalizedString DiagnosticsHeading() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.DiagnosticsHeading"));

            public static LocalizedString DownloadButton() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.DownloadButton"));

            public static LocalizedString DownloadFailed() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.DownloadFailed"));

            public static LocalizedString DownloadHint() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.DownloadHint"));

            public static LocalizedString EnableDescription() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.EnableDescription"));

            public static LocalizedString EnableLabel() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.EnableLabel"));

            public static LocalizedString ExecutablePathHint() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.ExecutablePathHint"));

            public static LocalizedString ExecutablePathLabel() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.ExecutablePathLabel"));

            /// <summary>
            /// HideSerial and ShowSerial are two separate keys, one for each state of a toggle. The
            /// caller picks the one that matches the current visibility.
            /// </summary>
            public static LocalizedString HideSerial() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.HideSerial"));

            public static LocalizedString LoadFailed() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.LoadFailed"));

            public static LocalizedString NoDevicesHeading() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.NoDevicesHeading"));

            public static LocalizedString NoDevicesMessage() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.NoDevicesMessage"));

            public static LocalizedString NoIssues() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.NoIssues"));

            public static LocalizedString NotFoundError() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.NotFoundError"));

            public static LocalizedString NotReachable() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.NotReachable"));

            public static LocalizedString PathAriaLabel() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.PathAriaLabel"));

            public static LocalizedString PathPlaceholder() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.PathPlaceholder"));

            public static LocalizedString ProgramDescription() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.ProgramDescription"));

            public static LocalizedString ProgramHeading() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.ProgramHeading"));

            public static LocalizedString Reachable() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.Reachable"));

            public static LocalizedString RescanAriaLabel() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.RescanAriaLabel"));

            public static LocalizedString RestartButton() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.RestartButton"));

            public static LocalizedString RestartConfirmButton() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.RestartConfirmButton"));

            public static LocalizedString RestartConfirmHeading() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.RestartConfirmHeading"));

            public static LocalizedString RestartConfirmMessage() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.RestartConfirmMessage"));

            public static LocalizedString RestartFailed() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.RestartFailed"));

            public static LocalizedString SaveFailed() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.SaveFailed"));

            public static LocalizedString ServerDescription() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.ServerDescription"));

            public static LocalizedString ServerLabel() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.ServerLabel"));

            public static LocalizedString SetAsDefaultButton() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.SetAsDefaultButton"));

            public static LocalizedString ShowSerial() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.ShowSerial"));

            /// <summary>
            /// The Source entries name where an executable was found: configured, path, SDK
            /// environment, SDK location or not found. Each source has its own key, and the mapping
            /// from a detected source to an entry happens outside this class.
            /// </summary>
            public static LocalizedString SourceConfigured() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.SourceConfigured"));

            public static LocalizedString SourceNotFound() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.SourceNotFound"));

            public static LocalizedString SourcePath() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.SourcePath"));

            public static LocalizedString SourceSdkEnvironment() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.SourceSdkEnvironment"));

            public static LocalizedString SourceSdkLocation() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.SourceSdkLocation"));

            /// <summary>
            /// The six State entries are plain labels for device connection states. Nothing here
            /// maps a raw state value to one of them.
            /// </summary>
            public static LocalizedString StateAuthorizing() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.StateAuthorizing"));

            public static LocalizedString StateDisconnected() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.StateDisconnected"));

            public static LocalizedString StateNoPermissions() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.StateNoPermissions"));

            public static LocalizedString StateOffline() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.StateOffline"));

            public static LocalizedString StateReady() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.StateReady"));

            public static LocalizedString StateUnauthorized() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.StateUnauthorized"));

            public static LocalizedString StatusHeading() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.StatusHeading"));

            /// <summary>
            /// UncleanShutdown reuses the placeholder name "count", just as DeviceCount does. For
            /// example, UncleanShutdown(3) yields key "Settings.Adb.UncleanShutdown" with arguments
            /// { count: 3 }.
            /// </summary>
            public static LocalizedString UncleanShutdown(int count) => new(new LocalizationKey(LocalizationScope, "Settings.Adb.UncleanShutdown"), new Dictionary<string, object?>(StringComparer.Ordinal)
            {
                ["count"] = count
            });

            public static LocalizedString UsbEnableDescription() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.UsbEnableDescription"));

            public static LocalizedString UsbEnableLabel() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.UsbEnableLabel"));

            public static LocalizedString UsbHeading() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.UsbHeading"));

            public static LocalizedString UsbNotConnected() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.UsbNotConnected"));

            /// <summary>
            /// The port is boxed under "port". For example, UsbReadyOnPort(4000) yields key
            /// "Settings.Adb.UsbReadyOnPort" with arguments { port: 4000 }, and the value is not
            /// checked against any valid port range.
            /// </summary>
            public static LocalizedString UsbReadyOnPort(int port) => new(new LocalizationKey(LocalizationScope, "Settings.Adb.UsbReadyOnPort"), new Dictionary<string, object?>(StringComparer.Ordinal)
            {
                ["port"] = port
            });

            public static LocalizedString VersionDescription() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.VersionDescription"));

            public static LocalizedString VersionLabel() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.VersionLabel"));

            /// <summary>
            /// VersionUnknown is a separate key from VersionLabel, so the caller shows it when no
            /// version value is available instead of inserting an empty one.
            /// </summary>
            public static LocalizedString VersionUnknown() => new(new LocalizationKey(LocalizationScope, "Settings.Adb.VersionUnknown"));
        }

        /// <summary>
        /// Holds the theme and accent texts. Dark, Light and System are the labels for the theme
        /// mode choice, and the other entries are its headings and descriptions.
        /// </summary>
        public static class Appearance
        {
            public static LocalizedString AccentDescription() => new(new LocalizationKey(LocalizationScope, "Settings.Appearance.AccentDescription"));

            public static LocalizedString AccentHeading() => new(new LocalizationKey(LocalizationScope, "Settings.Appearance.AccentHeading"));

            public static LocalizedString AccentLabel() => new(new LocalizationKey(LocalizationScope, "Settings.Appearance.AccentLabel"));

            public static LocalizedString AccentPickDescription() => new(new LocalizationKey(LocalizationScope, "Settings.Appearance.AccentPickDescription"));

            public static LocalizedString Dark() => new(new LocalizationKey(LocalizationScope, "Settings.Appearance.Dark"));

            public static LocalizedString Light() => new(new LocalizationKey(LocalizationScope, "Settings.Appearance.Light"));

            /// <summary>
            /// Inside Appearance, an unqualified System resolves to this method rather than the
            /// namespace. Any framework reference added to this class would need a global::
            /// qualifier.
            /// </summary>
            public static LocalizedString System() => new(new LocalizationKey(LocalizationScope, "Settings.Appearance.System"));

            public static LocalizedString ThemeDescription() => new(new LocalizationKey(LocalizationScope, "Settings.Appearance.ThemeDescription"));

            public static LocalizedString ThemeHeading() => new(new LocalizationKey(LocalizationScope, "Settings.Appearance.ThemeHeading"));

            public static LocalizedString ThemeModeDescription() => new(new LocalizationKey(LocalizationScope, "Settings.Appearance.ThemeModeDescription"));

            public static LocalizedString ThemeModeLabel() => new(new LocalizationKey(LocalizationScope, "Settings.Appearance.ThemeModeLabel"));
        }

        public static partial class Backups
        {
            /// <summary>
            /// Backup entries come in Label and Description pairs for the host-update and
            /// plugin-update options. Each half is its own key, so the two can be shown or
            /// translated independently.
            /// </summary>
            public static LocalizedString BeforeHostUpdateDescription() => new(new LocalizationKey(LocalizationScope, "Settings.Backups.BeforeHostUpdateDescription"));

            public static LocalizedString BeforeHostUpdateLabel() => new(new LocalizationKey(LocalizationScope, "Settings.Backups.BeforeHostUpdateLabel"));

            public static LocalizedString BeforePluginUpdateDescription() => new(new LocalizationKey(LocalizationScope, "Settings.Backups.BeforePluginUpdateDescription"));

            public static LocalizedString BeforePluginUpdateLabel() => new(new LocalizationKey(LocalizationScope, "Settings.Backups.BeforePluginUpdateLabel"));

            /// <summary>
            /// CancelRestoreButton and CompletedToast are parameterless, so a toast shown from
            /// CompletedToast carries no details of which backup finished.
            /// </summary>
            public static LocalizedString CancelRestoreButton() => new(new LocalizationKey(LocalizationScope, "Settings.Backups.CancelRestoreButton"));

            public static LocalizedString CompletedToast() => new(new LocalizationKey(LocalizationScope, "Settings.Backups.CompletedToast"));

            public static LocalizedString CreateButton() => new(new LocalizationKey(LocalizationScope, "Settings.Backups.CreateButton"));

            /// <summary>
            /// CreateRecoveryKeyButton, like every entry in this group, builds a new
            /// LocalizedString on each call and holds no state of its own.
            /// </summary>
            public static LocalizedString CreateRecoveryKeyButton() => new(new LocalizationKey(LocalizationScope, "Settings.Backups.CreateRecoveryKeyButton"));
        }
    }
}
