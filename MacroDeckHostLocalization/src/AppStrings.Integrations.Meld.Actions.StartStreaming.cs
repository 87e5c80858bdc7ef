/*
 * Holds two accessors that build LocalizedString handles for this Meld action from
 * LocalizationScope and a literal key ending in the member's name.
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
                public static partial class StartStreaming
                {
                    /// <summary>
                    /// The handle carries no values and is not cached between calls.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.StartStreaming.Description"));

                    /// <summary>
                    /// The key's final segment, Name, matches this method.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.StartStreaming.Name"));
                }
            }
        }
    }
}
