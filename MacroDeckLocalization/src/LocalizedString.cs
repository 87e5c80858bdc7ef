namespace MacroDeck.Localization;

/// <summary>
/// A key, plus the values for its placeholders, that a catalog turns into text for a locale.
/// </summary>
public sealed class LocalizedString(LocalizationKey key, IReadOnlyDictionary<string, object?>? arguments = null)
{
    public LocalizationKey Key { get; } = key;

    public IReadOnlyDictionary<string, object?>? Arguments { get; } = arguments;
}
