/*
 * Declares a container node of type "advanced-section" that writes a label and two flags, the
 * expanded default and clear-on-collapse, into its properties after the base container's own.
 */
using MacroDeck.Ui.Dsl;

namespace MacroDeck.Ui.Config
{
    public sealed record UiAdvancedSection : UiContainer
    {
        public required UiText Label { get; init; }

        public required UiValue<bool> DefaultExpanded { get; init; }

        public required UiValue<bool> ClearOnCollapse { get; init; }

        public override string Type
            => "advanced-section";

        protected internal override void DeclareProperties(UiPropertyDeclaration properties)
        {
            ArgumentNullException.ThrowIfNull(properties);
            base.DeclareProperties(properties);
            // Label contributes its Value, while the two flags are passed as whole UiValue
            // objects.
            properties.Set("label", Label.Value);
            properties.Set("defaultExpanded", DefaultExpanded);
            properties.Set("clearOnCollapse", ClearOnCollapse);
        }
    }
}
