/*
 * Supplies two parameterless accessors that wrap LocalizationScope and a constant key into a
 * LocalizedString for this Meld action's name and description.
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
                public static partial class ToggleStreaming
                {
                    /// <summary>
                    /// Built fresh per call, with no substitution values attached.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.ToggleStreaming.Description"));

                    /// <summary>
                    /// The key's ToggleStreaming segment must match this class by hand.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.ToggleStreaming.Name"));
                }
            }
        }
    }
}
