/*
 * Builds localized text handles for widget settings screens by pairing a LocalizationKey with
 * optional named arguments. Each static method creates a new LocalizedString whose key is a dotted
 * string made of the nested class path and the method name, all under the shared
 * LocalizationScope. Methods that take parameters also pass a dictionary that maps each parameter
 * name, taken through nameof, to its value. Nothing is cached and no state is shared between
 * calls, so they can be made in any order. Each call allocates a fresh key, string and dictionary.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Widgets
    {
        /// <summary>Widget settings for the folder widget.</summary>
        public static partial class Folder
        {
            /// <summary>
            /// Parameterless entries pass only the key, so the resulting LocalizedString carries no
            /// argument dictionary. The key literal is typed by hand and has to stay equal to
            /// "Widgets.Folder." plus the method name. Renaming the method does not rename the key.
            /// </summary>
            public static LocalizedString DeleteConfirmGeneric() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.DeleteConfirmGeneric"));

            /// <summary>
            /// The argument dictionary is sized to its entry count, here 1, and uses
            /// StringComparer.Ordinal, so placeholder names match exactly and case-sensitively.
            /// Because the key comes from nameof(name), renaming the parameter changes the
            /// placeholder name that the localized text has to use.
            /// </summary>
            public static LocalizedString DeleteConfirmNamed(LocalizedText name) => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.DeleteConfirmNamed"), new Dictionary<string, object>(1, StringComparer.Ordinal) { [nameof(name)] = name });

            /// <summary>
            /// Two entries, "name" and "part", are stored under their parameter names, and the
            /// capacity of 2 matches that count. Entries are set through the indexer, not Add, so a
            /// repeated key would overwrite the earlier value instead of throwing. C# parameter
            /// names cannot repeat, which keeps the two keys distinct.
            /// </summary>
            public static LocalizedString DeleteConfirmNamedOnePart(LocalizedText name, LocalizedText part) => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.DeleteConfirmNamedOnePart"), new Dictionary<string, object>(2, StringComparer.Ordinal) { [nameof(name)] = name, [nameof(part)] = part });

            /// <summary>
            /// Example: a call with values A, B and C yields key
            /// "Widgets.Folder.DeleteConfirmNamedTwoParts" and a three-entry dictionary {"name": A,
            /// "part1": B, "part2": C}. The capacity of 3 equals the number of parameters, so
            /// adding a parameter means raising that number too.
            /// </summary>
            public static LocalizedString DeleteConfirmNamedTwoParts(LocalizedText name, LocalizedText part1, LocalizedText part2) => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.DeleteConfirmNamedTwoParts"), new Dictionary<string, object>(3, StringComparer.Ordinal) { [nameof(name)] = name, [nameof(part1)] = part1, [nameof(part2)] = part2 });

            /// <summary>
            /// Failure and heading entries below follow the same single-key pattern and carry no
            /// arguments.
            /// </summary>
            public static LocalizedString DeleteFailed() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.DeleteFailed"));

            public static LocalizedString DeleteHeading() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.DeleteHeading"));

            public static LocalizedString Duplicate() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.Duplicate"));

            public static LocalizedString ExportDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.ExportDescription"));

            public static LocalizedString ExportFailed() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.ExportFailed"));

            public static LocalizedString ExportHeading() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.ExportHeading"));

            public static LocalizedString FolderExported() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FolderExported"));

            public static LocalizedString FolderNamePlaceholder() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FolderNamePlaceholder"));

            /// <summary>
            /// The int is boxed into the object-valued dictionary. For example,
            /// FoldersImportedCount(3) yields key "Widgets.Folder.FoldersImportedCount" with
            /// {"count": 3}. Zero and negative counts are passed through unchanged, since no range
            /// check is done here.
            /// </summary>
            public static LocalizedString FoldersImportedCount(int count) => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FoldersImportedCount"), new Dictionary<string, object>(1, StringComparer.Ordinal) { [nameof(count)] = count });

            public static LocalizedString ImportFileTitle() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.ImportFileTitle"));

            public static LocalizedString ImportFolderInside() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.ImportFolderInside"));

            public static LocalizedString ImportHeading() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.ImportHeading"));

            public static LocalizedString MoveDown() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.MoveDown"));

            public static LocalizedString MoveFailed() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.MoveFailed"));

            public static LocalizedString MoveInto() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.MoveInto"));

            public static LocalizedString MoveOutToParent() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.MoveOutToParent"));

            public static LocalizedString MoveUp() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.MoveUp"));

            public static LocalizedString NewFolder() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.NewFolder"));

            public static LocalizedString NewFolderInside() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.NewFolderInside"));

            /// <summary>
            /// The count goes in under the name "count", the same placeholder name used by the
            /// other count entries in this file.
            /// </summary>
            public static LocalizedString PinnedClause(int count) => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.PinnedClause"), new Dictionary<string, object>(1, StringComparer.Ordinal) { [nameof(count)] = count });

            public static LocalizedString RenameFolderHeading() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.RenameFolderHeading"));

            public static LocalizedString SetAsStartFolder() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.SetAsStartFolder"));

            public static LocalizedString StartFolder() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.StartFolder"));

            /// <summary>
            /// Same count pattern: the value is stored as a boxed int under "count". No bounds are
            /// applied, so the localized text decides how values like 0 or 1 read.
            /// </summary>
            public static LocalizedString SubfolderCount(int count) => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.SubfolderCount"), new Dictionary<string, object>(1, StringComparer.Ordinal) { [nameof(count)] = count });

            public static LocalizedString Title() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.Title"));

            /// <summary>
            /// Count of widgets, stored under "count" exactly as in the subfolder and import
            /// entries above.
            /// </summary>
            public static LocalizedString WidgetCount(int count) => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.WidgetCount"), new Dictionary<string, object>(1, StringComparer.Ordinal) { [nameof(count)] = count });

            /// <summary>
            /// This nested class is not declared partial, so all of its members are in this block.
            /// Its keys add a fourth segment, giving "Widgets.Folder.FocusRule." plus the method
            /// name.
            /// </summary>
            public static class FocusRule
            {
                /// <summary>
                /// The key has four path segments, and it is still a literal that must be kept in
                /// step with this class path by hand.
                /// </summary>
                public static LocalizedString AddRule() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.AddRule"));

                public static LocalizedString Application() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.Application"));

                public static LocalizedString ApplicationPlaceholder() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.ApplicationPlaceholder"));

                public static LocalizedString BundleIdentifier() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.BundleIdentifier"));

                public static LocalizedString ChooseDevice() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.ChooseDevice"));

                /// <summary>
                /// The folder name is stored under the placeholder "folderName", in camel case as
                /// the parameter is written. Because the comparer is ordinal, text that uses
                /// "FolderName" would not match.
                /// </summary>
                public static LocalizedString Description(LocalizedText folderName) => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.Description"), new Dictionary<string, object>(1, StringComparer.Ordinal) { [nameof(folderName)] = folderName });

                public static LocalizedString Device() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.Device"));

                public static LocalizedString DeviceHint() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.DeviceHint"));

                /// <summary>
                /// A single LocalizedText goes in under "name". A null argument is still stored, as
                /// a null value, because the dictionary indexer accepts null values.
                /// </summary>
                public static LocalizedString DeviceOffline(LocalizedText name) => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.DeviceOffline"), new Dictionary<string, object>(1, StringComparer.Ordinal) { [nameof(name)] = name });

                public static LocalizedString EditRule() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.EditRule"));

                /// <summary>
                /// The application text is stored under "app", so the localized text for this key
                /// refers to that placeholder name.
                /// </summary>
                public static LocalizedString EnableRule(LocalizedText app) => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.EnableRule"), new Dictionary<string, object>(1, StringComparer.Ordinal) { [nameof(app)] = app });

                public static LocalizedString ExecutablePath() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.ExecutablePath"));

                public static LocalizedString FolderNameFallback() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.FolderNameFallback"));

                public static LocalizedString Heading() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.Heading"));

                public static LocalizedString IdentifyBy() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.IdentifyBy"));

                public static LocalizedString LoadCapabilityFailure() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.LoadCapabilityFailure"));

                public static LocalizedString NoRulesYet() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.NoRulesYet"));

                /// <summary>
                /// The device text is stored under "device", the same placeholder name used by the
                /// two GridSettings entries that take a device.
                /// </summary>
                public static LocalizedString OpensOnDevice(LocalizedText device) => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.OpensOnDevice"), new Dictionary<string, object>(1, StringComparer.Ordinal) { [nameof(device)] = device });

                /// <summary>
                /// The entries ending in Default, here and below, take no arguments and build only
                /// their key.
                /// </summary>
                public static LocalizedString RemoveFailedDefault() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.RemoveFailedDefault"));

                public static LocalizedString RemoveRule() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.RemoveRule"));

                public static LocalizedString ReturnOnFocusLossLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.ReturnOnFocusLossLabel"));

                public static LocalizedString ReturnsOnFocusLoss() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.ReturnsOnFocusLoss"));

                public static LocalizedString SaveFailedDefault() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.SaveFailedDefault"));

                public static LocalizedString UnknownDevice() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.UnknownDevice"));

                public static LocalizedString UnsupportedDefault() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.UnsupportedDefault"));

                public static LocalizedString UpdateFailedDefault() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Folder.FocusRule.UpdateFailedDefault"));
            }
        }

        /// <summary>
        /// Grid is a non-partial nested class, so its six entries are all defined here. Their keys
        /// use the "Widgets.Grid." prefix followed by the method name.
        /// </summary>
        public static class Grid
        {
            public static LocalizedString CreatingWidget() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Grid.CreatingWidget"));

            public static LocalizedString PinScopeHintHeading() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Grid.PinScopeHintHeading"));

            public static LocalizedString PinScopeHintMessage() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Grid.PinScopeHintMessage"));

            public static LocalizedString PinnedHintHeading() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Grid.PinnedHintHeading"));

            public static LocalizedString PinnedHintMessage() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Grid.PinnedHintMessage"));

            public static LocalizedString SettingsTitle() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Grid.SettingsTitle"));
        }

        /// <summary>
        /// Entries for grid layout and color options. The keys use the prefix
        /// "Widgets.GridSettings.", and each method name is appended as written, for example
        /// "Widgets.GridSettings.ColorAmber".
        /// </summary>
        public static class GridSettings
        {
            public static LocalizedString Background() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.GridSettings.Background"));

            public static LocalizedString ColorAmber() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.GridSettings.ColorAmber"));

            public static LocalizedString ColorCharcoal() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.GridSettings.ColorCharcoal"));

            public static LocalizedString ColorDark() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.GridSettings.ColorDark"));

            public static LocalizedString ColorEmerald() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.GridSettings.ColorEmerald"));

            public static LocalizedString ColorForest() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.GridSettings.ColorForest"));

            public static LocalizedString ColorOcean() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.GridSettings.ColorOcean"));

            public static LocalizedString ColorRose() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.GridSettings.ColorRose"));

            public static LocalizedString ColorTransparent() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.GridSettings.ColorTransparent"));

            public static LocalizedString ColorViolet() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.GridSettings.ColorViolet"));

            public static LocalizedString Columns() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.GridSettings.Columns"));

            public static LocalizedString CornerRadius() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.GridSettings.CornerRadius"));

            /// <summary>
            /// One argument stored under "device" in a dictionary with capacity 1 and an ordinal
            /// comparer. Example: passing text D yields key "Widgets.GridSettings.FixedByDevice"
            /// with {"device": D}.
            /// </summary>
            public static LocalizedString FixedByDevice(LocalizedText device) => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.GridSettings.FixedByDevice"), new Dictionary<string, object>(1, StringComparer.Ordinal) { [nameof(device)] = device });

            public static LocalizedString Inherited() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.GridSettings.Inherited"));

            /// <summary>
            /// Same shape as FixedByDevice, differing only in the key, so the two entries can share
            /// a placeholder name in their texts.
            /// </summary>
            public static LocalizedString NoEffectOnDevice(LocalizedText device) => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.GridSettings.NoEffectOnDevice"), new Dictionary<string, object>(1, StringComparer.Ordinal) { [nameof(device)] = device });

            public static LocalizedString Rows() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.GridSettings.Rows"));

            public static LocalizedString WidgetSpacing() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.GridSettings.WidgetSpacing"));
        }

        /// <summary>
        /// History entries take no arguments. Each builds a key of the form "Widgets.History."
        /// followed by the method name.
        /// </summary>
        public static class History
        {
            public static LocalizedString AccentColor() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.AccentColor"));

            public static LocalizedString ChartMaximum() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.ChartMaximum"));

            public static LocalizedString ChartMaximumHint() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.ChartMaximumHint"));

            public static LocalizedString ChartMaximumPlaceholder() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.ChartMaximumPlaceholder"));

            public static LocalizedString MetricSection() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.MetricSection"));

            public static LocalizedString PresetCpu() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.PresetCpu"));

            public static LocalizedString PresetGpu() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.PresetGpu"));

            public static LocalizedString PresetRamPercent() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.PresetRamPercent"));

            public static LocalizedString PresetRamUsed() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.PresetRamUsed"));

            public static LocalizedString Presets() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.Presets"));

            public static LocalizedString PresetsHint() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.PresetsHint"));

            public static LocalizedString PressHint() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.PressHint"));

            public static LocalizedString Subtitle() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.Subtitle"));

            public static LocalizedString SubtitleVariable() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.SubtitleVariable"));

            public static LocalizedString SubtitleVariableHint() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.SubtitleVariableHint"));

            public static LocalizedString TitlePlaceholder() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.TitlePlaceholder"));

            public static LocalizedString ValueVariable() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.ValueVariable"));

            public static LocalizedString ValueVariableHint() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.ValueVariableHint"));

            public static LocalizedString ValueVariablePlaceholder() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.History.ValueVariablePlaceholder"));
        }

        /// <summary>
        /// Item has two keys, "Widgets.Item.PinnedTitleProfile" and
        /// "Widgets.Item.PinnedTitleSubtree", and neither takes arguments.
        /// </summary>
        public static class Item
        {
            public static LocalizedString PinnedTitleProfile() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Item.PinnedTitleProfile"));

            public static LocalizedString PinnedTitleSubtree() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Item.PinnedTitleSubtree"));
        }

        /// <summary>Configuration surface for the music player widget.</summary>
        public static partial class Music
        {
            /// <summary>
            /// Music is declared partial like Folder, so other parts of this partial class can add
            /// members to it. The entries here take no arguments and use the prefix
            /// "Widgets.Music.".
            /// </summary>
            public static LocalizedString Album() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Music.Album"));

            public static LocalizedString Artist() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Music.Artist"));

            public static LocalizedString FirstAvailable() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Music.FirstAvailable"));

            public static LocalizedString FullCover() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Music.FullCover"));

            public static LocalizedString FullCoverDesc() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Music.FullCoverDesc"));

            public static LocalizedString HeaderProvider() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Music.HeaderProvider"));

            public static LocalizedString InstanceMissingHint() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Music.InstanceMissingHint"));

            public static LocalizedString LiveUpdateHint() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Music.LiveUpdateHint"));

            public static LocalizedString MusicPlayer() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Music.MusicPlayer"));

            /// <summary>
            /// This is the last entry in this block. Like the others, it returns a new
            /// LocalizedString built only from its key.
            /// </summary>
            public static LocalizedString NoProvidersHint() => new LocalizedString(new LocalizationKey(LocalizationScope, "Widgets.Music.NoProvidersHint"));
        }
    }
}
