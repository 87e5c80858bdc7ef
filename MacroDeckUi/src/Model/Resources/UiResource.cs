namespace MacroDeck.Ui.Model.Resources;

/// <summary>
/// A resolved resource that a component shows, by its address (a URI).
/// </summary>
public sealed record UiResource(string Address);
