namespace MacroDeck.Ui.Dsl;

/// <summary>
/// A value handed to the renderer; <c>default</c> means the value is not set.
/// </summary>
public readonly struct UiValue<T>
{
    public UiValue(T value)
    {
        Value = value;
        IsSet = true;
    }

    internal T Value { get; }

    internal bool IsSet { get; }

    public static implicit operator UiValue<T>(T value) => new(value);
}
