namespace MacroDeck.Ui.Components;

/// <summary>
/// Declares a deck composition layer.
/// </summary>
public sealed record UiLayer : UiComponentContainer
{
    /// <inheritdoc />
    public override string Type => "ui.layer";
}
