/*
 * Checks how UI component trees turn into JSON nodes. Each node has a "type", a "properties"
 * object and, for components that hold them, a "children" array. The first test checks that only
 * the properties that were set appear, in the expected order, and how a resource and numbers are
 * serialized. The second compares a nested config step with the exact JSON expected for it.
 */
using System.Text.Json;
using System.Text.Json.Nodes;
using MacroDeck.Ui.Components;
using MacroDeck.Ui.Config;
using MacroDeck.Ui.Model.Resources;

namespace Deck.Tests;

public class UiNodeTests
{
    [Fact]
    public void ADeckComponentTreeBecomesNodesWithOnlyTheSetKeysInDeclarationOrder()
    {
        var layer = new UiLayer
        {
            Children =
            [
                new UiButton { Direction = "row", Gap = 4, Source = new UiResource("file:///icons/mute.png"), Zoom = 1.5 },
                new UiSlider { Level = 0.5 },
            ],
        };

        var node = layer.ToNode();

        Assert.Equal("ui.layer", (string?)node["type"]);
        var children = node["children"]!.AsArray();
        Assert.Equal(["ui.button", "ui.slider"], children.Select(child => (string?)child!["type"]));
        var button = children[0]!["properties"]!.AsObject();
        // Zoom was set and appears, while properties that were left unset do not.
        Assert.Equal(["direction", "gap", "source", "zoom"], button.Select(property => property.Key));
        // A resource is serialized as an object whose "Address" holds the given URI.
        Assert.Equal("file:///icons/mute.png", (string?)button["source"]!["Address"]);
        Assert.Equal(4, (double)button["gap"]!);
        // A slider with only Level set serializes to just that key.
        Assert.Equal("""{"level":0.5}""", children[1]!["properties"]!.ToJsonString());
    }

    [Fact]
    public void AConfigFormNestsItsChildrenInOrderWithTheirValues()
    {
        var step = new UiStep
        {
            StepId = "connect",
            Title = "Connect",
            Description = "Enter the address.",
            Children =
            [
                new UiAdvancedSection
                {
                    // False is set explicitly here, and the expected JSON keeps it as
                    // "defaultExpanded": false.
                    Label = "More",
                    DefaultExpanded = false,
                    ClearOnCollapse = true,
                    Children = [new UiObjectInput { Value = JsonDocument.Parse("""{"port":80}""").RootElement }, new UiDivider()],
                },
                new UiKeyValueInput { Value = new Dictionary<string, string> { ["a"] = "1" } },
            ],
        };

        // The object input has an empty "children" array, while the divider and the key-value
        // input have no "children" key at all.
        var expected = JsonNode.Parse("""
            {"type":"step","properties":{"stepId":"connect","title":"Connect","description":"Enter the address."},"children":[
              {"type":"advanced-section","properties":{"label":"More","defaultExpanded":false,"clearOnCollapse":true},"children":[
                {"type":"object","properties":{"value":{"port":80}},"children":[]},
                {"type":"divider","properties":{}}]},
              {"type":"keyvalue","properties":{"value":{"a":"1"}}}]}
            """);
        // On failure, the message shows the actual JSON.
        Assert.True(JsonNode.DeepEquals(expected, step.ToNode()), step.ToNode().ToJsonString());
    }
}
