namespace MacroDeck.Localization;

/// <summary>
/// A text that is either plain, shown as it is, or localized, resolved by a catalog.
/// </summary>
public readonly struct LocalizedText
{
    private LocalizedText(string? plain, LocalizedString? localized)
    {
        Plain = plain;
        Localized = localized;
    }

    public string? Plain { get; }

    public LocalizedString? Localized { get; }

    public static implicit operator LocalizedText(string plain) => new(plain, null);

    public static implicit operator LocalizedText(LocalizedString localized) => new(null, localized);
}
