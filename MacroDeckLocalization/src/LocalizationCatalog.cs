/*
 * Turns a text into a string for one locale. Plain text comes back unchanged. A localized key from
 * another scope, or one missing from both the asked and the default locale's tables, comes back as
 * its name. Otherwise each {name} placeholder in the found template is replaced from the
 * arguments: nested texts resolve in the same locale, and formattable values use the locale's
 * culture.
 */
using System.Globalization;
using System.Text.RegularExpressions;

namespace MacroDeck.Localization;

/// <summary>
/// A catalog of one scope: a table of texts a locale, with the default locale's table used for a
/// key that the asked locale lacks.
/// </summary>
public sealed partial class LocalizationCatalog(
    string scope,
    string defaultLocale,
    IReadOnlyDictionary<string, IReadOnlyDictionary<string, string>> translations) : ILocalizationCatalog
{
    public string Resolve(LocalizedText text, string locale)
    {
        if (text.Localized is not { } localized)
        {
            return text.Plain ?? string.Empty;
        }

        var key = localized.Key;
        // && binds tighter than ||, so the name is returned when the scope differs or both lookups
        // fail.
        if (key.Scope != scope || !TryFind(locale, key.Name, out var template) && !TryFind(defaultLocale, key.Name, out template))
        {
            return key.Name;
        }

        var culture = CultureInfo.GetCultureInfo(locale);
        // A placeholder with no matching argument, or with no arguments at all, stays as written,
        // such as "{field}".
        return Placeholder().Replace(template, match =>
            localized.Arguments is { } arguments && arguments.TryGetValue(match.Groups[1].Value, out var argument)
                ? Format(argument, locale, culture)
                : match.Value);
    }

    private bool TryFind(string locale, string name, out string template)
    {
        template = string.Empty;
        // Callers read the template only when this returns true; the empty default covers a locale
        // with no table.
        return translations.TryGetValue(locale, out var table) && table.TryGetValue(name, out template!);
    }

    private string Format(object? argument, string locale, CultureInfo culture) => argument switch
    {
        LocalizedText text => Resolve(text, locale),
        LocalizedString localized => Resolve(localized, locale),
        IFormattable formattable => formattable.ToString(null, culture),
        _ => argument?.ToString() ?? string.Empty,
    };

    /// <summary>
    /// Only word characters are matched, so "{field}" is a placeholder and "{a.b}" is not; group 1
    /// is the argument name.
    /// </summary>
    [GeneratedRegex(@"\{(\w+)\}")]
    private static partial Regex Placeholder();
}
