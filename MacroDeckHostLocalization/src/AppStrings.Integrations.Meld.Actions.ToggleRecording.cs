/*
 * Returns the name and description handles for a Meld action, each combining LocalizationScope
 * with a literal key that repeats the nested class path.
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
                public static partial class ToggleRecording
                {
                    /// <summary>
                    /// No arguments are carried, so the handle is fixed by its key.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.ToggleRecording.Description"));

                    /// <summary>
                    /// A new LocalizedString is created on every call to this method.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.ToggleRecording.Name"));
                }
            }
        }
    }
}
