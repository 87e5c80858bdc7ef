/*
 * Defines the node types of a configuration UI tree. Each record reports its kind through a fixed
 * Type string. In DeclareProperties, each first checks for null, then lets the base class declare
 * its properties, then adds its own under fixed keys. Containers derive from UiContainer and
 * leaves from UiLeaf; UiTabs and UiInstructions add only a type string and keep the inherited
 * declarations.
 */
using System;
using MacroDeck.Ui.Dsl;

namespace MacroDeck.Ui.Config;

/// <summary>
/// A container step whose three members are required, so an object initializer that leaves any of
/// them out does not compile.
/// </summary>
public sealed record UiStep : UiContainer
{
    public required UiValue<string> StepId { get; init; }
    public required UiText Title { get; init; }
    public required UiText Description { get; init; }

    public override string Type => "step";

    /// <summary>
    /// A null declaration throws ArgumentNullException before anything is written. The base
    /// declaration runs before stepId, title and description are set.
    /// </summary>
    protected internal override void DeclareProperties(UiPropertyDeclaration properties)
    {
        ArgumentNullException.ThrowIfNull(properties);
        base.DeclareProperties(properties);
        properties.Set("stepId", this.StepId);
        // UiText members are declared through their Value, while StepId goes in as the UiValue
        // itself; every record below follows the same split.
        properties.Set("title", this.Title.Value);
        properties.Set("description", this.Description.Value);
    }
}

public sealed record UiConfigStack : UiContainer
{
    public required UiValue<string> Direction { get; init; }
    public required UiValue<bool> Wrap { get; init; }

    public override string Type => "stack";

    protected internal override void DeclareProperties(UiPropertyDeclaration properties)
    {
        ArgumentNullException.ThrowIfNull(properties);
        base.DeclareProperties(properties);
        // Direction and Wrap are passed as UiValue instances, under the keys direction and wrap.
        properties.Set("direction", this.Direction);
        properties.Set("wrap", this.Wrap);
    }
}

/// <summary>
/// Declares no properties of its own, so only the inherited declaration applies to it.
/// </summary>
public sealed record UiTabs : UiContainer
{
    public override string Type => "tabs";
}

public sealed record UiTab : UiContainer
{
    public required UiText Label { get; init; }

    public override string Type => "tab";

    protected internal override void DeclareProperties(UiPropertyDeclaration properties)
    {
        ArgumentNullException.ThrowIfNull(properties);
        base.DeclareProperties(properties);
        // The tab label is declared from the UiText's Value under the key label.
        properties.Set("label", this.Label.Value);
    }
}

public sealed record UiHeading : UiLeaf
{
    public required UiText Text { get; init; }

    public override string Type => "heading";

    protected internal override void DeclareProperties(UiPropertyDeclaration properties)
    {
        ArgumentNullException.ThrowIfNull(properties);
        base.DeclareProperties(properties);
        properties.Set("text", this.Text.Value);
    }
}

public sealed record UiProse : UiLeaf
{
    public required UiText Text { get; init; }
    public required UiValue<string> Severity { get; init; }

    public override string Type => "prose";

    protected internal override void DeclareProperties(UiPropertyDeclaration properties)
    {
        ArgumentNullException.ThrowIfNull(properties);
        base.DeclareProperties(properties);
        properties.Set("text", this.Text.Value);
        // Severity goes in as a UiValue while the text uses its Value, so the two keys carry
        // different kinds of object.
        properties.Set("severity", this.Severity);
    }
}

/// <summary>
/// Like UiTabs, it overrides only Type and keeps the inherited declaration.
/// </summary>
public sealed record UiInstructions : UiContainer
{
    public override string Type => "instructions";
}

public sealed record UiInstruction : UiLeaf
{
    public required UiText Text { get; init; }

    public override string Type => "instruction";

    protected internal override void DeclareProperties(UiPropertyDeclaration properties)
    {
        ArgumentNullException.ThrowIfNull(properties);
        base.DeclareProperties(properties);
        properties.Set("text", this.Text.Value);
    }
}

public sealed record UiCopyValue : UiLeaf
{
    public required UiText Label { get; init; }
    public required UiValue<string> Value { get; init; }

    /// <summary>
    /// The only type string here with a hyphen, copy-value.
    /// </summary>
    public override string Type => "copy-value";

    protected internal override void DeclareProperties(UiPropertyDeclaration properties)
    {
        ArgumentNullException.ThrowIfNull(properties);
        base.DeclareProperties(properties);
        properties.Set("label", this.Label.Value);
        properties.Set("value", this.Value);
    }
}

public sealed record UiLink : UiLeaf
{
    public required UiText Label { get; init; }
    public required UiValue<string> Url { get; init; }

    public override string Type => "link";

    protected internal override void DeclareProperties(UiPropertyDeclaration properties)
    {
        ArgumentNullException.ThrowIfNull(properties);
        base.DeclareProperties(properties);
        properties.Set("label", this.Label.Value);
        // Url is passed as a UiValue, while the label uses its Value.
        properties.Set("url", this.Url);
    }
}
