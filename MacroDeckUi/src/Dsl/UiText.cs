namespace MacroDeck.Ui.Dsl;

/// <summary>
/// A text shown by the renderer.
/// </summary>
public readonly record struct UiText(string Value)
{
    public static implicit operator UiText(string value) => new(value);
}
