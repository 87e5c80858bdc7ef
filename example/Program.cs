/*
 * Prints a few resolved texts from two generated catalogs, including a German validation message
 * whose arguments are a localized field name and a number. It then builds a config step and a deck
 * layer, serializes each to indented JSON and prints it. Resolved strings are plain strings by the
 * time they reach the UI components.
 */
using System.Text.Json;
using MacroDeck.Localization;
using MacroDeck.Ui.Components;
using MacroDeck.Ui.Config;
using MacroDeck.Ui.Model.Resources;
using MacroDeckHost.Localization;

var strings = MacroDeckStrings.LocalizationCatalog;

Console.WriteLine(strings.Resolve(MacroDeckStrings.Common.Save(), "de"));
// Upper-case "FR" gives the same text as "fr".
Console.WriteLine(strings.Resolve(MacroDeckStrings.Common.Save(), "FR"));
// The field argument is itself localized, so it is resolved in German before it is inserted.
Console.WriteLine(strings.Resolve(MacroDeckStrings.Validation.AtLeast(MacroDeckStrings.Settings.Language(), 2.5), "de"));

var indented = new JsonSerializerOptions { WriteIndented = true };
var step = new UiStep
{
    StepId = "connect",
    Title = strings.Resolve(MacroDeckStrings.ConfigFlow.SetUpIntegration(), "en"),
    Description = "Enter the headers to send.",
    Children =
    [
        new UiBanner { Severity = "info", Text = "Both headers are sent with every request." },
        new UiKeyValueInput { Value = new Dictionary<string, string> { ["Accept"] = "application/json", ["X-Client"] = "deck" } },
        new UiConfigButton { Label = strings.Resolve(MacroDeckStrings.Common.Save(), "en"), Icon = "save" },
    ],
};
// ToNode builds the JSON tree of the step and its children, and ToJsonString renders it with the
// indented options.
Console.WriteLine(step.ToNode().ToJsonString(indented));

var layer = new UiLayer
{
    Children =
    [
        new UiButton { Direction = "column", Source = new UiResource("file:///icons/mute.png"), Gap = 4 },
        new UiSlider { Level = 0.75, Step = 0.05, Thickness = 6 },
    ],
};
Console.WriteLine(layer.ToNode().ToJsonString(indented));

var appStrings = AppStrings.LocalizationCatalog;
// Both counts fill the template's placeholders; in English this prints "3 of 5 enabled".
Console.WriteLine(appStrings.Resolve(AppStrings.Integrations.Page.EnabledSubtitle(3, 5), "en"));
// The fallback name is passed unresolved and is resolved inside the message in the same locale.
Console.WriteLine(appStrings.Resolve(AppStrings.Integrations.Page.DisableMessage(AppStrings.Integrations.Page.FallbackIntegrationName()), "en"));
