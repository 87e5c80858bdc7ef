/*
 * Supplies four texts under Portable.Export for the icon and subfolder options, each as a
 * parameterless method that wraps the shared LocalizationScope and its literal key in a new
 * LocalizedString. Portable.ExportOptions has methods with similar or equal names, but their keys
 * carry a different prefix, so the two sets are separate texts.
 */
namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Portable
    {
        public static partial class Export
        {
            /// <summary>
            /// Key ends in IncludeIcons and is paired with IncludeIconsHint; each has its own key.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString IncludeIcons()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.Export.IncludeIcons"));
            }

            /// <summary>
            /// Same method name as ExportOptions.IncludeIconsHint, but the key is
            /// Portable.Export.IncludeIconsHint, so editing one text leaves the other unchanged.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString IncludeIconsHint()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.Export.IncludeIconsHint"));
            }

            /// <summary>
            /// Key ends in IncludeSubfolders.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString IncludeSubfolders()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.Export.IncludeSubfolders"));
            }

            /// <summary>
            /// Key ends in IncludeSubfoldersHint; it is distinct from
            /// Portable.ExportOptions.IncludeSubfoldersHint in the same way as the icons hint.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString IncludeSubfoldersHint()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.Export.IncludeSubfoldersHint"));
            }
        }
    }
}
