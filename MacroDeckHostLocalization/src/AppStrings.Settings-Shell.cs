/*
 * Builds the localized text handles for the settings screens, first-run setup and the shell's
 * connection panel. Every method creates and returns a new LocalizedString from a LocalizationKey
 * that pairs the shared LocalizationScope with a dotted key string. The few methods that take an
 * argument also attach a one-entry dictionary of named values. No method formats or looks up text;
 * the returned object only carries the key and arguments to whatever resolves them. Nothing is
 * cached or shared between calls, so the methods can be called in any order and any number of
 * times.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Settings
    {
        public static partial class RelativeTime
        {
            /// <summary>
            /// For HoursAgo(3) the result pairs the key "Settings.RelativeTime.HoursAgo" with a
            /// dictionary holding "count" → 3, and the int is boxed into the object-typed value.
            /// The count is passed through unchanged, so zero, negative or very large values reach
            /// the template as given; nothing here checks the range.
            /// </summary>
            public static LocalizedString HoursAgo(int count)
            {
                // The dictionary has capacity 1 because exactly one entry is added. It uses the
                // ordinal comparer, so lookups of the argument name are exact and case-sensitive:
                // "count" finds the entry and "Count" would not. Every method in this file that
                // takes an argument builds its dictionary the same way.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.RelativeTime.HoursAgo"), new Dictionary<string, object>(1, StringComparer.Ordinal) { ["count"] = count });

            }
            /// <summary>
            /// Takes no argument, so it uses the LocalizedString constructor without a dictionary.
            /// Unlike its neighbours HoursAgo and MinutesAgo, no count value reaches the text for
            /// this key.
            /// </summary>
            public static LocalizedString JustNow()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.RelativeTime.JustNow"));

            }
            /// <summary>
            /// Same shape as HoursAgo with a different key: MinutesAgo(5) yields
            /// "Settings.RelativeTime.MinutesAgo" with "count" → 5. The caller chooses between
            /// JustNow, MinutesAgo and HoursAgo; this class only builds the one it is asked for.
            /// </summary>
            public static LocalizedString MinutesAgo(int count)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.RelativeTime.MinutesAgo"), new Dictionary<string, object>(1, StringComparer.Ordinal) { ["count"] = count });

            }
        }
        /// <summary>
        /// Security is not declared partial, so the language allows no members of it, or of its
        /// nested classes, outside this block. Each key starts with "Settings.Security." and
        /// follows the nested class names down to the method name; for example,
        /// KeyRing.Backend.None maps to "Settings.Security.KeyRing.Backend.None". Keys are string
        /// literals, so renaming a method or moving it to another class leaves its key unchanged
        /// unless the string is edited as well.
        /// </summary>
        public static class Security
        {
            public static LocalizedString ChangePasswordAction()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.ChangePasswordAction"));

            }
            public static LocalizedString ChangeUsernameAction()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.ChangeUsernameAction"));

            }
            public static LocalizedString ConfirmNewPasswordLabel()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.ConfirmNewPasswordLabel"));

            }
            public static LocalizedString ConfirmNewPasswordPlaceholder()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.ConfirmNewPasswordPlaceholder"));

            }
            public static LocalizedString CurrentPasswordLabel()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.CurrentPasswordLabel"));

            }
            public static LocalizedString LockScreenDescription()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.LockScreenDescription"));

            }
            public static LocalizedString LockScreenHeading()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.LockScreenHeading"));

            }
            public static LocalizedString LockScreenToggleDescription()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.LockScreenToggleDescription"));

            }
            public static LocalizedString LockScreenToggleLabel()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.LockScreenToggleLabel"));

            }
            public static LocalizedString NewPasswordLabel()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.NewPasswordLabel"));

            }
            public static LocalizedString NewPasswordPlaceholder()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.NewPasswordPlaceholder"));

            }
            public static LocalizedString NewUsernameLabel()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.NewUsernameLabel"));

            }
            /// <summary>
            /// Failure and success messages such as PasswordChangeFailed and PasswordChanged take
            /// no arguments, so no error detail or value can be inserted into their text through
            /// these methods.
            /// </summary>
            public static LocalizedString PasswordChangeFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.PasswordChangeFailed"));

            }
            public static LocalizedString PasswordChanged()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.PasswordChanged"));

            }
            public static LocalizedString PasswordDescription()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.PasswordDescription"));

            }
            public static LocalizedString PasswordHeading()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.PasswordHeading"));

            }
            /// <summary>
            /// Shares its method name with Setup.Account.PasswordTooShort, but this key is
            /// "Settings.Security.PasswordTooShort", so the two can hold different translations.
            /// Neither method passes a length limit, so any number shown must come from the
            /// translated text itself.
            /// </summary>
            public static LocalizedString PasswordTooShort()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.PasswordTooShort"));

            }
            /// <summary>
            /// PasswordsMismatch also exists under Setup.Account with a separate key. Because the
            /// keys differ, the wording on the two screens can differ.
            /// </summary>
            public static LocalizedString PasswordsMismatch()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.PasswordsMismatch"));

            }
            /// <summary>
            /// Sign-out uses five keys with no arguments: a heading, a description, an action, and
            /// a confirm heading and message. The confirmation text therefore cannot name the
            /// account, since nothing is passed in.
            /// </summary>
            public static LocalizedString SignOutAction()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.SignOutAction"));

            }
            public static LocalizedString SignOutConfirmHeading()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.SignOutConfirmHeading"));

            }
            public static LocalizedString SignOutConfirmMessage()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.SignOutConfirmMessage"));

            }
            public static LocalizedString SignOutDescription()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.SignOutDescription"));

            }
            public static LocalizedString SignOutHeading()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.SignOutHeading"));

            }
            public static LocalizedString UsernameChangeFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.UsernameChangeFailed"));

            }
            public static LocalizedString UsernameChanged()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.UsernameChanged"));

            }
            public static LocalizedString UsernameDescription()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.UsernameDescription"));

            }
            public static LocalizedString UsernameHeading()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.UsernameHeading"));

            }
            public static LocalizedString UsernamePlaceholder()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.UsernamePlaceholder"));

            }
            /// <summary>
            /// KeyRing adds one more level to the key path, "Settings.Security.KeyRing.". It keeps
            /// its labels here and splits the rest into the Backend, State and Unprotected groups
            /// below.
            /// </summary>
            public static class KeyRing
            {
                /// <summary>
                /// BackendLabel and StatusLabel are bare labels. The backend name and state texts
                /// come from the Backend and State classes as separate LocalizedString values,
                /// because neither label method accepts an argument to embed them.
                /// </summary>
                public static LocalizedString BackendLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.KeyRing.BackendLabel"));

                }
                public static LocalizedString BackendUnavailable()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.KeyRing.BackendUnavailable"));

                }
                public static LocalizedString Description()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.KeyRing.Description"));

                }
                public static LocalizedString MigrationPending()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.KeyRing.MigrationPending"));

                }
                public static LocalizedString StatusLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.KeyRing.StatusLabel"));

                }
                public static LocalizedString Title()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.KeyRing.Title"));

                }
                /// <summary>
                /// Holds one display name for each of four key store options. Callers, not this
                /// class, pick which one to show.
                /// </summary>
                public static class Backend
                {
                    public static LocalizedString LinuxSecretService()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.KeyRing.Backend.LinuxSecretService"));

                    }
                    public static LocalizedString MacOsKeychain()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.KeyRing.Backend.MacOsKeychain"));

                    }
                    public static LocalizedString None()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.KeyRing.Backend.None"));

                    }
                    public static LocalizedString WindowsCredentialManager()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.KeyRing.Backend.WindowsCredentialManager"));

                    }
                }
                /// <summary>
                /// Holds three state labels, each a separate key under
                /// "Settings.Security.KeyRing.State.".
                /// </summary>
                public static class State
                {
                    public static LocalizedString Locked()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.KeyRing.State.Locked"));

                    }
                    public static LocalizedString Protected()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.KeyRing.State.Protected"));

                    }
                    public static LocalizedString Unprotected()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.KeyRing.State.Unprotected"));

                    }
                }
                /// <summary>
                /// These keys live under "Settings.Security.KeyRing.Unprotected.", not under State.
                /// So State.Unprotected() and a method such as Unprotected.Portable() resolve to
                /// different keys. The class name and the State method name can coexist because
                /// they sit in different containing classes.
                /// </summary>
                public static class Unprotected
                {
                    public static LocalizedString NoKeystore()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.KeyRing.Unprotected.NoKeystore"));

                    }
                    public static LocalizedString Portable()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.KeyRing.Unprotected.Portable"));

                    }
                    public static LocalizedString RecoveryKeyNotExported()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Security.KeyRing.Unprotected.RecoveryKeyNotExported"));

                    }
                }
            }
        }
        /// <summary>
        /// Startup texts come in label and description pairs, such as StartWithSystemLabel with
        /// StartWithSystemDescription. Each half of a pair has its own key, and the pairing rests
        /// only on naming; nothing here ties one to the other.
        /// </summary>
        public static class Startup
        {
            public static LocalizedString BackgroundDescription()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Startup.BackgroundDescription"));

            }
            public static LocalizedString BackgroundHeading()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Startup.BackgroundHeading"));

            }
            public static LocalizedString Description()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Startup.Description"));

            }
            public static LocalizedString HideDockIconDescription()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Startup.HideDockIconDescription"));

            }
            public static LocalizedString HideDockIconLabel()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Startup.HideDockIconLabel"));

            }
            public static LocalizedString StartMinimizedDescription()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Startup.StartMinimizedDescription"));

            }
            public static LocalizedString StartMinimizedLabel()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Startup.StartMinimizedLabel"));

            }
            public static LocalizedString StartWithSystemDescription()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Startup.StartWithSystemDescription"));

            }
            public static LocalizedString StartWithSystemLabel()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Startup.StartWithSystemLabel"));

            }
            /// <summary>
            /// Takes no argument, so its text cannot name a platform or a specific option.
            /// </summary>
            public static LocalizedString Unsupported()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Startup.Unsupported"));

            }
        }
        public static class Update
        {
            /// <summary>
            /// Stores the version argument as given under the name "version": AvailableExternal(v)
            /// yields the key "Settings.Update.AvailableExternal" with "version" → v. This method
            /// does not read v, so turning it into text is left to whatever resolves the
            /// LocalizedString.
            /// </summary>
            public static LocalizedString AvailableExternal(LocalizedText version)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.AvailableExternal"), new Dictionary<string, object>(1, StringComparer.Ordinal) { ["version"] = version });

            }
            /// <summary>
            /// Differs from AvailableExternal only in its key, "Settings.Update.AvailableInApp".
            /// The argument name "version" is the same, so the value sits under the same name in
            /// both results.
            /// </summary>
            public static LocalizedString AvailableInApp(LocalizedText version)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.AvailableInApp"), new Dictionary<string, object>(1, StringComparer.Ordinal) { ["version"] = version });

            }
            public static LocalizedString BetaToggleDescription()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.BetaToggleDescription"));

            }
            public static LocalizedString BetaToggleLabel()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.BetaToggleLabel"));

            }
            public static LocalizedString BetaWarning()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.BetaWarning"));

            }
            public static LocalizedString ChannelBeta()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.ChannelBeta"));

            }
            public static LocalizedString ChannelChangeFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.ChannelChangeFailed"));

            }
            /// <summary>
            /// Stores its argument under "channel". Across this file the argument names are
            /// "count", "version", "channel" and "date", and the ordinal comparer matches each one
            /// exactly.
            /// </summary>
            public static LocalizedString ChannelMeta(LocalizedText channel)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.ChannelMeta"), new Dictionary<string, object>(1, StringComparer.Ordinal) { ["channel"] = channel });

            }
            public static LocalizedString ChannelStable()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.ChannelStable"));

            }
            public static LocalizedString CheckAgainAction()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.CheckAgainAction"));

            }
            public static LocalizedString CheckFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.CheckFailed"));

            }
            public static LocalizedString CheckForUpdatesAction()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.CheckForUpdatesAction"));

            }
            /// <summary>
            /// Status texts such as CheckingStatus, IdleStatus, CheckFailed and Installing take no
            /// progress or error argument, so none of them can show a percentage or error detail.
            /// </summary>
            public static LocalizedString CheckingStatus()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.CheckingStatus"));

            }
            public static LocalizedString Description()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.Description"));

            }
            public static LocalizedString DownloadInstallAction()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.DownloadInstallAction"));

            }
            /// <summary>
            /// Enabling beta has its own heading, message and confirm-action keys, separate from
            /// BetaWarning and BetaToggleDescription, so each place can be translated on its own.
            /// </summary>
            public static LocalizedString EnableBetaConfirmAction()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.EnableBetaConfirmAction"));

            }
            public static LocalizedString EnableBetaConfirmHeading()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.EnableBetaConfirmHeading"));

            }
            public static LocalizedString EnableBetaConfirmMessage()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.EnableBetaConfirmMessage"));

            }
            public static LocalizedString Heading()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.Heading"));

            }
            public static LocalizedString IdleStatus()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.IdleStatus"));

            }
            public static LocalizedString InstallConfirmAction()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.InstallConfirmAction"));

            }
            public static LocalizedString InstallConfirmHeading()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.InstallConfirmHeading"));

            }
            /// <summary>
            /// Of the install confirmation texts, only the message takes the version.
            /// InstallConfirmHeading and InstallConfirmAction carry no arguments, so a version can
            /// appear only in the message.
            /// </summary>
            public static LocalizedString InstallConfirmMessage(LocalizedText version)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.InstallConfirmMessage"), new Dictionary<string, object>(1, StringComparer.Ordinal) { ["version"] = version });

            }
            public static LocalizedString InstallFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.InstallFailed"));

            }
            public static LocalizedString Installing()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.Installing"));

            }
            /// <summary>
            /// ModeAutomatic, ModeNotifyOnly and ModeOff each have a matching Description method.
            /// Only the shared name prefix links a mode label to its description.
            /// </summary>
            public static LocalizedString ModeAutomatic()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.ModeAutomatic"));

            }
            public static LocalizedString ModeAutomaticDescription()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.ModeAutomaticDescription"));

            }
            public static LocalizedString ModeChangeFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.ModeChangeFailed"));

            }
            public static LocalizedString ModeLabel()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.ModeLabel"));

            }
            public static LocalizedString ModeNotifyOnly()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.ModeNotifyOnly"));

            }
            public static LocalizedString ModeNotifyOnlyDescription()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.ModeNotifyOnlyDescription"));

            }
            public static LocalizedString ModeOff()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.ModeOff"));

            }
            public static LocalizedString ModeOffDescription()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.ModeOffDescription"));

            }
            public static LocalizedString NotNowAction()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.NotNowAction"));

            }
            public static LocalizedString OpenDownloadPageAction()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.OpenDownloadPageAction"));

            }
            /// <summary>
            /// Stores the LocalizedText date under "date" unchanged. No date formatting happens
            /// here.
            /// </summary>
            public static LocalizedString ReleasedOn(LocalizedText date)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.ReleasedOn"), new Dictionary<string, object>(1, StringComparer.Ordinal) { ["date"] = date });

            }
            public static LocalizedString SoftwareUpdateLabel()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.SoftwareUpdateLabel"));

            }
            public static LocalizedString TryAgainAction()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.TryAgainAction"));

            }
            public static LocalizedString UnsupportedNote()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.UnsupportedNote"));

            }
            public static LocalizedString UpToDateBeta()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.UpToDateBeta"));

            }
            /// <summary>
            /// Pairs with UpToDateWithVersion below. This key takes no argument, while that one
            /// stores a value under "version", so each has its own key and template.
            /// </summary>
            public static LocalizedString UpToDateNoVersion()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.UpToDateNoVersion"));

            }
            public static LocalizedString UpToDateWithVersion(LocalizedText version)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.UpToDateWithVersion"), new Dictionary<string, object>(1, StringComparer.Ordinal) { ["version"] = version });

            }
            public static LocalizedString ViewDetailsAction()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Update.ViewDetailsAction"));

            }
        }
    }
    /// <summary>
    /// Unlike Settings and Shell, Setup is not partial, so all of its nested classes and keys are
    /// in this block. Its keys start with "Setup." rather than "Settings.".
    /// </summary>
    public static class Setup
    {
        public static class Account
        {
            /// <summary>
            /// Account texts parallel parts of Settings.Security, such as ConfirmPassword against
            /// ConfirmNewPasswordLabel, but under different names and keys, so setup and settings
            /// share no key.
            /// </summary>
            public static LocalizedString ConfirmPassword()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Setup.Account.ConfirmPassword"));

            }
            public static LocalizedString ConfirmPasswordPlaceholder()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Setup.Account.ConfirmPasswordPlaceholder"));

            }
            public static LocalizedString CreateAccount()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Setup.Account.CreateAccount"));

            }
            public static LocalizedString Password()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Setup.Account.Password"));

            }
            public static LocalizedString PasswordPlaceholder()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Setup.Account.PasswordPlaceholder"));

            }
            public static LocalizedString PasswordTooShort()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Setup.Account.PasswordTooShort"));

            }
            public static LocalizedString PasswordsMismatch()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Setup.Account.PasswordsMismatch"));

            }
            public static LocalizedString SetupFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Setup.Account.SetupFailed"));

            }
            public static LocalizedString Username()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Setup.Account.Username"));

            }
        }
        /// <summary>
        /// Holds two keys, "Setup.Welcome.Title" and "Setup.Welcome.Subtitle". Each call returns a
        /// fresh LocalizedString and keeps no state between calls.
        /// </summary>
        public static class Welcome
        {
            public static LocalizedString Subtitle()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Setup.Welcome.Subtitle"));

            }
            public static LocalizedString Title()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Setup.Welcome.Title"));

            }
        }
    }
    public static partial class Shell
    {
        public static partial class ConnectionPanel
        {
            /// <summary>
            /// Keys under "Shell.ConnectionPanel." follow the same path rule as the rest of the
            /// file, even though Shell and ConnectionPanel are partial. None of the five texts here
            /// takes an argument.
            /// </summary>
            public static LocalizedString Addresses()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Shell.ConnectionPanel.Addresses"));

            }
            public static LocalizedString Close()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Shell.ConnectionPanel.Close"));

            }
            public static LocalizedString ConfigurationUi()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Shell.ConnectionPanel.ConfigurationUi"));

            }
            public static LocalizedString EncryptedConnection()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Shell.ConnectionPanel.EncryptedConnection"));

            }
            public static LocalizedString Instance()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Shell.ConnectionPanel.Instance"));
            }
        }
    }
}
