/*
 * Exposes two parameterless accessors that each wrap LocalizationScope and a fixed key into a new
 * LocalizedString for this Meld action.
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
                public static partial class SetTrackVolume
                {
                    /// <summary>
                    /// No values are passed, so the handle depends on the key alone.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.SetTrackVolume.Description"));

                    /// <summary>
                    /// Renaming the class does not update this literal.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.SetTrackVolume.Name"));
                }
            }
        }
    }
}
