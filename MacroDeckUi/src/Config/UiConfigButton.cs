/*
 * Declares a leaf node of type "button" that adds a label and an icon after the base leaf's
 * properties.
 */
using MacroDeck.Ui.Dsl;

namespace MacroDeck.Ui.Config
{
    public sealed record UiConfigButton : UiLeaf
    {
        public required UiText Label { get; init; }

        public required UiValue<string> Icon { get; init; }

        public override string Type
            => "button";

        protected internal override void DeclareProperties(UiPropertyDeclaration properties)
        {
            ArgumentNullException.ThrowIfNull(properties);
            base.DeclareProperties(properties);
            properties.Set("label", Label.Value);
            // Icon goes in as the UiValue itself, unlike Label, which contributes its Value.
            properties.Set("icon", Icon);
        }
    }
}
