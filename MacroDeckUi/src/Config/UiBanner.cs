/*
 * Declares a leaf node of type "banner" that adds a severity and a text to the properties its base
 * leaf declares.
 */
using MacroDeck.Ui.Dsl;

namespace MacroDeck.Ui.Config
{
    public sealed record UiBanner : UiLeaf
    {
        public required UiValue<string> Severity { get; init; }

        public required UiText Text { get; init; }

        public override string Type
            => "banner";

        protected internal override void DeclareProperties(UiPropertyDeclaration properties)
        {
            ArgumentNullException.ThrowIfNull(properties);
            base.DeclareProperties(properties);
            properties.Set("severity", Severity);
            // Text is set through its Value rather than as the UiText itself.
            properties.Set("text", Text.Value);
        }
    }
}
