/*
 * Provides OBS error-message handles: eight fixed messages and four that carry named LocalizedText
 * values. For each of the four, a new dictionary with an ordinal comparer is built per call, keyed
 * by the parameter names. All keys sit under Integrations.Obs.Errors.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Integrations
    {
        public static partial class Obs
        {
            public static partial class Errors
            {
                public static LocalizedString ConfigurationNotFound()
                    => new(new(LocalizationScope, "Integrations.Obs.Errors.ConfigurationNotFound"));

                /// <summary>
                /// Stores filter and source under keys of the same names. Both parameters are
                /// LocalizedText, so swapping the arguments at a call site compiles cleanly and
                /// swaps them in the message.
                /// </summary>
                public static LocalizedString FilterNotFound(LocalizedText filter, LocalizedText source)
                    => new(new(LocalizationScope, "Integrations.Obs.Errors.FilterNotFound"), new Dictionary<string, object>(StringComparer.Ordinal) { ["filter"] = filter, ["source"] = source });

                /// <summary>
                /// Builds a single-entry dictionary under "input". With the ordinal comparer, the
                /// case of this key matters.
                /// </summary>
                public static LocalizedString InputNotFound(LocalizedText input)
                    => new(new(LocalizationScope, "Integrations.Obs.Errors.InputNotFound"), new Dictionary<string, object>(StringComparer.Ordinal) { ["input"] = input });

                public static LocalizedString InvalidConfiguration()
                    => new(new(LocalizationScope, "Integrations.Obs.Errors.InvalidConfiguration"));

                public static LocalizedString NoInputSelected()
                    => new(new(LocalizationScope, "Integrations.Obs.Errors.NoInputSelected"));

                public static LocalizedString NoSceneOrSourceSelected()
                    => new(new(LocalizationScope, "Integrations.Obs.Errors.NoSceneOrSourceSelected"));

                public static LocalizedString NoSceneSelected()
                    => new(new(LocalizationScope, "Integrations.Obs.Errors.NoSceneSelected"));

                public static LocalizedString NoSourceOrFilterSelected()
                    => new(new(LocalizationScope, "Integrations.Obs.Errors.NoSourceOrFilterSelected"));

                public static LocalizedString NoTargetVariable()
                    => new(new(LocalizationScope, "Integrations.Obs.Errors.NoTargetVariable"));

                public static LocalizedString NotConnected()
                    => new(new(LocalizationScope, "Integrations.Obs.Errors.NotConnected"));

                /// <summary>
                /// Source comes first here, while in FilterNotFound it is the second parameter.
                /// Both parameters share one type, so the compiler cannot catch them being passed
                /// in the wrong order.
                /// </summary>
                public static LocalizedString SourceNotFound(LocalizedText source, LocalizedText scene)
                    => new(new(LocalizationScope, "Integrations.Obs.Errors.SourceNotFound"), new Dictionary<string, object>(StringComparer.Ordinal) { ["source"] = source, ["scene"] = scene });

                /// <summary>
                /// Wraps the variable argument under the key "variable", with no other entries.
                /// </summary>
                public static LocalizedString VariableWriteFailed(LocalizedText variable)
                    => new(new(LocalizationScope, "Integrations.Obs.Errors.VariableWriteFailed"), new Dictionary<string, object>(StringComparer.Ordinal) { ["variable"] = variable });
            }
        }
    }
}
