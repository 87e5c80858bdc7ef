using MacroDeck.Ui.Dsl;

namespace MacroDeck.Ui.Components;

/// <summary>
/// Declares a normalized numeric chart.
/// </summary>
public sealed record UiChart : UiComponentLeaf
{
    /// <summary>
    /// Gets values normalized from bottom to top.
    /// </summary>
    public UiValue<IReadOnlyList<double>> Points { get; init; }

    /// <summary>
    /// Gets the line color.
    /// </summary>
    public UiValue<string>? Color { get; init; }

    /// <summary>
    /// Gets the normalized plot top.
    /// </summary>
    public UiValue<double> PlotTop { get; init; }

    /// <summary>
    /// Gets the chart line thickness.
    /// </summary>
    public UiSize? Thickness { get; init; }

    /// <inheritdoc />
    public override string Type => "ui.chart";

    /// <inheritdoc />
    protected internal override void DeclareProperties(UiPropertyDeclaration properties)
    {
        // Rejects a null declaration before the base class or any setter uses it.
        ArgumentNullException.ThrowIfNull(properties);

        // Base declarations come first so the shared settings precede the chart's own.
        base.DeclareProperties(properties);

        // Points are forwarded as given and are expected to be already normalized from bottom to
        // top. No scaling happens here.
        properties.Set("points", Points);
        properties.Set("color", Color);
        properties.Set("plotTop", PlotTop);
        // Passes the underlying line-thickness value, or null when it is unset.
        properties.Set("thickness", Thickness?.Value);
    }
}
