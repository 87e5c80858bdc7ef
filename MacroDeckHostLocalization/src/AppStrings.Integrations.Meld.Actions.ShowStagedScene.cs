/*
 * Provides name and description handles for a Meld action, each built from LocalizationScope and a
 * key string that copies the nested class path.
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
                public static partial class ShowStagedScene
                {
                    /// <summary>
                    /// Carries no arguments; a fresh LocalizedString is created per call.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.ShowStagedScene.Description"));

                    /// <summary>
                    /// The key differs from ShowScene's only in the ShowStagedScene segment.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.ShowStagedScene.Name"));
                }
            }
        }
    }
}
