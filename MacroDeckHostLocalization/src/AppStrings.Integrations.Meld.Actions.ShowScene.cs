/*
 * Gives a Meld action its name and description as LocalizedString handles made on each call from
 * LocalizationScope and a literal dotted key.
 */
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Integrations
    {
        public static partial class Meld
        {
            public static partial class Actions
            {
                public static partial class ShowScene
                {
                    /// <summary>
                    /// Returns a new instance every time; nothing is held in a field.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.ShowScene.Description"));

                    /// <summary>
                    /// The key mirrors the nesting path and ends in Name.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.ShowScene.Name"));
                }
            }
        }
    }
}
