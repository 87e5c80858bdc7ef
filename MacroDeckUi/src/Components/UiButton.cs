using MacroDeck.Ui.Dsl;
using MacroDeck.Ui.Model.Resources;

namespace MacroDeck.Ui.Components;

/// <summary>
/// Declares a compound button whose supplied children provide the complete button content.
/// </summary>
public sealed record UiButton : UiComponentContainer
{
    /// <summary>
    /// Gets the child layout direction.
    /// </summary>
    public UiValue<string> Direction { get; init; }

    /// <summary>
    /// Gets the main-axis content placement.
    /// </summary>
    public UiValue<string>? Justify { get; init; }

    /// <summary>
    /// Gets the cross-axis content placement.
    /// </summary>
    public UiValue<string>? Align { get; init; }

    /// <summary>
    /// Gets the child spacing.
    /// </summary>
    public UiSize? Gap { get; init; }

    /// <summary>
    /// Gets the content padding.
    /// </summary>
    public UiSize? Padding { get; init; }

    /// <summary>
    /// Gets the background color.
    /// </summary>
    public UiValue<string>? Background { get; init; }

    /// <summary>
    /// Gets the resolved source resource displayed in the button's image area.
    /// </summary>
    public UiValue<UiResource>? Source { get; init; }

    /// <summary>
    /// Gets how image changes are transitioned.
    /// </summary>
    public UiValue<string>? Transition { get; init; }

    /// <summary>
    /// Gets how the image fits its area.
    /// </summary>
    public UiValue<string>? Fit { get; init; }

    /// <summary>
    /// Gets the unitless zoom factor.
    /// </summary>
    public UiValue<double>? Zoom { get; init; }

    /// <summary>
    /// Gets the horizontal image offset.
    /// </summary>
    public UiValue<double>? OffsetX { get; init; }

    /// <summary>
    /// Gets the vertical image offset.
    /// </summary>
    public UiValue<double>? OffsetY { get; init; }

    /// <summary>
    /// Gets the image opacity.
    /// </summary>
    public UiValue<double>? Opacity { get; init; }

    /// <summary>
    /// Gets the image brightness.
    /// </summary>
    public UiValue<double>? Brightness { get; init; }

    /// <summary>
    /// Gets the image saturation.
    /// </summary>
    public UiValue<double>? Saturation { get; init; }

    /// <summary>
    /// Gets the image border style.
    /// </summary>
    public UiValue<string>? BorderStyle { get; init; }

    /// <summary>
    /// Gets the image border color.
    /// </summary>
    public UiValue<string>? BorderColor { get; init; }

    /// <summary>
    /// Gets the image corner shape or radius.
    /// </summary>
    public UiValue<string>? Corner { get; init; }

    /// <inheritdoc />
    public override string Type => "ui.button";

    /// <inheritdoc />
    protected internal override void DeclareProperties(UiPropertyDeclaration properties)
    {
        // Rejects a null declaration before the base class or any setter uses it.
        ArgumentNullException.ThrowIfNull(properties);

        // Base declarations come first so the container's shared settings precede the button's
        // own.
        base.DeclareProperties(properties);

        // The first six keys describe the layout of the supplied children and the button
        // background. Each key is a fixed name the renderer looks up, so the spelling must stay
        // exactly as it is.
        properties.Set("direction", Direction);
        properties.Set("justify", Justify);
        properties.Set("align", Align);
        // Gap and padding pass their underlying size values, or null when they are not set.
        properties.Set("gap", Gap?.Value);
        properties.Set("padding", Padding?.Value);
        properties.Set("background", Background);
        // From here on, every key styles the image area showing the resolved source resource
        // rather than the child content. The remaining image properties only have a visible effect
        // alongside a source.
        properties.Set("source", Source);
        properties.Set("transition", Transition);
        properties.Set("fit", Fit);
        // Zoom is a unitless factor. The offsets, opacity, brightness and saturation are forwarded
        // unchanged, with no range check in this record.
        properties.Set("zoom", Zoom);
        properties.Set("offsetX", OffsetX);
        properties.Set("offsetY", OffsetY);
        properties.Set("opacity", Opacity);
        properties.Set("brightness", Brightness);
        properties.Set("saturation", Saturation);
        properties.Set("borderStyle", BorderStyle);
        properties.Set("borderColor", BorderColor);
        properties.Set("corner", Corner);
    }
}
