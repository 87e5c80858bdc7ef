using System.Text.Json;
using System.Text.Json.Nodes;

namespace MacroDeck.Ui.Dsl;

/// <summary>
/// Collects an element's properties in the order they are set; a value that is not set, or null,
/// leaves its key out.
/// </summary>
public sealed class UiPropertyDeclaration
{
    internal JsonObject Properties { get; } = [];

    public void Set<T>(string name, UiValue<T> value)
    {
        if (value.IsSet && value.Value is not null)
        {
            Properties[name] = JsonSerializer.SerializeToNode(value.Value);
        }
    }

    public void Set<T>(string name, UiValue<T>? value)
    {
        if (value is { } set)
        {
            Set(name, set);
        }
    }

    public void Set(string name, string? value)
    {
        if (value is not null)
        {
            Properties[name] = value;
        }
    }
}
