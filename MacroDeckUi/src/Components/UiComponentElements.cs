using MacroDeck.Ui.Dsl;

namespace MacroDeck.Ui.Components;

/// <summary>
/// A deck component without children.
/// </summary>
public abstract record UiComponentLeaf : UiLeaf;

/// <summary>
/// A deck component that holds children.
/// </summary>
public abstract record UiComponentContainer : UiContainer;
