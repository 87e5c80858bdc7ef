/*
 * Produces the name and description handles for a Meld action, each a new LocalizedString wrapping
 * LocalizationScope and the member's dotted key.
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
                public static partial class GetTrackVolume
                {
                    /// <summary>
                    /// Nothing is stored between calls; every call constructs its result anew.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.GetTrackVolume.Description"));

                    /// <summary>
                    /// The key ends in Name, matching this method's own name.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.GetTrackVolume.Name"));
                }
            }
        }
    }
}
