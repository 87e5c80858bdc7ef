/*
 * Declares a leaf node of type "busy" that carries only a text property.
 */
using MacroDeck.Ui.Dsl;

namespace MacroDeck.Ui.Config
{
    public sealed record UiBusy : UiLeaf
    {
        public required UiText Text { get; init; }

        public override string Type
            => "busy";

        protected internal override void DeclareProperties(UiPropertyDeclaration properties)
        {
            // A null target throws before the base call runs, so nothing is declared.
            ArgumentNullException.ThrowIfNull(properties);
            base.DeclareProperties(properties);
            properties.Set("text", Text.Value);
        }
    }
}
