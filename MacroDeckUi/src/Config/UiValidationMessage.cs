/*
 * Declares a leaf node of type "validation-message" that adds a text and a "for" property after
 * the base leaf's properties.
 */
using MacroDeck.Ui.Dsl;

namespace MacroDeck.Ui.Config
{
    public sealed record UiValidationMessage : UiLeaf
    {
        public required UiText Text { get; init; }

        public required UiValue<string> For { get; init; }

        public override string Type
            => "validation-message";

        protected internal override void DeclareProperties(UiPropertyDeclaration properties)
        {
            ArgumentNullException.ThrowIfNull(properties);
            base.DeclareProperties(properties);
            properties.Set("text", Text.Value);
            // For is passed as the UiValue itself, while Text contributes its Value.
            properties.Set("for", For);
        }
    }
}
