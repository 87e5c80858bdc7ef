/*
 * Gives one Meld action its name and description, both as LocalizedString handles built from
 * LocalizationScope and a constant key per member.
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
                public static partial class GetTrackMute
                {
                    /// <summary>
                    /// No dictionary is attached, unlike the OBS accessors that take values.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.GetTrackMute.Description"));

                    /// <summary>
                    /// The key suffix matches the method name, Name, exactly.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.GetTrackMute.Name"));
                }
            }
        }
    }
}
