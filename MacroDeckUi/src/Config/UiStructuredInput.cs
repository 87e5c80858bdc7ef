/*
 * Declares two input containers, "object" and "array", which both hold their value as a
 * JsonElement and differ only in Type.
 */
using System.Text.Json;
using MacroDeck.Ui.Dsl;

namespace MacroDeck.Ui.Config
{
    public sealed record UiObjectInput : UiInputContainer<JsonElement>
    {
        public override string Type
            => "object";
    }

    public sealed record UiArrayInput : UiInputContainer<JsonElement>
    {
        public override string Type
            => "array";
    }
}
