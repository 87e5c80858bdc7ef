/*
 * Supplies a Meld action's name and description, each as a new LocalizedString made from
 * LocalizationScope and a dotted key matching the class nesting.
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
                public static partial class StartRecording
                {
                    /// <summary>
                    /// Each call allocates its own handle, with no arguments passed.
                    /// </summary>
                    public static LocalizedString Description()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.StartRecording.Description"));

                    /// <summary>
                    /// Renaming this class leaves the key string as written.
                    /// </summary>
                    public static LocalizedString Name()
                        => new(new(LocalizationScope, "Integrations.Meld.Actions.StartRecording.Name"));
                }
            }
        }
    }
}
