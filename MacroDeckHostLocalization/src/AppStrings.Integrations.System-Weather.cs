/*
 * Maps the host's system, variables and weather integration texts to lookup keys, exposing each
 * text as a static method inside nested classes that follow the key's dotted path. Every method
 * builds a fresh LocalizedString from the shared LocalizationScope and a literal key, so callers
 * get a value to resolve later rather than finished text. Two methods also carry an argument,
 * passed in a name-to-value dictionary next to the key. Nothing here keeps state between calls,
 * and the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Integrations
    {
        public static partial class System
        {
            public static partial class Actions
            {
                public static partial class MuteVolume
                {
                    /// <summary>
                    /// The key repeats the class path without the AppStrings prefix, here
                    /// Integrations.System.Actions.MuteVolume.UnmutedLabel. The string literal
                    /// alone identifies the text, so renaming the method or a class leaves the
                    /// lookup unchanged, while editing the literal changes which entry is read.
                    /// </summary>
                    public static LocalizedString UnmutedLabel() => new(new(LocalizationScope, "Integrations.System.Actions.MuteVolume.UnmutedLabel"));
                }
                /// <summary>
                /// OpenFile, OpenFolder and OpenWebsite each pair a Name and a Description with one
                /// input label. The label key is PathLabel for the file and folder actions and
                /// UrlLabel for the website action.
                /// </summary>
                public static class OpenFile
                {
                    /// <summary>
                    /// The inner target-typed new builds whatever type the LocalizedString
                    /// constructor's first parameter declares, from the scope and the key. The
                    /// outer new wraps it in a LocalizedString, so each call returns a separate
                    /// object and nothing is cached.
                    /// </summary>
                    public static LocalizedString Description() => new(new(LocalizationScope, "Integrations.System.Actions.OpenFile.Description"));
                    public static LocalizedString Name() => new(new(LocalizationScope, "Integrations.System.Actions.OpenFile.Name"));
                    public static LocalizedString PathLabel() => new(new(LocalizationScope, "Integrations.System.Actions.OpenFile.PathLabel"));
                }
                public static class OpenFolder
                {
                    /// <summary>
                    /// These keys differ from OpenFile's only in the action segment. A literal that
                    /// still read OpenFile would compile and quietly return the file action's text
                    /// instead of the folder action's.
                    /// </summary>
                    public static LocalizedString Description() => new(new(LocalizationScope, "Integrations.System.Actions.OpenFolder.Description"));
                    public static LocalizedString Name() => new(new(LocalizationScope, "Integrations.System.Actions.OpenFolder.Name"));
                    public static LocalizedString PathLabel() => new(new(LocalizationScope, "Integrations.System.Actions.OpenFolder.PathLabel"));
                }
                public static class OpenWebsite
                {
                    public static LocalizedString Description() => new(new(LocalizationScope, "Integrations.System.Actions.OpenWebsite.Description"));
                    public static LocalizedString Name() => new(new(LocalizationScope, "Integrations.System.Actions.OpenWebsite.Name"));
                    public static LocalizedString UrlLabel() => new(new(LocalizationScope, "Integrations.System.Actions.OpenWebsite.UrlLabel"));
                }
                /// <summary>
                /// Restart and ShutDown expose the same three members, Name, Description and
                /// ForceDescription, each under its own action segment in the key.
                /// </summary>
                public static class Restart
                {
                    public static LocalizedString Description() => new(new(LocalizationScope, "Integrations.System.Actions.Restart.Description"));
                    public static LocalizedString ForceDescription() => new(new(LocalizationScope, "Integrations.System.Actions.Restart.ForceDescription"));
                    public static LocalizedString Name() => new(new(LocalizationScope, "Integrations.System.Actions.Restart.Name"));
                }
                /// <summary>
                /// RunCommand holds the largest set of action texts: labels for the command, output
                /// variable, shell choice, window visibility and timeout, plus one text for each
                /// offered shell.
                /// </summary>
                public static class RunCommand
                {
                    public static LocalizedString CommandLabel() => new(new(LocalizationScope, "Integrations.System.Actions.RunCommand.CommandLabel"));
                    public static LocalizedString Description() => new(new(LocalizationScope, "Integrations.System.Actions.RunCommand.Description"));
                    public static LocalizedString Name() => new(new(LocalizationScope, "Integrations.System.Actions.RunCommand.Name"));
                    /// <summary>
                    /// The output variable has both a label and a separate description key, so the
                    /// two texts can change independently.
                    /// </summary>
                    public static LocalizedString OutputVariableDescription() => new(new(LocalizationScope, "Integrations.System.Actions.RunCommand.OutputVariableDescription"));
                    public static LocalizedString OutputVariableLabel() => new(new(LocalizationScope, "Integrations.System.Actions.RunCommand.OutputVariableLabel"));
                    /// <summary>
                    /// Each shell option is its own method with its own key, so adding a shell
                    /// choice means adding one more method of this shape.
                    /// </summary>
                    public static LocalizedString ShellBash() => new(new(LocalizationScope, "Integrations.System.Actions.RunCommand.ShellBash"));
                    public static LocalizedString ShellDefault() => new(new(LocalizationScope, "Integrations.System.Actions.RunCommand.ShellDefault"));
                    public static LocalizedString ShellLabel() => new(new(LocalizationScope, "Integrations.System.Actions.RunCommand.ShellLabel"));
                    public static LocalizedString ShellPowerShell() => new(new(LocalizationScope, "Integrations.System.Actions.RunCommand.ShellPowerShell"));
                    public static LocalizedString ShowWindowLabel() => new(new(LocalizationScope, "Integrations.System.Actions.RunCommand.ShowWindowLabel"));
                    public static LocalizedString TimeoutLabel() => new(new(LocalizationScope, "Integrations.System.Actions.RunCommand.TimeoutLabel"));
                }
                /// <summary>
                /// SendNotification pairs its Name and Description with two field labels, one for
                /// the title and one for the message.
                /// </summary>
                public static class SendNotification
                {
                    public static LocalizedString Description() => new(new(LocalizationScope, "Integrations.System.Actions.SendNotification.Description"));
                    public static LocalizedString MessageLabel() => new(new(LocalizationScope, "Integrations.System.Actions.SendNotification.MessageLabel"));
                    public static LocalizedString Name() => new(new(LocalizationScope, "Integrations.System.Actions.SendNotification.Name"));
                    public static LocalizedString TitleLabel() => new(new(LocalizationScope, "Integrations.System.Actions.SendNotification.TitleLabel"));
                }
                /// <summary>
                /// SetVolume uses LevelLabel for its input, while the similar volume label below
                /// sits in its own VolumeAmount class with a different key path.
                /// </summary>
                public static class SetVolume
                {
                    public static LocalizedString Description() => new(new(LocalizationScope, "Integrations.System.Actions.SetVolume.Description"));
                    public static LocalizedString LevelLabel() => new(new(LocalizationScope, "Integrations.System.Actions.SetVolume.LevelLabel"));
                    public static LocalizedString Name() => new(new(LocalizationScope, "Integrations.System.Actions.SetVolume.Name"));
                }
                /// <summary>
                /// ShutDown mirrors Restart, including a ForceDescription key.
                /// </summary>
                public static class ShutDown
                {
                    public static LocalizedString Description() => new(new(LocalizationScope, "Integrations.System.Actions.ShutDown.Description"));
                    public static LocalizedString ForceDescription() => new(new(LocalizationScope, "Integrations.System.Actions.ShutDown.ForceDescription"));
                    public static LocalizedString Name() => new(new(LocalizationScope, "Integrations.System.Actions.ShutDown.Name"));
                }
                /// <summary>
                /// Sleep has only Name and Description, with no input label.
                /// </summary>
                public static class Sleep
                {
                    public static LocalizedString Description() => new(new(LocalizationScope, "Integrations.System.Actions.Sleep.Description"));
                    public static LocalizedString Name() => new(new(LocalizationScope, "Integrations.System.Actions.Sleep.Name"));
                }
                public static class VolumeAmount
                {
                    /// <summary>
                    /// The key is Integrations.System.Actions.VolumeAmount.Label, a sibling of the
                    /// SetVolume keys rather than nested under them.
                    /// </summary>
                    public static LocalizedString Label() => new(new(LocalizationScope, "Integrations.System.Actions.VolumeAmount.Label"));
                }
            }
            /// <summary>
            /// Error texts sit under Integrations.System.Errors. Only CommandExitCode takes an
            /// argument; the others are fixed keys.
            /// </summary>
            public static class Errors
            {
                /// <summary>
                /// The three command failures have separate keys: could not run, start failed and
                /// timed out, next to the exit-code message below.
                /// </summary>
                public static LocalizedString CommandCouldNotRun() => new(new(LocalizationScope, "Integrations.System.Errors.CommandCouldNotRun"));
                /// <summary>
                /// Boxes the exit code into a one-entry dictionary under the name code, so a code
                /// of 2 yields the entry code → 2, passed with the key. Ordinal comparison makes
                /// entry names exact and case-sensitive. StringComparer is reachable through the
                /// using directive; writing System.StringComparer inside Integrations would resolve
                /// to the nested System class instead.
                /// </summary>
                public static LocalizedString CommandExitCode(int code) => new(new(LocalizationScope, "Integrations.System.Errors.CommandExitCode"), new Dictionary<string, object>(StringComparer.Ordinal) { ["code"] = code });
                public static LocalizedString CommandStartFailed() => new(new(LocalizationScope, "Integrations.System.Errors.CommandStartFailed"));
                public static LocalizedString CommandTimedOut() => new(new(LocalizationScope, "Integrations.System.Errors.CommandTimedOut"));
                public static LocalizedString NoApplicationConfigured() => new(new(LocalizationScope, "Integrations.System.Errors.NoApplicationConfigured"));
                public static LocalizedString NoCommandConfigured() => new(new(LocalizationScope, "Integrations.System.Errors.NoCommandConfigured"));
                /// <summary>
                /// This Errors key is different from the VolumeUnavailable Title and Description
                /// pair under Issues.
                /// </summary>
                public static LocalizedString VolumeUnavailable() => new(new(LocalizationScope, "Integrations.System.Errors.VolumeUnavailable"));
                /// <summary>
                /// Power errors are told apart by key name: Linux, MacOs and Windows prefixed keys
                /// sit beside general ones such as OperationFailed and NotSupportedOnOs. Nothing
                /// here picks among them by platform.
                /// </summary>
                public static class Power
                {
                    public static LocalizedString HibernateFailed() => new(new(LocalizationScope, "Integrations.System.Errors.Power.HibernateFailed"));
                    /// <summary>
                    /// The two Linux "No…Command" keys cover different cases: one for power control
                    /// and one for locking.
                    /// </summary>
                    public static LocalizedString LinuxNoControlCommand() => new(new(LocalizationScope, "Integrations.System.Errors.Power.LinuxNoControlCommand"));
                    public static LocalizedString LinuxNoLockCommand() => new(new(LocalizationScope, "Integrations.System.Errors.Power.LinuxNoLockCommand"));
                    public static LocalizedString LinuxRestartRefused() => new(new(LocalizationScope, "Integrations.System.Errors.Power.LinuxRestartRefused"));
                    public static LocalizedString LinuxShutDownRefused() => new(new(LocalizationScope, "Integrations.System.Errors.Power.LinuxShutDownRefused"));
                    public static LocalizedString LockFailed() => new(new(LocalizationScope, "Integrations.System.Errors.Power.LockFailed"));
                    /// <summary>
                    /// MacOs keys cover missing hibernation, missing lock mechanism, screen-lock
                    /// failure, and refused restart or shutdown, each as its own text.
                    /// </summary>
                    public static LocalizedString MacOsNoHibernation() => new(new(LocalizationScope, "Integrations.System.Errors.Power.MacOsNoHibernation"));
                    public static LocalizedString MacOsNoLockMechanism() => new(new(LocalizationScope, "Integrations.System.Errors.Power.MacOsNoLockMechanism"));
                    public static LocalizedString MacOsRestartDenied() => new(new(LocalizationScope, "Integrations.System.Errors.Power.MacOsRestartDenied"));
                    public static LocalizedString MacOsScreenLockFailed() => new(new(LocalizationScope, "Integrations.System.Errors.Power.MacOsScreenLockFailed"));
                    public static LocalizedString MacOsShutDownDenied() => new(new(LocalizationScope, "Integrations.System.Errors.Power.MacOsShutDownDenied"));
                    public static LocalizedString NotSupportedOnOs() => new(new(LocalizationScope, "Integrations.System.Errors.Power.NotSupportedOnOs"));
                    public static LocalizedString OperationFailed() => new(new(LocalizationScope, "Integrations.System.Errors.Power.OperationFailed"));
                    public static LocalizedString SleepFailed() => new(new(LocalizationScope, "Integrations.System.Errors.Power.SleepFailed"));
                    public static LocalizedString UnsupportedOperation() => new(new(LocalizationScope, "Integrations.System.Errors.Power.UnsupportedOperation"));
                    /// <summary>
                    /// Windows keys separate disabled hibernation, lock failure, privilege failure
                    /// and a refused request, so each cause keeps a distinct message.
                    /// </summary>
                    public static LocalizedString WindowsHibernationDisabled() => new(new(LocalizationScope, "Integrations.System.Errors.Power.WindowsHibernationDisabled"));
                    public static LocalizedString WindowsLockFailed() => new(new(LocalizationScope, "Integrations.System.Errors.Power.WindowsLockFailed"));
                    public static LocalizedString WindowsPrivilegeFailed() => new(new(LocalizationScope, "Integrations.System.Errors.Power.WindowsPrivilegeFailed"));
                    public static LocalizedString WindowsRequestRefused() => new(new(LocalizationScope, "Integrations.System.Errors.Power.WindowsRequestRefused"));
                }
            }
            /// <summary>
            /// Each issue is a Title and Description pair with a matching stem, five pairs in all:
            /// GPU metrics, notifications, power, unsupported and volume.
            /// </summary>
            public static class Issues
            {
                public static LocalizedString GpuMetricsUnavailableDescription() => new(new(LocalizationScope, "Integrations.System.Issues.GpuMetricsUnavailableDescription"));
                public static LocalizedString GpuMetricsUnavailableTitle() => new(new(LocalizationScope, "Integrations.System.Issues.GpuMetricsUnavailableTitle"));
                public static LocalizedString NotificationsUnavailableDescription() => new(new(LocalizationScope, "Integrations.System.Issues.NotificationsUnavailableDescription"));
                public static LocalizedString NotificationsUnavailableTitle() => new(new(LocalizationScope, "Integrations.System.Issues.NotificationsUnavailableTitle"));
                public static LocalizedString PowerUnavailableDescription() => new(new(LocalizationScope, "Integrations.System.Issues.PowerUnavailableDescription"));
                public static LocalizedString PowerUnavailableTitle() => new(new(LocalizationScope, "Integrations.System.Issues.PowerUnavailableTitle"));
                public static LocalizedString UnsupportedDescription() => new(new(LocalizationScope, "Integrations.System.Issues.UnsupportedDescription"));
                public static LocalizedString UnsupportedTitle() => new(new(LocalizationScope, "Integrations.System.Issues.UnsupportedTitle"));
                public static LocalizedString VolumeUnavailableDescription() => new(new(LocalizationScope, "Integrations.System.Issues.VolumeUnavailableDescription"));
                public static LocalizedString VolumeUnavailableTitle() => new(new(LocalizationScope, "Integrations.System.Issues.VolumeUnavailableTitle"));
            }
            /// <summary>
            /// Display names for system variables. The System segment in each key keeps them apart
            /// from Integrations.Variables further down, even though both classes are named
            /// Variables.
            /// </summary>
            public static class Variables
            {
                public static LocalizedString CpuName() => new(new(LocalizationScope, "Integrations.System.Variables.CpuName"));
                public static LocalizedString CpuUsage() => new(new(LocalizationScope, "Integrations.System.Variables.CpuUsage"));
                public static LocalizedString Date() => new(new(LocalizationScope, "Integrations.System.Variables.Date"));
                /// <summary>
                /// Inside this class, DateTime, DayOfWeek and OperatingSystem name these methods
                /// and shadow the System types of the same names. Code added here must reach those
                /// types as global::System.DateTime and so on, because a plain System prefix
                /// resolves to the enclosing nested class.
                /// </summary>
                public static LocalizedString DateTime() => new(new(LocalizationScope, "Integrations.System.Variables.DateTime"));
                public static LocalizedString DayOfWeek() => new(new(LocalizationScope, "Integrations.System.Variables.DayOfWeek"));
                public static LocalizedString FocusedApp() => new(new(LocalizationScope, "Integrations.System.Variables.FocusedApp"));
                /// <summary>
                /// The focused-app group has three keys: the app itself, its bundle id and its
                /// path.
                /// </summary>
                public static LocalizedString FocusedAppBundleId() => new(new(LocalizationScope, "Integrations.System.Variables.FocusedAppBundleId"));
                public static LocalizedString FocusedAppPath() => new(new(LocalizationScope, "Integrations.System.Variables.FocusedAppPath"));
                public static LocalizedString GpuName() => new(new(LocalizationScope, "Integrations.System.Variables.GpuName"));
                public static LocalizedString GpuUsage() => new(new(LocalizationScope, "Integrations.System.Variables.GpuUsage"));
                public static LocalizedString Hour() => new(new(LocalizationScope, "Integrations.System.Variables.Hour"));
                public static LocalizedString Locked() => new(new(LocalizationScope, "Integrations.System.Variables.Locked"));
                public static LocalizedString Minute() => new(new(LocalizationScope, "Integrations.System.Variables.Minute"));
                public static LocalizedString Muted() => new(new(LocalizationScope, "Integrations.System.Variables.Muted"));
                public static LocalizedString OperatingSystem() => new(new(LocalizationScope, "Integrations.System.Variables.OperatingSystem"));
                public static LocalizedString PcName() => new(new(LocalizationScope, "Integrations.System.Variables.PcName"));
                /// <summary>
                /// Memory has three separate keys: total in GB, used in GB and usage.
                /// </summary>
                public static LocalizedString RamTotalGb() => new(new(LocalizationScope, "Integrations.System.Variables.RamTotalGb"));
                public static LocalizedString RamUsage() => new(new(LocalizationScope, "Integrations.System.Variables.RamUsage"));
                public static LocalizedString RamUsedGb() => new(new(LocalizationScope, "Integrations.System.Variables.RamUsedGb"));
                public static LocalizedString Time() => new(new(LocalizationScope, "Integrations.System.Variables.Time"));
                /// <summary>
                /// UnixTimestamp is a separate key from the Date, DateTime, Time, Hour and Minute
                /// names above.
                /// </summary>
                public static LocalizedString UnixTimestamp() => new(new(LocalizationScope, "Integrations.System.Variables.UnixTimestamp"));
                public static LocalizedString Volume() => new(new(LocalizationScope, "Integrations.System.Variables.Volume"));
            }
        }
        /// <summary>
        /// Texts for the variables integration. Its keys start with Integrations.Variables and have
        /// no System segment, so Name here reads Integrations.Variables.Name.
        /// </summary>
        public static class Variables
        {
            public static LocalizedString Name() => new(new(LocalizationScope, "Integrations.Variables.Name"));
            /// <summary>
            /// Operation texts are one method per choice: Add, Append, SetTo and Toggle. Their
            /// label, the value and the variable selection each have a Label and Description pair.
            /// </summary>
            public static class Actions
            {
                public static LocalizedString OperationAdd() => new(new(LocalizationScope, "Integrations.Variables.Actions.OperationAdd"));
                public static LocalizedString OperationAppend() => new(new(LocalizationScope, "Integrations.Variables.Actions.OperationAppend"));
                public static LocalizedString OperationDescription() => new(new(LocalizationScope, "Integrations.Variables.Actions.OperationDescription"));
                public static LocalizedString OperationLabel() => new(new(LocalizationScope, "Integrations.Variables.Actions.OperationLabel"));
                public static LocalizedString OperationSetTo() => new(new(LocalizationScope, "Integrations.Variables.Actions.OperationSetTo"));
                public static LocalizedString OperationToggle() => new(new(LocalizationScope, "Integrations.Variables.Actions.OperationToggle"));
                public static LocalizedString SetVariableDescription() => new(new(LocalizationScope, "Integrations.Variables.Actions.SetVariableDescription"));
                /// <summary>
                /// SetVariableName and SetVariableDescription are the action's own title pair,
                /// separate from the per-field labels.
                /// </summary>
                public static LocalizedString SetVariableName() => new(new(LocalizationScope, "Integrations.Variables.Actions.SetVariableName"));
                public static LocalizedString ValueDescription() => new(new(LocalizationScope, "Integrations.Variables.Actions.ValueDescription"));
                public static LocalizedString ValueLabel() => new(new(LocalizationScope, "Integrations.Variables.Actions.ValueLabel"));
                public static LocalizedString VariableDescription() => new(new(LocalizationScope, "Integrations.Variables.Actions.VariableDescription"));
                public static LocalizedString VariableLabel() => new(new(LocalizationScope, "Integrations.Variables.Actions.VariableLabel"));
            }
            /// <summary>
            /// Errors for the variables integration. Only UnknownOperation carries an argument.
            /// </summary>
            public static class Errors
            {
                public static LocalizedString NoVariableSelected() => new(new(LocalizationScope, "Integrations.Variables.Errors.NoVariableSelected"));
                /// <summary>
                /// Stores the LocalizedText argument itself, typed as object, under the name
                /// operation. It is not turned into a string here, so it stays a LocalizedText
                /// inside the dictionary.
                /// </summary>
                public static LocalizedString UnknownOperation(LocalizedText operation) => new(new(LocalizationScope, "Integrations.Variables.Errors.UnknownOperation"), new Dictionary<string, object>(StringComparer.Ordinal) { ["operation"] = operation });
                public static LocalizedString ValueDoesNotFit() => new(new(LocalizationScope, "Integrations.Variables.Errors.ValueDoesNotFit"));
                public static LocalizedString VariableNotFound() => new(new(LocalizationScope, "Integrations.Variables.Errors.VariableNotFound"));
                /// <summary>
                /// Read-only, not-found and no-selection are separate keys, as is
                /// VariablesUnavailable.
                /// </summary>
                public static LocalizedString VariableReadOnly() => new(new(LocalizationScope, "Integrations.Variables.Errors.VariableReadOnly"));
                public static LocalizedString VariablesUnavailable() => new(new(LocalizationScope, "Integrations.Variables.Errors.VariablesUnavailable"));
            }
        }
        public static partial class Weather
        {
            /// <summary>
            /// The weather integration's name key sits directly under Integrations.Weather, beside
            /// its Config group.
            /// </summary>
            public static LocalizedString Name() => new(new(LocalizationScope, "Integrations.Weather.Name"));
            public static partial class Config
            {
                /// <summary>
                /// The key is Integrations.Weather.Config.CelsiusOption, one level below the
                /// integration's Name key.
                /// </summary>
                public static LocalizedString CelsiusOption() => new(new(LocalizationScope, "Integrations.Weather.Config.CelsiusOption"));
            }
        }
    }
}
