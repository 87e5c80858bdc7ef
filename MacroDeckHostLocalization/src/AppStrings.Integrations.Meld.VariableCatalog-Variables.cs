/*
 * Supplies text handles for two groups: VariableCatalog with three entries and Variables with
 * seven. Each method pairs LocalizationScope with a dotted string that repeats its class path and
 * member name. None of them takes arguments, so no handle carries substitution values, and every
 * call constructs a new LocalizedString rather than reusing one.
 */
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Integrations
    {
        public static partial class Meld
        {
            public static partial class VariableCatalog
            {
                /// <summary>
                /// Monitoring, Muted and Track all share the VariableCatalog prefix in their keys.
                /// </summary>
                public static LocalizedString Monitoring()
                    => new(new(LocalizationScope, "Integrations.Meld.VariableCatalog.Monitoring"));

                public static LocalizedString Muted()
                    => new(new(LocalizationScope, "Integrations.Meld.VariableCatalog.Muted"));

                public static LocalizedString Track()
                    => new(new(LocalizationScope, "Integrations.Meld.VariableCatalog.Track"));
            }

            public static partial class Variables
            {
                /// <summary>
                /// The seven accessors from here on use the Variables prefix, not VariableCatalog.
                /// </summary>
                public static LocalizedString ApiVersion()
                    => new(new(LocalizationScope, "Integrations.Meld.Variables.ApiVersion"));

                public static LocalizedString CurrentScene()
                    => new(new(LocalizationScope, "Integrations.Meld.Variables.CurrentScene"));

                /// <summary>
                /// CurrentSceneId has its own key, separate from CurrentScene, so the two can
                /// resolve to different text.
                /// </summary>
                public static LocalizedString CurrentSceneId()
                    => new(new(LocalizationScope, "Integrations.Meld.Variables.CurrentSceneId"));

                public static LocalizedString IsRecording()
                    => new(new(LocalizationScope, "Integrations.Meld.Variables.IsRecording"));

                public static LocalizedString IsStreaming()
                    => new(new(LocalizationScope, "Integrations.Meld.Variables.IsStreaming"));

                public static LocalizedString StagedScene()
                    => new(new(LocalizationScope, "Integrations.Meld.Variables.StagedScene"));

                /// <summary>
                /// StagedSceneId is likewise kept apart from StagedScene, each with its own key.
                /// </summary>
                public static LocalizedString StagedSceneId()
                    => new(new(LocalizationScope, "Integrations.Meld.Variables.StagedSceneId"));
            }
        }
    }
}
