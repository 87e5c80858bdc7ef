/*
 * Returns two LocalizedString handles, name and description, for a Meld action, each combining
 * LocalizationScope with a constant key under Integrations.Meld.Actions.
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
                public static partial class StageScene
                {
                    /// <summary>
                    /// Built on demand with no substitution values attached.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.StageScene.Description"));

                    /// <summary>
                    /// The key literal ends in the member name, Name.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.StageScene.Name"));
                }
            }
        }
    }
}
