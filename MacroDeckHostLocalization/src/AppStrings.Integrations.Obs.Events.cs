/*
 * Supplies the OBS event texts, covering category labels, event names, descriptions and field
 * labels. Every one is a parameterless accessor that pairs LocalizationScope with a dotted key
 * under Integrations.Obs.Events. Since none takes substitution values, each handle is fixed
 * entirely by its key, and a new instance is made on every call. Members are sorted
 * alphabetically, so categories are mixed in with names rather than grouped together.
 */
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Integrations
    {
        public static partial class Obs
        {
            public static partial class Events
            {
                /// <summary>
                /// There are seven keys ending in Category: Audio, Connection, Recording,
                /// ReplayBuffer, Scenes, Streaming and StudioMode. Adding a category takes its own
                /// accessor and key string.
                /// </summary>
                public static LocalizedString AudioCategory()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.AudioCategory"));

                public static LocalizedString ConnectionCategory()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.ConnectionCategory"));

                /// <summary>
                /// The mute change has three separate keys: its Name and Description, plus
                /// InputMuteConfigDescription.
                /// </summary>
                public static LocalizedString InputMuteChangedDescription()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.InputMuteChangedDescription"));

                public static LocalizedString InputMuteChangedName()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.InputMuteChangedName"));

                public static LocalizedString InputMuteConfigDescription()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.InputMuteConfigDescription"));

                /// <summary>
                /// Keys ending in Label form a third kind, alongside the Name and Description keys.
                /// </summary>
                public static LocalizedString MutedLabel()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.MutedLabel"));

                public static LocalizedString PathLabel()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.PathLabel"));

                public static LocalizedString PreviewSceneChangedDescription()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.PreviewSceneChangedDescription"));

                public static LocalizedString PreviewSceneChangedName()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.PreviewSceneChangedName"));

                public static LocalizedString PreviousSceneLabel()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.PreviousSceneLabel"));

                public static LocalizedString RecordingCategory()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.RecordingCategory"));

                /// <summary>
                /// Recording has four event-name keys (Paused, Resumed, Started, Stopped) and no
                /// description key of its own.
                /// </summary>
                public static LocalizedString RecordingPausedName()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.RecordingPausedName"));

                public static LocalizedString RecordingResumedName()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.RecordingResumedName"));

                public static LocalizedString RecordingStartedName()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.RecordingStartedName"));

                public static LocalizedString RecordingStoppedName()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.RecordingStoppedName"));

                public static LocalizedString ReplayBufferCategory()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.ReplayBufferCategory"));

                /// <summary>
                /// ReplayBufferSaved is the only replay-buffer event with a Description key;
                /// Started and Stopped have names only.
                /// </summary>
                public static LocalizedString ReplayBufferSavedDescription()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.ReplayBufferSavedDescription"));

                public static LocalizedString ReplayBufferSavedName()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.ReplayBufferSavedName"));

                public static LocalizedString ReplayBufferStartedName()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.ReplayBufferStartedName"));

                public static LocalizedString ReplayBufferStoppedName()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.ReplayBufferStoppedName"));

                /// <summary>
                /// SceneChanged, PreviewSceneChanged, InputMuteChanged and ReplayBufferSaved are
                /// the events that have Description keys.
                /// </summary>
                public static LocalizedString SceneChangedDescription()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.SceneChangedDescription"));

                public static LocalizedString SceneChangedName()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.SceneChangedName"));

                /// <summary>
                /// SceneConfigDescription is a separate key from SceneChangedDescription, and the
                /// plural ScenesCategory follows it in ordinal key order.
                /// </summary>
                public static LocalizedString SceneConfigDescription()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.SceneConfigDescription"));

                public static LocalizedString ScenesCategory()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.ScenesCategory"));

                public static LocalizedString StreamingCategory()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.StreamingCategory"));

                public static LocalizedString StreamingStartedName()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.StreamingStartedName"));

                public static LocalizedString StreamingStoppedName()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.StreamingStoppedName"));

                public static LocalizedString StudioModeCategory()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.StudioModeCategory"));

                /// <summary>
                /// StudioModeChangedName is the only event key with the StudioMode prefix.
                /// </summary>
                public static LocalizedString StudioModeChangedName()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.StudioModeChangedName"));

                /// <summary>
                /// VirtualCam has started and stopped names only, and none of the Category keys
                /// uses the VirtualCam prefix.
                /// </summary>
                public static LocalizedString VirtualCamStartedName()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.VirtualCamStartedName"));

                public static LocalizedString VirtualCamStoppedName()
                    => new(new(LocalizationScope, "Integrations.Obs.Events.VirtualCamStoppedName"));
            }
        }
    }
}
