/*
 * Supplies two LocalizedString accessors for a Meld action, both combining LocalizationScope with
 * a constant dotted key that ends in the member's name.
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
                public static partial class SetTrackMonitoring
                {
                    /// <summary>
                    /// Each call yields a fresh handle with no substitution values attached.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.SetTrackMonitoring.Description"));

                    /// <summary>
                    /// The key repeats this nested class name, SetTrackMonitoring, before Name.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.SetTrackMonitoring.Name"));
                }
            }
        }
    }
}
