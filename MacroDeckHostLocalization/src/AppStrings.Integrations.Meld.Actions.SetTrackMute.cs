/*
 * Builds the name and description handles for one Meld action, pairing LocalizationScope with a
 * key string that mirrors where the member sits.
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
                public static partial class SetTrackMute
                {
                    /// <summary>
                    /// Parameterless and uncached; a new LocalizedString comes back on each call.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.SetTrackMute.Description"));

                    /// <summary>
                    /// The literal ends in Name, matching this accessor.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.SetTrackMute.Name"));
                }
            }
        }
    }
}
