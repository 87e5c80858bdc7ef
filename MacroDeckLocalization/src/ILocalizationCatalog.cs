namespace MacroDeck.Localization;

/// <summary>
/// Turns localized texts into the text of a locale.
/// </summary>
public interface ILocalizationCatalog
{
    string Resolve(LocalizedText text, string locale);
}
