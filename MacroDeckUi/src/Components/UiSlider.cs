using MacroDeck.Ui.Dsl;

namespace MacroDeck.Ui.Components;

/// <summary>
/// Declares a compound slider whose level is driven by one numeric value.
/// </summary>
public sealed record UiSlider : UiComponentLeaf
{
    /// <summary>
    /// Gets the inclusive level value.
    /// </summary>
    public required UiValue<double> Level { get; init; }

    /// <summary>
    /// Gets the pointer step expressed in level-value units.
    /// </summary>
    public UiValue<double> Step { get; init; }

    /// <summary>
    /// Gets the level color.
    /// </summary>
    public UiValue<string>? LevelColor { get; init; }

    /// <summary>
    /// Gets the slider direction.
    /// </summary>
    public UiValue<string> Direction { get; init; }

    /// <summary>
    /// Gets the track thickness.
    /// </summary>
    public UiSize? Thickness { get; init; }

    /// <inheritdoc />
    public override string Type => "ui.slider";

    /// <inheritdoc />
    protected internal override void DeclareProperties(UiPropertyDeclaration properties)
    {
        // Rejects a null declaration before the base class or any property setter can touch it.
        ArgumentNullException.ThrowIfNull(properties);

        // Base properties are declared first, so the shared settings are in place before this
        // slider adds its own.
        base.DeclareProperties(properties);

        // These keys are the fixed names the renderer reads, so renaming one silently drops that
        // setting.
        properties.Set("level", Level);
        properties.Set("step", Step);
        properties.Set("levelColor", LevelColor);
        properties.Set("direction", Direction);
        // Passes the underlying size value, or null when no thickness was given.
        properties.Set("thickness", Thickness?.Value);
    }
}
