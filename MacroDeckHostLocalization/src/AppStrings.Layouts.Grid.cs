/*
 * Builds three texts under Layouts.Grid that carry a device name together with columns, rows or
 * both. Each method collects its LocalizedText arguments into a dictionary keyed by placeholder
 * name and compared with StringComparer.Ordinal, then returns a new LocalizedString built from the
 * shared LocalizationScope and its literal key. The variants differ only in which values they
 * accept: ColumnsLockedByDevice takes columns only, RowsLockedByDevice takes rows only, and
 * LockedByDevice takes both.
 */
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Layouts
    {
        public static partial class Grid
        {
            /// <summary>
            /// Takes deviceName and columns; no rows entry is added, so a text under this key has
            /// no rows value to draw on.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ColumnsLockedByDevice(
                global::MacroDeck.Localization.LocalizedText deviceName,
                global::MacroDeck.Localization.LocalizedText columns)
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Layouts.Grid.ColumnsLockedByDevice"),
                    new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.Ordinal)
                    {
                        // The names deviceName and columns are spelled exactly as in
                        // Layouts.Compatibility.ExceedsLayout, under the same ordinal comparison.
                        ["deviceName"] = deviceName,
                        ["columns"] = columns
                    });
            }

            /// <summary>
            /// Takes all three values; for example, a device name, a column count and a row count
            /// give a dictionary of three entries under Layouts.Grid.LockedByDevice.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString LockedByDevice(
                global::MacroDeck.Localization.LocalizedText deviceName,
                global::MacroDeck.Localization.LocalizedText columns,
                global::MacroDeck.Localization.LocalizedText rows)
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Layouts.Grid.LockedByDevice"),
                    new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.Ordinal)
                    {
                        // Dictionary lookups go by key, so the order of these entries has no
                        // effect on which value a name finds.
                        ["deviceName"] = deviceName,
                        ["columns"] = columns,
                        ["rows"] = rows
                    });
            }

            /// <summary>
            /// Takes deviceName and rows, the mirror of ColumnsLockedByDevice.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString RowsLockedByDevice(
                global::MacroDeck.Localization.LocalizedText deviceName,
                global::MacroDeck.Localization.LocalizedText rows)
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Layouts.Grid.RowsLockedByDevice"),
                    new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.Ordinal)
                    {
                        // Only deviceName and rows are stored; a lookup for columns in this
                        // dictionary finds nothing.
                        ["deviceName"] = deviceName,
                        ["rows"] = rows
                    });
            }
        }
    }
}
