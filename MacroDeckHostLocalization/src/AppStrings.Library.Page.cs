/*
 * Supplies the texts under Library.Page: four without values and one, PackCount, that carries a
 * count. Each method wraps the shared LocalizationScope and its literal in a new LocalizationKey
 * and LocalizedString. PackCount also attaches a dictionary, compared with StringComparer.Ordinal,
 * that holds the count.
 */
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Library
    {
        public static partial class Page
        {
            /// <summary>
            /// Key ends in ContentTypeAriaLabel; it takes no values.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ContentTypeAriaLabel()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Library.Page.ContentTypeAriaLabel"));
            }

            /// <summary>
            /// Key ends in IconPacksDescription.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString IconPacksDescription()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Library.Page.IconPacksDescription"));
            }

            /// <summary>
            /// Key ends in OverviewOption.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString OverviewOption()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Library.Page.OverviewOption"));
            }

            /// <summary>
            /// The count is an int, so it is boxed into the dictionary's object value; zero and
            /// negative numbers are stored as given, with no check.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString PackCount(
                int count)
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Library.Page.PackCount"),
                    new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.Ordinal)
                    {
                        // For example, PackCount(12) yields the single entry count = 12 alongside
                        // the key Library.Page.PackCount.
                        ["count"] = count
                    });
            }

            /// <summary>
            /// Key ends in Subtitle; it takes no values, unlike PackCount.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString Subtitle()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Library.Page.Subtitle"));
            }
        }
    }
}
