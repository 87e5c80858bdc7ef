/*
 * Gives one Meld action its name and description as new LocalizedString handles built from
 * LocalizationScope and a constant dotted key.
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
                public static partial class TakeScreenshot
                {
                    /// <summary>
                    /// Each call constructs its own handle; nothing is cached or shared.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.TakeScreenshot.Description"));

                    /// <summary>
                    /// The key ends in Name, matching this accessor's own name.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.TakeScreenshot.Name"));
                }
            }
        }
    }
}
