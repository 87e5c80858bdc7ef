using System.Text.Json.Nodes;

namespace MacroDeck.Ui.Dsl;

/// <summary>
/// An element of a UI tree, which becomes the node the renderer reads.
/// </summary>
public abstract record UiElement
{
    public abstract string Type { get; }

    protected internal virtual void DeclareProperties(UiPropertyDeclaration properties)
    {
    }

    /// <summary>
    /// Returns the node the renderer reads: the type, the declared properties and, for a
    /// container, each child's node in order.
    /// </summary>
    public virtual JsonObject ToNode()
    {
        var properties = new UiPropertyDeclaration();
        DeclareProperties(properties);
        return new JsonObject
        {
            ["type"] = Type,
            ["properties"] = properties.Properties,
        };
    }
}

public abstract record UiLeaf : UiElement;

public abstract record UiContainer : UiElement
{
    public IReadOnlyList<UiElement> Children { get; init; } = [];

    public override JsonObject ToNode()
    {
        var node = base.ToNode();
        node["children"] = new JsonArray([.. Children.Select(child => child.ToNode())]);
        return node;
    }
}

public abstract record UiInput<T> : UiLeaf
{
    public UiValue<T> Value { get; init; }

    protected internal override void DeclareProperties(UiPropertyDeclaration properties)
    {
        base.DeclareProperties(properties);
        properties.Set("value", Value);
    }
}

public abstract record UiInputContainer<T> : UiContainer
{
    public UiValue<T> Value { get; init; }

    protected internal override void DeclareProperties(UiPropertyDeclaration properties)
    {
        base.DeclareProperties(properties);
        properties.Set("value", Value);
    }
}
