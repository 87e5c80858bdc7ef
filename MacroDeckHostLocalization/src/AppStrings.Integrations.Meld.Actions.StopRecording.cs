/*
 * Produces name and description handles for a Meld action, pairing LocalizationScope with a fixed
 * key string on every call to either accessor.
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
                public static partial class StopRecording
                {
                    /// <summary>
                    /// Parameterless, so the key alone selects the text this handle stands for.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.StopRecording.Description"));

                    /// <summary>
                    /// A fresh instance is returned each time it is called.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.StopRecording.Name"));
                }
            }
        }
    }
}
