/*
 * Returns name and description handles for a Meld action, each one created per call from
 * LocalizationScope and a key that follows the nested class path.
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
                public static partial class SetLayerVisibility
                {
                    /// <summary>
                    /// The handle carries no arguments; only the scope and key define it.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.SetLayerVisibility.Description"));

                    /// <summary>
                    /// Editing this literal by hand detaches it from the class path.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.SetLayerVisibility.Name"));
                }
            }
        }
    }
}
