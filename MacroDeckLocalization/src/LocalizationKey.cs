namespace MacroDeck.Localization;

/// <summary>
/// Identifies one text: the scope of the catalog it belongs to and its name within that catalog.
/// </summary>
public readonly record struct LocalizationKey(string Scope, string Name);
