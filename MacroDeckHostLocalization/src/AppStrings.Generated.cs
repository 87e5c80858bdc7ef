/*
 * Maps each localizable message for widget appearance, backups and the bootstrapper to a typed
 * factory method, so callers write AppStrings.Backup.Phase.Saving() instead of handling raw key
 * strings. Each method builds a new LocalizationKey from the shared LocalizationScope and a dotted
 * key literal that mirrors the nested class path, then wraps it in a new LocalizedString. Nothing
 * is cached, so every call returns a fresh object. Methods with parameters also pass a dictionary
 * that maps fixed argument names to the LocalizedText values supplied. No state is kept between
 * calls, so the methods have no required call order.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Widgets
    {
        public static partial class Appearance
        {
            /// <summary>
            /// Keys for the font part of widget appearance, all prefixed Widgets.Appearance.Font.
            /// This class is not declared partial, so every member of this group has to be declared
            /// in this one body.
            /// </summary>
            public static class Font
            {
                /// <summary>
                /// The key is a string literal and is not derived from the method name. Renaming
                /// AlignCenter keeps the same key, while editing the literal makes the method
                /// resolve a different entry.
                /// </summary>
                public static LocalizedString AlignCenter()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Font.AlignCenter"));

                /// <summary>
                /// AlignLabel is a separate key from the three Align* option keys around it, so
                /// each of the four can be resolved on its own.
                /// </summary>
                public static LocalizedString AlignLabel()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Font.AlignLabel"));

                public static LocalizedString AlignLeft()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Font.AlignLeft"));

                public static LocalizedString AlignRight()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Font.AlignRight"));

                /// <summary>
                /// Default follows the same single-key pattern with no arguments, like every
                /// parameterless method in this file.
                /// </summary>
                public static LocalizedString Default()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Font.Default"));

                public static LocalizedString FontLabel()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Font.FontLabel"));

                /// <summary>
                /// LeaveAlignmentUnchanged and LeavePositionUnchanged are distinct keys from the
                /// plain Unchanged below, so each resolves its own entry even where the texts are
                /// alike.
                /// </summary>
                public static LocalizedString LeaveAlignmentUnchanged()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Font.LeaveAlignmentUnchanged"));

                public static LocalizedString LeavePositionUnchanged()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Font.LeavePositionUnchanged"));

                public static LocalizedString PositionBottom()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Font.PositionBottom"));

                public static LocalizedString PositionCenter()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Font.PositionCenter"));

                /// <summary>
                /// PositionLabel pairs with PositionTop, PositionCenter and PositionBottom in the
                /// same way AlignLabel pairs with the Align* options.
                /// </summary>
                public static LocalizedString PositionLabel()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Font.PositionLabel"));

                public static LocalizedString PositionTop()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Font.PositionTop"));

                public static LocalizedString SizeLabel()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Font.SizeLabel"));

                public static LocalizedString StyleLabel()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Font.StyleLabel"));

                /// <summary>
                /// Shares its method name with IconDisplay.Unchanged, but this literal carries the
                /// Font segment. The two therefore build different keys and resolve independently.
                /// </summary>
                public static LocalizedString Unchanged()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Font.Unchanged"));

            }

            /// <summary>
            /// Four keys for choosing, changing and removing a widget icon, all under the
            /// Widgets.Appearance.Icon prefix.
            /// </summary>
            public static class Icon
            {
                public static LocalizedString ChangeIcon()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Icon.ChangeIcon"));

                public static LocalizedString ChooseIcon()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Icon.ChooseIcon"));

                public static LocalizedString RemoveIcon()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Icon.RemoveIcon"));

                public static LocalizedString SelectedIconAlt()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.Icon.SelectedIconAlt"));

            }

            /// <summary>
            /// Keys for how an icon is shown, all prefixed Widgets.Appearance.IconDisplay. Like
            /// Font and Icon, this class is not partial.
            /// </summary>
            public static class IconDisplay
            {
                /// <summary>
                /// Contain and Cover are two separate keys, one per display mode name, built the
                /// same way as the rest.
                /// </summary>
                public static LocalizedString Contain()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.IconDisplay.Contain"));

                public static LocalizedString Cover()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.IconDisplay.Cover"));

                public static LocalizedString DisplayLabel()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.IconDisplay.DisplayLabel"));

                public static LocalizedString DisplayModeAriaLabel()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.IconDisplay.DisplayModeAriaLabel"));

                public static LocalizedString DragHint()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.IconDisplay.DragHint"));

                public static LocalizedString OpacityLabel()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.IconDisplay.OpacityLabel"));

                /// <summary>
                /// PositionXLabel and PositionYLabel are separate keys, one per axis.
                /// </summary>
                public static LocalizedString PositionXLabel()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.IconDisplay.PositionXLabel"));

                public static LocalizedString PositionYLabel()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.IconDisplay.PositionYLabel"));

                /// <summary>
                /// Reset, ResetFraming and ResetTooltip are three distinct keys, so each can have
                /// its own text even though they share a prefix.
                /// </summary>
                public static LocalizedString Reset()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.IconDisplay.Reset"));

                public static LocalizedString ResetFraming()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.IconDisplay.ResetFraming"));

                public static LocalizedString ResetTooltip()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.IconDisplay.ResetTooltip"));

                /// <summary>
                /// Same method name as Font.Unchanged, but with the IconDisplay segment in the
                /// literal, so it looks up a different key.
                /// </summary>
                public static LocalizedString Unchanged()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.IconDisplay.Unchanged"));

                public static LocalizedString ZoomLabel()
                    => new(new LocalizationKey(LocalizationScope, "Widgets.Appearance.IconDisplay.ZoomLabel"));

            }

        }

    }

    /// <summary>
    /// Holds all backup-related keys under the Backup prefix. Unlike Widgets and Bootstrapper it is
    /// not declared partial, so all of its nested groups are declared here.
    /// </summary>
    public static class Backup
    {
        /// <summary>
        /// Eight phase keys, declared in alphabetical order. Each call returns a new
        /// LocalizedString for the one fixed key.
        /// </summary>
        public static class Phase
        {
            public static LocalizedString Completed()
                => new(new LocalizationKey(LocalizationScope, "Backup.Phase.Completed"));

            public static LocalizedString CreatingSnapshot()
                => new(new LocalizationKey(LocalizationScope, "Backup.Phase.CreatingSnapshot"));

            public static LocalizedString Encrypting()
                => new(new LocalizationKey(LocalizationScope, "Backup.Phase.Encrypting"));

            /// <summary>
            /// Failed sits beside Completed as its own key, so a caller picks one or the other and
            /// the two never share text through the key.
            /// </summary>
            public static LocalizedString Failed()
                => new(new LocalizationKey(LocalizationScope, "Backup.Phase.Failed"));

            public static LocalizedString Preparing()
                => new(new LocalizationKey(LocalizationScope, "Backup.Phase.Preparing"));

            public static LocalizedString Restoring()
                => new(new LocalizationKey(LocalizationScope, "Backup.Phase.Restoring"));

            public static LocalizedString Saving()
                => new(new LocalizationKey(LocalizationScope, "Backup.Phase.Saving"));

            public static LocalizedString Validating()
                => new(new LocalizationKey(LocalizationScope, "Backup.Phase.Validating"));

        }

        /// <summary>
        /// Keys for the backup preview, prefixed Backup.Preview. Several of them end in Label and
        /// name one field each.
        /// </summary>
        public static class Preview
        {
            /// <summary>
            /// CanDecrypt and CannotDecrypt are two separate keys rather than one key with an
            /// argument. The caller chooses which one to build.
            /// </summary>
            public static LocalizedString CanDecrypt()
                => new(new LocalizationKey(LocalizationScope, "Backup.Preview.CanDecrypt"));

            public static LocalizedString CannotDecrypt()
                => new(new LocalizationKey(LocalizationScope, "Backup.Preview.CannotDecrypt"));

            public static LocalizedString CreatedLabel()
                => new(new LocalizationKey(LocalizationScope, "Backup.Preview.CreatedLabel"));

            public static LocalizedString FormatVersionLabel()
                => new(new LocalizationKey(LocalizationScope, "Backup.Preview.FormatVersionLabel"));

            public static LocalizedString IncludesLabel()
                => new(new LocalizationKey(LocalizationScope, "Backup.Preview.IncludesLabel"));

            public static LocalizedString MacroDeckVersionLabel()
                => new(new LocalizationKey(LocalizationScope, "Backup.Preview.MacroDeckVersionLabel"));

            /// <summary>
            /// Same method name as Font.SizeLabel, but the literal starts with Backup.Preview, so
            /// the key differs.
            /// </summary>
            public static LocalizedString SizeLabel()
                => new(new LocalizationKey(LocalizationScope, "Backup.Preview.SizeLabel"));

            public static LocalizedString Title()
                => new(new LocalizationKey(LocalizationScope, "Backup.Preview.Title"));

            public static LocalizedString TriggerLabel()
                => new(new LocalizationKey(LocalizationScope, "Backup.Preview.TriggerLabel"));

        }

        /// <summary>
        /// The only group here whose sole member takes arguments.
        /// </summary>
        public static class Progress
        {
            /// <summary>
            /// Builds the key Backup.Progress.ByteDetail plus a dictionary with exactly two
            /// entries. For example, ByteDetail(a, b) yields {"processed": a, "total": b}. The
            /// capacity of 2 equals the entry count, so the dictionary never grows.
            /// StringComparer.Ordinal makes the names case-sensitive and culture-independent, so a
            /// lookup for "Total" would not find "total". A new dictionary is allocated on every
            /// call, and the values are stored as given without any check.
            /// </summary>
            public static LocalizedString ByteDetail(LocalizedText processed, LocalizedText total)
                => new(new LocalizationKey(LocalizationScope, "Backup.Progress.ByteDetail"), new Dictionary<string, object?>(2, StringComparer.Ordinal)
                {
                    ["processed"] = processed,
                    ["total"] = total,
                });
        }

        /// <summary>
        /// Seven keys for creating, revealing and storing a recovery key, all prefixed
        /// Backup.RecoveryKey.
        /// </summary>
        public static class RecoveryKey
        {
            public static LocalizedString CreatedTitle()
                => new(new LocalizationKey(LocalizationScope, "Backup.RecoveryKey.CreatedTitle"));

            public static LocalizedString CreatedWarning()
                => new(new LocalizationKey(LocalizationScope, "Backup.RecoveryKey.CreatedWarning"));

            public static LocalizedString DownloadButton()
                => new(new LocalizationKey(LocalizationScope, "Backup.RecoveryKey.DownloadButton"));

            public static LocalizedString Label()
                => new(new LocalizationKey(LocalizationScope, "Backup.RecoveryKey.Label"));

            public static LocalizedString RevealedDescription()
                => new(new LocalizationKey(LocalizationScope, "Backup.RecoveryKey.RevealedDescription"));

            public static LocalizedString RevealedTitle()
                => new(new LocalizationKey(LocalizationScope, "Backup.RecoveryKey.RevealedTitle"));

            public static LocalizedString StoredCheckboxLabel()
                => new(new LocalizationKey(LocalizationScope, "Backup.RecoveryKey.StoredCheckboxLabel"));

        }

        /// <summary>
        /// Four keys for prompting the user for a recovery key. Title here is a different key from
        /// Preview.Title and Restore.Title because each literal has its own class segment.
        /// </summary>
        public static class RecoveryKeyPrompt
        {
            public static LocalizedString Description()
                => new(new LocalizationKey(LocalizationScope, "Backup.RecoveryKeyPrompt.Description"));

            public static LocalizedString Error()
                => new(new LocalizationKey(LocalizationScope, "Backup.RecoveryKeyPrompt.Error"));

            public static LocalizedString Placeholder()
                => new(new LocalizationKey(LocalizationScope, "Backup.RecoveryKeyPrompt.Placeholder"));

            public static LocalizedString Title()
                => new(new LocalizationKey(LocalizationScope, "Backup.RecoveryKeyPrompt.Title"));

        }

        /// <summary>
        /// Keys for the restore view, prefixed Backup.Restore. Only Description takes an argument.
        /// </summary>
        public static class Restore
        {
            public static LocalizedString ClearAll()
                => new(new LocalizationKey(LocalizationScope, "Backup.Restore.ClearAll"));

            /// <summary>
            /// Passes a one-entry ordinal dictionary holding "name", with capacity 1 to match. The
            /// argument name is the fixed string "name", whatever the caller's variable is called.
            /// </summary>
            public static LocalizedString Description(LocalizedText name)
                => new(new LocalizationKey(LocalizationScope, "Backup.Restore.Description"), new Dictionary<string, object?>(1, StringComparer.Ordinal)
                {
                    ["name"] = name,
                });

            public static LocalizedString SelectAll()
                => new(new LocalizationKey(LocalizationScope, "Backup.Restore.SelectAll"));

            public static LocalizedString Title()
                => new(new LocalizationKey(LocalizationScope, "Backup.Restore.Title"));

        }

        /// <summary>
        /// Six keys, one per trigger name, prefixed Backup.Trigger and each built the same way with
        /// no arguments.
        /// </summary>
        public static class Trigger
        {
            public static LocalizedString BeforeHostUpdate()
                => new(new LocalizationKey(LocalizationScope, "Backup.Trigger.BeforeHostUpdate"));

            public static LocalizedString BeforePluginUpdate()
                => new(new LocalizationKey(LocalizationScope, "Backup.Trigger.BeforePluginUpdate"));

            public static LocalizedString BeforeRestore()
                => new(new LocalizationKey(LocalizationScope, "Backup.Trigger.BeforeRestore"));

            public static LocalizedString Imported()
                => new(new LocalizationKey(LocalizationScope, "Backup.Trigger.Imported"));

            public static LocalizedString Manual()
                => new(new LocalizationKey(LocalizationScope, "Backup.Trigger.Manual"));

            public static LocalizedString Scheduled()
                => new(new LocalizationKey(LocalizationScope, "Backup.Trigger.Scheduled"));

        }

        /// <summary>
        /// Mixes eight fixed dependency warnings with one templated Generic warning. The fixed ones
        /// each name a specific pair of groups in their key.
        /// </summary>
        public static class Warning
        {
            /// <summary>
            /// AccountsWithoutProfiles is one of the fixed pair warnings. Its text comes only from
            /// its key, with no arguments.
            /// </summary>
            public static LocalizedString AccountsWithoutProfiles()
                => new(new LocalizationKey(LocalizationScope, "Backup.Warning.AccountsWithoutProfiles"));

            public static LocalizedString AutomationsWithoutIntegrations()
                => new(new LocalizationKey(LocalizationScope, "Backup.Warning.AutomationsWithoutIntegrations"));

            public static LocalizedString AutomationsWithoutScripts()
                => new(new LocalizationKey(LocalizationScope, "Backup.Warning.AutomationsWithoutScripts"));

            public static LocalizedString AutomationsWithoutVariables()
                => new(new LocalizationKey(LocalizationScope, "Backup.Warning.AutomationsWithoutVariables"));

            /// <summary>
            /// Builds the key Backup.Warning.Generic with two named entries, "group" and
            /// "dependency". Entries are found by name, not by position. Swapping the arguments at
            /// a call site therefore swaps which value sits under each name, and the compiler
            /// cannot catch it because both have the same type.
            /// </summary>
            public static LocalizedString Generic(LocalizedText group, LocalizedText dependency)
                => new(new LocalizationKey(LocalizationScope, "Backup.Warning.Generic"), new Dictionary<string, object?>(2, StringComparer.Ordinal)
                {
                    ["group"] = group,
                    ["dependency"] = dependency,
                });

            public static LocalizedString PluginsWithoutIntegrations()
                => new(new LocalizationKey(LocalizationScope, "Backup.Warning.PluginsWithoutIntegrations"));

            public static LocalizedString ProfilesWithoutIcons()
                => new(new LocalizationKey(LocalizationScope, "Backup.Warning.ProfilesWithoutIcons"));

            public static LocalizedString ProfilesWithoutIntegrations()
                => new(new LocalizationKey(LocalizationScope, "Backup.Warning.ProfilesWithoutIntegrations"));

            public static LocalizedString ProfilesWithoutPlugins()
                => new(new LocalizationKey(LocalizationScope, "Backup.Warning.ProfilesWithoutPlugins"));

            /// <summary>
            /// Last of the fixed pair warnings. Like the others, it has no arguments.
            /// </summary>
            public static LocalizedString ScriptsWithoutIntegrations()
                => new(new LocalizationKey(LocalizationScope, "Backup.Warning.ScriptsWithoutIntegrations"));

        }

        /// <summary>
        /// Nine nested classes, one per backup content group. Each has a Label key and a
        /// Description key in the form Backup.Group.&lt;Name&gt;.Label and
        /// Backup.Group.&lt;Name&gt;.Description.
        /// </summary>
        public static class Group
        {
            /// <summary>
            /// Accounts is the first of the nine groups. Its two keys differ only in their last
            /// segment.
            /// </summary>
            public static class Accounts
            {
                public static LocalizedString Description()
                    => new(new LocalizationKey(LocalizationScope, "Backup.Group.Accounts.Description"));

                public static LocalizedString Label()
                    => new(new LocalizationKey(LocalizationScope, "Backup.Group.Accounts.Label"));

            }

            public static class AppSettings
            {
                public static LocalizedString Description()
                    => new(new LocalizationKey(LocalizationScope, "Backup.Group.AppSettings.Description"));

                public static LocalizedString Label()
                    => new(new LocalizationKey(LocalizationScope, "Backup.Group.AppSettings.Label"));

            }

            public static class Automations
            {
                public static LocalizedString Description()
                    => new(new LocalizationKey(LocalizationScope, "Backup.Group.Automations.Description"));

                public static LocalizedString Label()
                    => new(new LocalizationKey(LocalizationScope, "Backup.Group.Automations.Label"));

            }

            public static class Icons
            {
                public static LocalizedString Description()
                    => new(new LocalizationKey(LocalizationScope, "Backup.Group.Icons.Description"));

                public static LocalizedString Label()
                    => new(new LocalizationKey(LocalizationScope, "Backup.Group.Icons.Label"));

            }

            public static class Integrations
            {
                public static LocalizedString Description()
                    => new(new LocalizationKey(LocalizationScope, "Backup.Group.Integrations.Description"));

                public static LocalizedString Label()
                    => new(new LocalizationKey(LocalizationScope, "Backup.Group.Integrations.Label"));

            }

            public static class Plugins
            {
                public static LocalizedString Description()
                    => new(new LocalizationKey(LocalizationScope, "Backup.Group.Plugins.Description"));

                public static LocalizedString Label()
                    => new(new LocalizationKey(LocalizationScope, "Backup.Group.Plugins.Label"));

            }

            public static class Profiles
            {
                public static LocalizedString Description()
                    => new(new LocalizationKey(LocalizationScope, "Backup.Group.Profiles.Description"));

                public static LocalizedString Label()
                    => new(new LocalizationKey(LocalizationScope, "Backup.Group.Profiles.Label"));

            }

            public static class Scripts
            {
                public static LocalizedString Description()
                    => new(new LocalizationKey(LocalizationScope, "Backup.Group.Scripts.Description"));

                public static LocalizedString Label()
                    => new(new LocalizationKey(LocalizationScope, "Backup.Group.Scripts.Label"));

            }

            /// <summary>
            /// Variables is the last of the nine groups and follows the same two-key pattern as the
            /// others.
            /// </summary>
            public static class Variables
            {
                public static LocalizedString Description()
                    => new(new LocalizationKey(LocalizationScope, "Backup.Group.Variables.Description"));

                /// <summary>
                /// Label here resolves Backup.Group.Variables.Label, which is separate from the
                /// Label keys of the other groups and from RecoveryKey.Label.
                /// </summary>
                public static LocalizedString Label()
                    => new(new LocalizationKey(LocalizationScope, "Backup.Group.Variables.Label"));

            }

        }

    }

    public static partial class Bootstrapper
    {
        public static partial class Errors
        {
            /// <summary>
            /// Errors and Bootstrapper are both declared partial, so other partial declarations may
            /// add members to them. Every key written here starts with Bootstrapper.Errors.
            /// </summary>
            public static LocalizedString CouldNotBeMovedTitle()
                => new(new LocalizationKey(LocalizationScope, "Bootstrapper.Errors.CouldNotBeMovedTitle"));

            public static LocalizedString CouldNotRestartTitle()
                => new(new LocalizationKey(LocalizationScope, "Bootstrapper.Errors.CouldNotRestartTitle"));

            public static LocalizedString CouldNotStartTitle()
                => new(new LocalizationKey(LocalizationScope, "Bootstrapper.Errors.CouldNotStartTitle"));

            /// <summary>
            /// Passes a single "paths" entry in an ordinal dictionary of capacity 1. The value is
            /// the LocalizedText the caller supplies, stored without a check.
            /// </summary>
            public static LocalizedString HostBinaryMissing(LocalizedText paths)
                => new(new LocalizationKey(LocalizationScope, "Bootstrapper.Errors.HostBinaryMissing"), new Dictionary<string, object?>(1, StringComparer.Ordinal)
                {
                    ["paths"] = paths,
                });

            /// <summary>
            /// HostDidNotStart has no arguments. HostDidNotStartWithLog below is a separate key, so
            /// the caller decides whether a log is included by choosing which method to call.
            /// </summary>
            public static LocalizedString HostDidNotStart()
                => new(new LocalizationKey(LocalizationScope, "Bootstrapper.Errors.HostDidNotStart"));

            /// <summary>
            /// Same key prefix as HostDidNotStart but a different final segment. It carries one
            /// entry named "log".
            /// </summary>
            public static LocalizedString HostDidNotStartWithLog(LocalizedText log)
                => new(new LocalizationKey(LocalizationScope, "Bootstrapper.Errors.HostDidNotStartWithLog"), new Dictionary<string, object?>(1, StringComparer.Ordinal)
                {
                    ["log"] = log,
                });

            public static LocalizedString HostPortNotResolved()
                => new(new LocalizationKey(LocalizationScope, "Bootstrapper.Errors.HostPortNotResolved"));

            /// <summary>
            /// Carries one entry named "error" under an ordinal comparer, so the name must match
            /// the case exactly.
            /// </summary>
            public static LocalizedString HostProcessCouldNotStart(LocalizedText error)
                => new(new LocalizationKey(LocalizationScope, "Bootstrapper.Errors.HostProcessCouldNotStart"), new Dictionary<string, object?>(1, StringComparer.Ordinal)
                {
                    ["error"] = error,
                });

            public static LocalizedString HostStoppedTitle()
                => new(new LocalizationKey(LocalizationScope, "Bootstrapper.Errors.HostStoppedTitle"));

            /// <summary>
            /// Two entries, "code" and "log", with capacity 2. Both parameters are LocalizedText,
            /// so passing them in the wrong order compiles but stores each value under the other's
            /// name.
            /// </summary>
            public static LocalizedString HostStoppedUnexpectedly(LocalizedText code, LocalizedText log)
                => new(new LocalizationKey(LocalizationScope, "Bootstrapper.Errors.HostStoppedUnexpectedly"), new Dictionary<string, object?>(2, StringComparer.Ordinal)
                {
                    ["code"] = code,
                    ["log"] = log,
                });

            public static LocalizedString InstallLocationUnknown()
                => new(new LocalizationKey(LocalizationScope, "Bootstrapper.Errors.InstallLocationUnknown"));

            public static LocalizedString MoveButtonMoveToApplications()
                => new(new LocalizationKey(LocalizationScope, "Bootstrapper.Errors.MoveButtonMoveToApplications"));

            /// <summary>
            /// Carries one entry named "error". It uses the same argument name as
            /// HostProcessCouldNotStart but a different key, so the two messages resolve
            /// independently.
            /// </summary>
            public static LocalizedString MoveCopyFailed(LocalizedText error)
                => new(new LocalizationKey(LocalizationScope, "Bootstrapper.Errors.MoveCopyFailed"), new Dictionary<string, object?>(1, StringComparer.Ordinal)
                {
                    ["error"] = error,
                });
        }
    }

}
