/*
 * Checks the generated AppStrings catalog. It resolves real texts with their arguments. It also
 * finds every LocalizedString accessor through reflection and checks that its English text exists
 * and names exactly the accessor's parameters as placeholders.
 */
using System.Reflection;
using System.Text.RegularExpressions;
using MacroDeck.Localization;
using MacroDeckHost.Localization;

namespace Deck.Tests;

public class AppStringsTests
{
    [Fact]
    public void ResolvesAnAppTextWithItsArgumentsIncludingALocalizedOne()
    {
        var catalog = AppStrings.LocalizationCatalog;

        Assert.Equal("3 of 5 enabled", catalog.Resolve(AppStrings.Integrations.Page.EnabledSubtitle(3, 5), "en"));
        var fallbackName = catalog.Resolve(AppStrings.Integrations.Page.FallbackIntegrationName(), "en");
        Assert.StartsWith(fallbackName + " will stop", catalog.Resolve(AppStrings.Integrations.Page.DisableMessage(AppStrings.Integrations.Page.FallbackIntegrationName()), "en"));
    }

    [Fact]
    public void EveryAccessorHasAnEnglishTextWithExactlyItsParametersAsPlaceholders()
    {
        foreach (var accessor in Accessors(typeof(AppStrings)))
        {
            // Builds dummy arguments of the right type: 0 for each int parameter and a
            // LocalizedText made from "x" for every other parameter. Only the key of the result is
            // used.
            var arguments = accessor.GetParameters().Select(parameter => parameter.ParameterType == typeof(int) ? 0 : (object)(LocalizedText)"x").ToArray();
            var key = ((LocalizedString)accessor.Invoke(null, arguments)!).Key;
            // Resolved without arguments, a text keeps its placeholders; a key with no entry comes back as its name.
            var text = AppStrings.LocalizationCatalog.Resolve(new LocalizedString(key), "en");

            // A missing entry would come back as the key name, so this proves the English entry
            // exists.
            Assert.NotEqual(key.Name, text);
            // Placeholder names are deduplicated and sorted, so a placeholder used twice counts
            // once. A parameter the text never uses, or a placeholder with no parameter, fails the
            // comparison.
            var placeholders = Regex.Matches(text, @"\{(\w+)\}").Select(match => match.Groups[1].Value).Distinct().Order();
            Assert.True(placeholders.SequenceEqual(accessor.GetParameters().Select(parameter => parameter.Name!).Order()), $"{key.Name}: {text}");
        }
    }

    /// <summary>
    /// Recurses through nested types and collects the public static methods declared on each type
    /// that return LocalizedString.
    /// </summary>
    private static IEnumerable<MethodInfo> Accessors(Type type) =>
        type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
            .Where(method => method.ReturnType == typeof(LocalizedString))
            .Concat(type.GetNestedTypes().SelectMany(Accessors));
}
