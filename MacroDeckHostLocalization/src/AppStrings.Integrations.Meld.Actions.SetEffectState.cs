/*
 * Holds two accessors that turn LocalizationScope and a literal dotted key into a LocalizedString
 * for this Meld action's name and description.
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
                public static partial class SetEffectState
                {
                    /// <summary>
                    /// Parameterless, so the resulting handle is fixed entirely by its key.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.SetEffectState.Description"));

                    /// <summary>
                    /// Each call builds a separate instance; no value is reused.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.SetEffectState.Name"));
                }
            }
        }
    }
}
