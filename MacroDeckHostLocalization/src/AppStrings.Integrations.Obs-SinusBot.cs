/*
 * Maps typed, nested static accessors onto localization keys for two integrations, so callers can
 * write AppStrings.Integrations.Obs.Actions.SetScene.Name() instead of a raw key string. Every
 * method builds a new LocalizationKey from the shared LocalizationScope value and a dotted key
 * text that mirrors the class nesting, then wraps it in a new LocalizedString. Nothing is cached,
 * so two calls give two separate objects. Only AudioTrack and AuthenticationFailed also pass a
 * one-entry argument dictionary keyed by a placeholder name. No state is shared besides
 * LocalizationScope, and the accessors need no call order.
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
            public static partial class Events
            {
                /// <summary>
                /// Events is partial, so other declarations of the same class can add members
                /// beside VirtualCameraCategory. The key text is written out as a literal rather
                /// than derived from the method name, so renaming the method alone leaves the key
                /// unchanged.
                /// </summary>
                public static LocalizedString VirtualCameraCategory() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Events.VirtualCameraCategory")); }
            }

            /// <summary>
            /// Params is not declared partial, unlike Obs and Events, so it may be declared only
            /// once. A new parameter label has to go inside this class body, because a second
            /// declaration of Params would not compile.
            /// </summary>
            public static class Params
            {
                /// <summary>
                /// Key text follows "Integrations" + integration + group + member, joined by dots.
                /// Here that traces to "Integrations.Obs.Params.Configuration". Keeping the literal
                /// in step with the nesting keeps keys predictable when the two are read side by
                /// side.
                /// </summary>
                public static LocalizedString Configuration() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Params.Configuration")); }

                /// <summary>
                /// Like the other argument-free accessors, this builds the LocalizedString from the
                /// key alone, with no argument dictionary.
                /// </summary>
                public static LocalizedString Filter() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Params.Filter")); }

                public static LocalizedString Input() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Params.Input")); }

                /// <summary>
                /// Mode and ModeToggle are separate keys from the per-action mode labels under
                /// Actions, such as MuteInput.ModeMute. Each of those has its own key, so the same
                /// word can resolve to different text for different actions.
                /// </summary>
                public static LocalizedString Mode() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Params.Mode")); }

                public static LocalizedString ModeToggle() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Params.ModeToggle")); }

                /// <summary>
                /// Members inside each class here are listed in alphabetical order; the compiler
                /// does not require this, but keeping it makes a missing or duplicate key easy to
                /// spot.
                /// </summary>
                public static LocalizedString SaveToVariable() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Params.SaveToVariable")); }

                public static LocalizedString Scene() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Params.Scene")); }

                /// <summary>
                /// A duplicate method name in the same class fails to compile, but two methods with
                /// the same key literal would compile, so key text has to be checked by hand when
                /// copying a line.
                /// </summary>
                public static LocalizedString Source() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Params.Source")); }
            }

            /// <summary>
            /// VariableCatalog is a separate group from Variables below, with keys under
            /// "Integrations.Obs.VariableCatalog". Neither class is partial, so the
            /// single-declaration rule that applies to Params applies to both.
            /// </summary>
            public static class VariableCatalog
            {
                public static LocalizedString Active() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.VariableCatalog.Active")); }

                /// <summary>
                /// The only accessor in the Obs group that takes an argument. The dictionary holds
                /// exactly one entry, "track", with the caller's LocalizedText stored as an object.
                /// StringComparer.Ordinal makes the name match case-sensitive and
                /// culture-independent, so a lookup for "Track" would not find this entry. Example:
                /// AudioTrack(t) yields key "Integrations.Obs.VariableCatalog.AudioTrack" with
                /// arguments { "track": t }. A null track is kept as a null value, since Dictionary
                /// accepts null values.
                /// </summary>
                public static LocalizedString AudioTrack(LocalizedText track) { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.VariableCatalog.AudioTrack"), new Dictionary<string, object>(StringComparer.Ordinal) { ["track"] = track }); }

                /// <summary>
                /// From here on the catalog entries take no arguments, so each call produces a
                /// key-only LocalizedString.
                /// </summary>
                public static LocalizedString FilterEnabled() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.VariableCatalog.FilterEnabled")); }

                public static LocalizedString InputSetting() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.VariableCatalog.InputSetting")); }

                public static LocalizedString MonitorType() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.VariableCatalog.MonitorType")); }

                public static LocalizedString Muted() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.VariableCatalog.Muted")); }

                public static LocalizedString Showing() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.VariableCatalog.Showing")); }

                /// <summary>
                /// SyncOffset and the entries around it differ only in the last key segment, so a
                /// typo in that segment alone yields a different key with no compile error.
                /// </summary>
                public static LocalizedString SyncOffset() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.VariableCatalog.SyncOffset")); }

                public static LocalizedString Visible() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.VariableCatalog.Visible")); }

                public static LocalizedString Volume() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.VariableCatalog.Volume")); }
            }

            /// <summary>
            /// Variables holds the largest group of argument-free keys in this file. All keys begin
            /// "Integrations.Obs.Variables.", and the class is not partial, so new entries belong
            /// in this body.
            /// </summary>
            public static class Variables
            {
                /// <summary>
                /// The name and the last key segment match for every entry in this group, for
                /// example CpuUsage maps to "Integrations.Obs.Variables.CpuUsage".
                /// </summary>
                public static LocalizedString CpuUsage() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.CpuUsage")); }

                public static LocalizedString CurrentScene() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.CurrentScene")); }

                public static LocalizedString DroppedFrames() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.DroppedFrames")); }

                /// <summary>
                /// DroppedFramesPercent is a key of its own, not DroppedFrames with a suffix added
                /// at run time; the same holds for SkippedFramesPercent further down. Each text is
                /// therefore looked up independently.
                /// </summary>
                public static LocalizedString DroppedFramesPercent() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.DroppedFramesPercent")); }

                public static LocalizedString Fps() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.Fps")); }

                /// <summary>
                /// IsRecording and IsStreaming keep the "Is" prefix in the key text as well as the
                /// method name, so the key is "Integrations.Obs.Variables.IsRecording", not
                /// "...Recording".
                /// </summary>
                public static LocalizedString IsRecording() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.IsRecording")); }

                public static LocalizedString IsStreaming() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.IsStreaming")); }

                public static LocalizedString MaxFps() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.MaxFps")); }

                public static LocalizedString PreviewScene() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.PreviewScene")); }

                /// <summary>
                /// RecordingBitrate, RecordingPaused and RecordingTimecode share a prefix but are
                /// three unrelated keys; nothing groups them beyond the alphabetical order.
                /// </summary>
                public static LocalizedString RecordingBitrate() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.RecordingBitrate")); }

                public static LocalizedString RecordingPaused() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.RecordingPaused")); }

                public static LocalizedString RecordingTimecode() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.RecordingTimecode")); }

                /// <summary>
                /// ReplayBufferActive, StudioModeActive and VirtualCameraActive all end in
                /// "Active"; the Active in VariableCatalog is a different key because its group
                /// segment differs.
                /// </summary>
                public static LocalizedString ReplayBufferActive() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.ReplayBufferActive")); }

                public static LocalizedString SkippedFrames() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.SkippedFrames")); }

                public static LocalizedString SkippedFramesPercent() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.SkippedFramesPercent")); }

                public static LocalizedString StreamingBitrate() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.StreamingBitrate")); }

                public static LocalizedString StreamingTimecode() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.StreamingTimecode")); }

                public static LocalizedString StudioModeActive() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.StudioModeActive")); }

                /// <summary>
                /// VirtualCameraActive lives under Variables, while VirtualCameraCategory lives
                /// under Events. Their keys differ in the group segment, so they never collide.
                /// </summary>
                public static LocalizedString VirtualCameraActive() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Variables.VirtualCameraActive")); }
            }

            /// <summary>
            /// Actions nests one static class per action, and each one adds that class name as a
            /// key segment, for example "Integrations.Obs.Actions.SetScene.Name". Every action
            /// class here has a Description and a Name. Some add mode labels, a variable
            /// description or volume texts.
            /// </summary>
            public static class Actions
            {
                /// <summary>
                /// The four Get classes (GetFilterState, GetInputMute, GetInputVolume,
                /// GetSourceVisibility) are the only action classes with a VariableDescription key.
                /// The other actions have no such entry.
                /// </summary>
                public static class GetFilterState
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.GetFilterState.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.GetFilterState.Name")); }

                    /// <summary>
                    /// VariableDescription is the third key of this class, after Description and
                    /// Name. Its path ends ".GetFilterState.VariableDescription".
                    /// </summary>
                    public static LocalizedString VariableDescription() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.GetFilterState.VariableDescription")); }
                }

                /// <summary>
                /// Same three-key shape as GetFilterState, only with the class segment changed to
                /// GetInputMute.
                /// </summary>
                public static class GetInputMute
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.GetInputMute.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.GetInputMute.Name")); }

                    public static LocalizedString VariableDescription() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.GetInputMute.VariableDescription")); }
                }

                /// <summary>
                /// GetInputVolume mirrors the other Get classes. Copying one to make another
                /// requires changing the class segment inside all three key literals, not just the
                /// class name.
                /// </summary>
                public static class GetInputVolume
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.GetInputVolume.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.GetInputVolume.Name")); }

                    public static LocalizedString VariableDescription() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.GetInputVolume.VariableDescription")); }
                }

                /// <summary>
                /// GetSourceVisibility is the last of the Get classes, with the same three keys
                /// under its own segment.
                /// </summary>
                public static class GetSourceVisibility
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.GetSourceVisibility.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.GetSourceVisibility.Name")); }

                    public static LocalizedString VariableDescription() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.GetSourceVisibility.VariableDescription")); }
                }

                /// <summary>
                /// MuteInput has two mode keys, ModeMute and ModeUnmute, and no
                /// VariableDescription. Each mode is a full key, for example
                /// "Integrations.Obs.Actions.MuteInput.ModeUnmute".
                /// </summary>
                public static class MuteInput
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.MuteInput.Description")); }

                    public static LocalizedString ModeMute() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.MuteInput.ModeMute")); }

                    public static LocalizedString ModeUnmute() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.MuteInput.ModeUnmute")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.MuteInput.Name")); }
                }

                /// <summary>
                /// SaveReplayBuffer has only the two keys that every action class shares.
                /// </summary>
                public static class SaveReplayBuffer
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SaveReplayBuffer.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SaveReplayBuffer.Name")); }
                }

                /// <summary>
                /// SetInputVolume has the most keys of any action class here, seven in all. Three
                /// are modes (ModeDecrease, ModeIncrease, ModeSet) and two are volume texts
                /// (VolumeDescription, VolumeLabel).
                /// </summary>
                public static class SetInputVolume
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetInputVolume.Description")); }

                    public static LocalizedString ModeDecrease() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetInputVolume.ModeDecrease")); }

                    public static LocalizedString ModeIncrease() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetInputVolume.ModeIncrease")); }

                    /// <summary>
                    /// ModeSet sits between ModeIncrease and Name because of the alphabetical
                    /// ordering, not because of any link between the keys.
                    /// </summary>
                    public static LocalizedString ModeSet() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetInputVolume.ModeSet")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetInputVolume.Name")); }

                    public static LocalizedString VolumeDescription() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetInputVolume.VolumeDescription")); }

                    /// <summary>
                    /// VolumeLabel and VolumeDescription are separate keys, so the label and its
                    /// description can be translated independently.
                    /// </summary>
                    public static LocalizedString VolumeLabel() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetInputVolume.VolumeLabel")); }
                }

                /// <summary>
                /// SetPreviewScene and SetScene share a prefix but have distinct class segments, so
                /// their Name and Description keys never collide.
                /// </summary>
                public static class SetPreviewScene
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetPreviewScene.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetPreviewScene.Name")); }
                }

                public static class SetScene
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetScene.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetScene.Name")); }
                }

                /// <summary>
                /// SetSourceFilter pairs ModeDisable with ModeEnable, following the two-mode
                /// pattern of MuteInput.
                /// </summary>
                public static class SetSourceFilter
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetSourceFilter.Description")); }

                    public static LocalizedString ModeDisable() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetSourceFilter.ModeDisable")); }

                    public static LocalizedString ModeEnable() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetSourceFilter.ModeEnable")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetSourceFilter.Name")); }
                }

                /// <summary>
                /// SetSourceVisibility pairs ModeHide with ModeShow. The mode keys are scoped to
                /// this class, so they are distinct from any Visible or Showing entry in
                /// VariableCatalog.
                /// </summary>
                public static class SetSourceVisibility
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetSourceVisibility.Description")); }

                    public static LocalizedString ModeHide() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetSourceVisibility.ModeHide")); }

                    public static LocalizedString ModeShow() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetSourceVisibility.ModeShow")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.SetSourceVisibility.Name")); }
                }

                /// <summary>
                /// The Start, Stop and Toggle classes from here to the end of Actions each hold
                /// just Description and Name.
                /// </summary>
                public static class StartRecording
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.StartRecording.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.StartRecording.Name")); }
                }

                public static class StartReplayBuffer
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.StartReplayBuffer.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.StartReplayBuffer.Name")); }
                }

                public static class StartStreaming
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.StartStreaming.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.StartStreaming.Name")); }
                }

                public static class StartVirtualCamera
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.StartVirtualCamera.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.StartVirtualCamera.Name")); }
                }

                /// <summary>
                /// StopRecording's keys differ from StartRecording's only in the class segment,
                /// which is easy to miss when copying a block.
                /// </summary>
                public static class StopRecording
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.StopRecording.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.StopRecording.Name")); }
                }

                public static class StopReplayBuffer
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.StopReplayBuffer.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.StopReplayBuffer.Name")); }
                }

                public static class StopStreaming
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.StopStreaming.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.StopStreaming.Name")); }
                }

                public static class StopVirtualCamera
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.StopVirtualCamera.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.StopVirtualCamera.Name")); }
                }

                /// <summary>
                /// TogglePauseRecording is its own class and key segment, separate from
                /// ToggleRecording just below.
                /// </summary>
                public static class TogglePauseRecording
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.TogglePauseRecording.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.TogglePauseRecording.Name")); }
                }

                public static class ToggleRecording
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.ToggleRecording.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.ToggleRecording.Name")); }
                }

                public static class ToggleReplayBuffer
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.ToggleReplayBuffer.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.ToggleReplayBuffer.Name")); }
                }

                public static class ToggleStreaming
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.ToggleStreaming.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.ToggleStreaming.Name")); }
                }

                public static class ToggleStudioMode
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.ToggleStudioMode.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.ToggleStudioMode.Name")); }
                }

                /// <summary>
                /// ToggleVirtualCamera closes the Actions group. A new action class would go in
                /// alphabetical position among its siblings, with both of its key literals pointing
                /// at its own segment.
                /// </summary>
                public static class ToggleVirtualCamera
                {
                    public static LocalizedString Description() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.ToggleVirtualCamera.Description")); }

                    public static LocalizedString Name() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Obs.Actions.ToggleVirtualCamera.Name")); }
                }
            }
        }

        public static partial class SinusBot
        {
            public static partial class Config
            {
                /// <summary>
                /// The only SinusBot accessor that takes an argument. It stores the caller's
                /// LocalizedText under the single placeholder name "details" in an ordinal,
                /// case-sensitive dictionary. Example: AuthenticationFailed(d) yields key
                /// "Integrations.SinusBot.Config.AuthenticationFailed" with arguments { "details":
                /// d }. A null d is stored as a null value. The dictionary is built new on each
                /// call.
                /// </summary>
                public static LocalizedString AuthenticationFailed(LocalizedText details) { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Config.AuthenticationFailed"), new Dictionary<string, object>(StringComparer.Ordinal) { ["details"] = details }); }

                /// <summary>
                /// SinusBot and Config are both partial, unlike the non-partial Obs groups, so
                /// these keys can be extended by other declarations of Config. Every key here
                /// begins "Integrations.SinusBot.Config.".
                /// </summary>
                public static LocalizedString ConnectionDescription() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Config.ConnectionDescription")); }

                /// <summary>
                /// ConnectionTitle and ConnectionDescription are separate argument-free keys, so
                /// each can be changed without affecting the other.
                /// </summary>
                public static LocalizedString ConnectionTitle() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Config.ConnectionTitle")); }

                /// <summary>
                /// EnterPassword, EnterServerUrl and EnterUsername follow the same shape, differing
                /// only in the last key segment.
                /// </summary>
                public static LocalizedString EnterPassword() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Config.EnterPassword")); }

                public static LocalizedString EnterServerUrl() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Config.EnterServerUrl")); }

                public static LocalizedString EnterUsername() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Config.EnterUsername")); }

                /// <summary>
                /// InstanceDescription, InstanceLabel and InstanceTitle are three independent keys
                /// that share the Instance prefix.
                /// </summary>
                public static LocalizedString InstanceDescription() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Config.InstanceDescription")); }

                public static LocalizedString InstanceLabel() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Config.InstanceLabel")); }

                public static LocalizedString InstanceTitle() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Config.InstanceTitle")); }

                /// <summary>
                /// NoInstancesFound takes no arguments, so any count or detail the caller wants
                /// shown cannot be passed through this accessor.
                /// </summary>
                public static LocalizedString NoInstancesFound() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Config.NoInstancesFound")); }

                /// <summary>
                /// PasswordDescription is the last Config key. New entries would follow the
                /// alphabetical order used throughout, and the key literal would need to match the
                /// method name.
                /// </summary>
                public static LocalizedString PasswordDescription() { return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.SinusBot.Config.PasswordDescription")); }
            }
        }
    }
}
