/*
 * Declares a "keyvalue" input whose value is a read-only string-to-string map.
 */
using MacroDeck.Ui.Dsl;

namespace MacroDeck.Ui.Config
{
    public sealed record UiKeyValueInput : UiInput<IReadOnlyDictionary<string, string>>
    {
        public override string Type
            => "keyvalue";
    }
}
