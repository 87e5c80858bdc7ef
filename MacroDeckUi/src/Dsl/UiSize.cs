namespace MacroDeck.Ui.Dsl;

/// <summary>
/// A length handed to the renderer.
/// </summary>
public readonly record struct UiSize(UiValue<double> Value)
{
    public static implicit operator UiSize(double value) => new(value);
}
