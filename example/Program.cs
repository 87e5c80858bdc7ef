using MacroDeck.Localization;

var strings = MacroDeckStrings.LocalizationCatalog;

Console.WriteLine(strings.Resolve(MacroDeckStrings.Common.Save(), "de"));
Console.WriteLine(strings.Resolve(MacroDeckStrings.Common.Save(), "FR"));
Console.WriteLine(strings.Resolve(MacroDeckStrings.Validation.AtLeast(MacroDeckStrings.Settings.Language(), 2.5), "de"));
