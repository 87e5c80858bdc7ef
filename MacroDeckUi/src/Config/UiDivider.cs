/*
 * Declares a leaf node of type "divider" that adds no properties of its own.
 */
using MacroDeck.Ui.Dsl;

namespace MacroDeck.Ui.Config
{
    public sealed record UiDivider : UiLeaf
    {
        public override string Type
            => "divider";
    }
}
