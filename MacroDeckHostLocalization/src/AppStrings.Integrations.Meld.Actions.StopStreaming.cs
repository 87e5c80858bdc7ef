/*
 * Exposes two LocalizedString accessors for a Meld action, each created per call from
 * LocalizationScope and a key that mirrors the nesting path.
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
                public static partial class StopStreaming
                {
                    /// <summary>
                    /// No dictionary of values is attached to this handle.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.StopStreaming.Description"));

                    /// <summary>
                    /// The key is literal and does not follow class renames.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.StopStreaming.Name"));
                }
            }
        }
    }
}
