/*
 * Checks resolution through the shared MacroDeckStrings catalog and a small hand-built one. It
 * covers translation by locale, filling placeholders with a nested localized field and a number,
 * locale matching regardless of case, fallback to the default locale and then the key name, and
 * pass-through of other scopes and plain text.
 */
using MacroDeck.Localization;

namespace Deck.Tests;

public class LocalizationCatalogTests
{
    private static readonly ILocalizationCatalog Strings = MacroDeckStrings.LocalizationCatalog;

    [Fact]
    public void ResolvesATextInALocale()
    {
        Assert.Equal("Speichern", Strings.Resolve(MacroDeckStrings.Common.Save(), "de"));
    }

    [Fact]
    public void FillsAValidationMessageWithALocalizedFieldAndANumberInTheLocalesCulture()
    {
        var message = MacroDeckStrings.Validation.AtLeast(MacroDeckStrings.Settings.Language(), 2.5);

        // 2.5 is an IFormattable, so the German culture gives "2,5" and the English one gives
        // "2.5".
        Assert.Equal("Sprache muss mindestens 2,5 sein", Strings.Resolve(message, "de"));
        Assert.Equal("Language must be at least 2.5", Strings.Resolve(message, "en"));

        // The field argument is itself a localized string, so it resolves in the same locale as
        // the message.
        var nested = new LocalizedString(new LocalizationKey(MacroDeckStrings.LocalizationScope, "Validation.Required"),
            new Dictionary<string, object?> { ["field"] = MacroDeckStrings.Settings.Language() });
        Assert.Equal("Sprache ist erforderlich", Strings.Resolve(nested, "de"));
    }

    [Fact]
    public void MatchesTheLocaleWithoutRegardToCase()
    {
        Assert.Equal(Strings.Resolve(MacroDeckStrings.Common.Save(), "fr"), Strings.Resolve(MacroDeckStrings.Common.Save(), "FR"));
    }

    [Fact]
    public void FallsBackToTheDefaultLocaleThenToTheKeyName()
    {
        var catalog = new LocalizationCatalog("scope", "en", new Dictionary<string, IReadOnlyDictionary<string, string>>
        {
            ["en"] = new Dictionary<string, string> { ["Only.English"] = "English" },
            ["de"] = new Dictionary<string, string>(),
        });

        // The "de" table lacks the key, so the default "en" table supplies it.
        Assert.Equal("English", catalog.Resolve(new LocalizedString(new LocalizationKey("scope", "Only.English")), "de"));
        // The key is in neither table, so its name is returned.
        Assert.Equal("Missing", catalog.Resolve(new LocalizedString(new LocalizationKey("scope", "Missing")), "de"));
    }

    [Fact]
    public void ReturnsTheKeyNameOfAnotherScopeAndAPlainTextAsItIs()
    {
        // The name exists in the catalog, but the scope "other" differs, so only the name comes
        // back.
        Assert.Equal("Common.Save", Strings.Resolve(new LocalizedString(new LocalizationKey("other", "Common.Save")), "de"));
        // Plain text is never scanned, so the braces stay.
        Assert.Equal("as it is {field}", Strings.Resolve("as it is {field}", "de"));
    }
}
