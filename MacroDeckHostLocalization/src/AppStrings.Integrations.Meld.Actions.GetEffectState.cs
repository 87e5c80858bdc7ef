/*
 * Exposes two parameterless accessors whose handles pair LocalizationScope with a dotted string
 * repeating the nesting path below AppStrings for this action.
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
                public static partial class GetEffectState
                {
                    /// <summary>
                    /// Each call allocates a fresh handle and carries no substitution values.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.GetEffectState.Description"));

                    /// <summary>
                    /// The class name and key literal stay in step only by hand.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.GetEffectState.Name"));
                }
            }
        }
    }
}
