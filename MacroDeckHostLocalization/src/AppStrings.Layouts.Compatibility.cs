/*
 * Builds the layout compatibility texts that carry values from the caller. Each method pairs the
 * shared LocalizationScope and a key under Layouts.Compatibility with a dictionary that maps
 * placeholder names to the LocalizedText arguments, and returns a new LocalizedString. The
 * dictionary uses StringComparer.Ordinal, so a name matches only with exact case and spelling:
 * deviceNames is not deviceName.
 */
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Layouts
    {
        public static partial class Compatibility
        {
            /// <summary>
            /// Takes one value, deviceNames, and stores it as is; the method does not join or
            /// format a list of names itself.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ConflictingDevices(
                global::MacroDeck.Localization.LocalizedText deviceNames)
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Layouts.Compatibility.ConflictingDevices"),
                    new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.Ordinal)
                    {
                        // The entry name is plural, unlike deviceName in ExceedsLayout; under
                        // ordinal comparison the two never match each other.
                        ["deviceNames"] = deviceNames
                    });
            }

            /// <summary>
            /// Stores three values under deviceName, columns and rows; columns and rows are typed
            /// LocalizedText, not numbers, so the caller passes them already in that form.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ExceedsLayout(
                global::MacroDeck.Localization.LocalizedText deviceName,
                global::MacroDeck.Localization.LocalizedText columns,
                global::MacroDeck.Localization.LocalizedText rows)
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Layouts.Compatibility.ExceedsLayout"),
                    new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.Ordinal)
                    {
                        // Collection-initializer entries use the indexer, so a repeated name would
                        // overwrite the earlier value instead of throwing; each name appears once
                        // here.
                        ["deviceName"] = deviceName,
                        ["columns"] = columns,
                        ["rows"] = rows
                    });
            }
        }
    }
}
