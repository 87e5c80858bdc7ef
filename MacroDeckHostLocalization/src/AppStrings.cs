/*
 * Publishes the app's localization scope name and catalog, read through
 * _localizationCatalog.Value.
 */
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public const string LocalizationScope = "macrodeck.app";

    /// <summary>
    /// Every read evaluates _localizationCatalog.Value again; the property stores nothing itself.
    /// </summary>
    public static ILocalizationCatalog LocalizationCatalog => _localizationCatalog.Value;
}
