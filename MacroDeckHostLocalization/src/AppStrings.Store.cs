/*
 * Supplies factory methods that turn store-screen text into LocalizedString values, one method per
 * entry. Every method builds a new LocalizationKey from LocalizationScope and a dotted literal
 * path whose segments follow the class nesting, so Page.Title yields "Store.Page.Title". Methods
 * that take arguments also give the LocalizedString a dictionary that maps placeholder names to
 * the supplied values, and the rest pass only the key. Nothing is cached or validated: each call
 * allocates fresh objects and stores argument values unchanged. The nested classes only group
 * related keys, with KindLabel, Page and State covering item kinds, page text and install states.
 */
namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Store
    {
        public static partial class KindLabel
        {
            /// <summary>
            /// The key text is a literal rather than built with nameof, so renaming this method or
            /// the KindLabel class leaves "Store.KindLabel.ProfileTemplate" unchanged. Only editing
            /// the literal changes which entry is requested.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ProfileTemplate() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.KindLabel.ProfileTemplate"));
        }
        /// <summary>
        /// Every member is static and reads no mutable state in this class, so each call returns an
        /// independent LocalizedString with a newly built key.
        /// </summary>
        public static class Page
        {
            /// <summary>
            /// The @$ prefix marks a verbatim interpolated string, but there are no braces and so
            /// no holes, and the key is exactly the text shown. A brace added to one of these
            /// literals would turn into an interpolation hole instead of literal key text.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString AllPlatforms() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.AllPlatforms"));
            public static global::MacroDeck.Localization.LocalizedString AllSectionHeading() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.AllSectionHeading"));
            public static global::MacroDeck.Localization.LocalizedString BackToStore() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.BackToStore"));
            /// <summary>
            /// The dictionary is sized for its single entry and uses an ordinal comparer, so the
            /// placeholder name "publisher" is matched by exact characters and case. The
            /// LocalizedText argument is stored under that name as passed, typed as object, without
            /// conversion.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ByPublisher(global::MacroDeck.Localization.LocalizedText publisher) => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.ByPublisher"), new global::System.Collections.Generic.Dictionary<string, object>(1, global::System.StringComparer.Ordinal){["publisher"] = publisher});
            public static global::MacroDeck.Localization.LocalizedString ComingSoonHeading() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.ComingSoonHeading"));
            public static global::MacroDeck.Localization.LocalizedString ComingSoonMessage() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.ComingSoonMessage"));
            public static global::MacroDeck.Localization.LocalizedString CompatibilityField() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.CompatibilityField"));
            public static global::MacroDeck.Localization.LocalizedString DetailsHeading() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.DetailsHeading"));
            /// <summary>
            /// EmptyCatalog* and NoResults* are separate heading-and-message pairs with their own
            /// keys. Choosing which pair to show is left to the caller, since nothing here selects
            /// between them.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString EmptyCatalogHeading() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.EmptyCatalogHeading"));
            public static global::MacroDeck.Localization.LocalizedString EmptyCatalogMessage() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.EmptyCatalogMessage"));
            public static global::MacroDeck.Localization.LocalizedString ExtensionNotFound() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.ExtensionNotFound"));
            public static global::MacroDeck.Localization.LocalizedString FeaturedSectionHeading() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.FeaturedSectionHeading"));
            public static global::MacroDeck.Localization.LocalizedString InstalledVersionField() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.InstalledVersionField"));
            /// <summary>
            /// KindAll, KindIconPacks and KindPlugins sit under Store.Page, while the profile
            /// template kind lives under Store.KindLabel, so the kind names do not share one key
            /// prefix.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString KindAll() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.KindAll"));
            public static global::MacroDeck.Localization.LocalizedString KindFilterAriaLabel() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.KindFilterAriaLabel"));
            public static global::MacroDeck.Localization.LocalizedString KindIconPacks() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.KindIconPacks"));
            public static global::MacroDeck.Localization.LocalizedString KindPlugins() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.KindPlugins"));
            public static global::MacroDeck.Localization.LocalizedString LanguagesHeading() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.LanguagesHeading"));
            public static global::MacroDeck.Localization.LocalizedString LanguagesViewAllAction() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.LanguagesViewAllAction"));
            public static global::MacroDeck.Localization.LocalizedString LicenseField() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.LicenseField"));
            public static global::MacroDeck.Localization.LocalizedString LinksHeading() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.LinksHeading"));
            public static global::MacroDeck.Localization.LocalizedString LoadFailed() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.LoadFailed"));
            public static global::MacroDeck.Localization.LocalizedString LoadMoreAction() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.LoadMoreAction"));
            public static global::MacroDeck.Localization.LocalizedString LoadingExtension() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.LoadingExtension"));
            public static global::MacroDeck.Localization.LocalizedString NewAndUpdatedSectionHeading() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.NewAndUpdatedSectionHeading"));
            /// <summary>
            /// Unlike ScreenshotAriaLabel, the next and previous labels pass only the key, with no
            /// screenshot number attached.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString NextScreenshotAriaLabel() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.NextScreenshotAriaLabel"));
            public static global::MacroDeck.Localization.LocalizedString NoResultsHeading() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.NoResultsHeading"));
            public static global::MacroDeck.Localization.LocalizedString NoResultsMessage() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.NoResultsMessage"));
            public static global::MacroDeck.Localization.LocalizedString OverviewHeading() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.OverviewHeading"));
            public static global::MacroDeck.Localization.LocalizedString PreviousScreenshotAriaLabel() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.PreviousScreenshotAriaLabel"));
            public static global::MacroDeck.Localization.LocalizedString PublisherField() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.PublisherField"));
            public static global::MacroDeck.Localization.LocalizedString RefreshAction() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.RefreshAction"));
            public static global::MacroDeck.Localization.LocalizedString RepositoryLink() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.RepositoryLink"));
            /// <summary>
            /// The int count is boxed into the object dictionary under "count". For example,
            /// ResultCount(12) requests "Store.Page.ResultCount" with {count: 12}, and zero or
            /// negative counts are passed through without any check.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ResultCount(int count) => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.ResultCount"), new global::System.Collections.Generic.Dictionary<string, object>(1, global::System.StringComparer.Ordinal){["count"] = count});
            /// <summary>
            /// number is stored as given, with no check that it is positive or falls within the
            /// screenshot list.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ScreenshotAriaLabel(int number) => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.ScreenshotAriaLabel"), new global::System.Collections.Generic.Dictionary<string, object>(1, global::System.StringComparer.Ordinal){["number"] = number});
            /// <summary>
            /// There are two entries, so the dictionary starts with capacity 2, and
            /// ScreenshotCounter(2, 5) carries {position: 2, total: 5}. No check ties position to
            /// total, so (6, 5) is accepted as is.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ScreenshotCounter(int position, int total) => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.ScreenshotCounter"), new global::System.Collections.Generic.Dictionary<string, object>(2, global::System.StringComparer.Ordinal){["position"] = position, ["total"] = total});
            /// <summary>
            /// This takes the same two arguments as ScreenshotCounter but requests its own key, so
            /// the heading and the counter can be translated differently.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ScreenshotPositionHeading(int position, int total) => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.ScreenshotPositionHeading"), new global::System.Collections.Generic.Dictionary<string, object>(2, global::System.StringComparer.Ordinal){["position"] = position, ["total"] = total});
            public static global::MacroDeck.Localization.LocalizedString SearchAriaLabel() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.SearchAriaLabel"));
            public static global::MacroDeck.Localization.LocalizedString SearchPlaceholder() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.SearchPlaceholder"));
            public static global::MacroDeck.Localization.LocalizedString SearchResultsSectionHeading() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.SearchResultsSectionHeading"));
            public static global::MacroDeck.Localization.LocalizedString SizeField() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.SizeField"));
            /// <summary>
            /// The four Sort* entries take no arguments and each has its own literal key. A further
            /// sort option therefore needs its own method and key.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString SortBestMatch() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.SortBestMatch"));
            public static global::MacroDeck.Localization.LocalizedString SortLabel() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.SortLabel"));
            public static global::MacroDeck.Localization.LocalizedString SortName() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.SortName"));
            public static global::MacroDeck.Localization.LocalizedString SortNewest() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.SortNewest"));
            public static global::MacroDeck.Localization.LocalizedString SortRecentlyUpdated() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.SortRecentlyUpdated"));
            public static global::MacroDeck.Localization.LocalizedString StaleCatalogMessage() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.StaleCatalogMessage"));
            public static global::MacroDeck.Localization.LocalizedString Subtitle() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.Subtitle"));
            public static global::MacroDeck.Localization.LocalizedString Title() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.Title"));
            /// <summary>
            /// UnavailableHeading and UnavailableMessage form another heading-and-message pair next
            /// to ComingSoon*, and each half is requested by a separate key.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString UnavailableHeading() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.UnavailableHeading"));
            public static global::MacroDeck.Localization.LocalizedString UnavailableMessage() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.UnavailableMessage"));
            public static global::MacroDeck.Localization.LocalizedString UpdatedField() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.UpdatedField"));
            public static global::MacroDeck.Localization.LocalizedString VersionField() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.VersionField"));
            public static global::MacroDeck.Localization.LocalizedString VersionHistoryAction() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.VersionHistoryAction"));
            /// <summary>
            /// The version is taken as LocalizedText, not string, and stored under "version". Its
            /// key is separate from VersionField, which takes no argument.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString VersionLabel(global::MacroDeck.Localization.LocalizedText version) => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.VersionLabel"), new global::System.Collections.Generic.Dictionary<string, object>(1, global::System.StringComparer.Ordinal){["version"] = version});
            public static global::MacroDeck.Localization.LocalizedString WhatsNewHeading() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.Page.WhatsNewHeading"));
        }
        /// <summary>
        /// Install-state keys use the "Store.State" prefix. None of the four takes an argument, so
        /// the state text carries no item name or version.
        /// </summary>
        public static class State
        {
            public static global::MacroDeck.Localization.LocalizedString Installed() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.State.Installed"));
            public static global::MacroDeck.Localization.LocalizedString NotInstalled() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.State.NotInstalled"));
            public static global::MacroDeck.Localization.LocalizedString Unsupported() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.State.Unsupported"));
            public static global::MacroDeck.Localization.LocalizedString UpdateAvailable() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"Store.State.UpdateAvailable"));
        }
    }
}
