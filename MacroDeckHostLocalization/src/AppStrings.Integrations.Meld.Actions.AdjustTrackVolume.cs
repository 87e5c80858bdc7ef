/*
 * Supplies the display name and description handles for one Meld action, each built on demand from
 * LocalizationScope and a fixed dotted string that mirrors the nested class path.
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
                public static partial class AdjustTrackVolume
                {
                    /// <summary>
                    /// Returns a new LocalizedString on every call, so nothing is cached or shared.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.AdjustTrackVolume.Description"));

                    /// <summary>
                    /// The key is a string literal, so renaming this class leaves it unchanged.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.AdjustTrackVolume.Name"));
                }
            }
        }
    }
}
