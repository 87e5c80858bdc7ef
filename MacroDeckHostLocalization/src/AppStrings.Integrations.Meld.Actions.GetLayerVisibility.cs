/*
 * Builds name and description handles for a Meld action on request, each combining
 * LocalizationScope with a literal key under Integrations.Meld.Actions.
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
                public static partial class GetLayerVisibility
                {
                    /// <summary>
                    /// A new instance is returned per call, and no arguments are passed.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.GetLayerVisibility.Description"));

                    /// <summary>
                    /// Changing this literal changes which entry the handle refers to.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.GetLayerVisibility.Name"));
                }
            }
        }
    }
}
