/*
 * Exposes the Streamer.bot and Streamlabs Desktop entries of the app's localized text as static
 * factory methods, grouped in nested classes that mirror the dotted key path. Each method builds a
 * new LocalizedString around a LocalizationKey made from the shared LocalizationScope and a
 * literal key string, so callers receive a LocalizedString rather than a plain string. Methods
 * whose text takes values also pass a one-entry dictionary that maps a placeholder name to the
 * caller's argument. No state is kept between calls and no call order is required; every call
 * allocates fresh objects.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Integrations
    {
        public static partial class Streamerbot
        {
            public static partial class Actions
            {
                /// <summary>
                /// The key string is a literal, not built from the method or class names, so
                /// renaming this method or moving it to another class leaves the looked-up entry
                /// unchanged. Editing the literal instead points the method at a different entry.
                /// Every method below follows the same pattern of scope plus one fixed key.
                /// </summary>
                public static LocalizedString SaveToVariableLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.SaveToVariableLabel"));
                /// <summary>
                /// A new LocalizedString and LocalizationKey are created on every call; nothing is
                /// cached. A caller that shows the same text repeatedly can keep the returned value
                /// instead of calling again.
                /// </summary>
                public static LocalizedString SendAsBotDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.SendAsBotDescription"));
                public static LocalizedString SendAsBotLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.SendAsBotLabel"));
                /// <summary>
                /// Description and Name entries come in separate methods with separate keys, so
                /// each can be translated and changed on its own. Changing one key here does not
                /// affect its partner.
                /// </summary>
                public static LocalizedString SendChatMessageDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.SendChatMessageDescription"));
                public static LocalizedString SendChatMessageName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.SendChatMessageName"));
                /// <summary>
                /// Like the other argument-free methods here, this passes only the key and no value
                /// dictionary.
                /// </summary>
                public static LocalizedString TriggerArgumentsDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.TriggerArgumentsDescription"));
                public static LocalizedString TriggerDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.TriggerDescription"));
                public static LocalizedString TriggerLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.TriggerLabel"));
                public static LocalizedString VariableDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.VariableDescription"));
                public static LocalizedString VariableLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Actions.VariableLabel"));
            }

            public static partial class Config
            {
                /// <summary>
                /// Keys here begin with "Integrations.Streamerbot.Config.", while the Streamlabs
                /// Desktop Config class below also has AddressLabel, ConnectDescription and
                /// ConnectTitle. Their key prefixes differ, so the two integrations resolve to
                /// separate entries even though the method names are the same.
                /// </summary>
                public static LocalizedString AddressLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Config.AddressLabel"));
                public static LocalizedString ConnectDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Config.ConnectDescription"));
                /// <summary>
                /// The uri argument is stored in a dictionary created with capacity 1 and
                /// StringComparer.Ordinal under the name "uri". Ordinal comparison is exact and
                /// case-sensitive, so a lookup for "Uri" or "URI" would not find it. Example:
                /// ConnectFailedError(x) returns a LocalizedString with key
                /// "Integrations.Streamerbot.Config.ConnectFailedError" and values {"uri": x}.
                /// </summary>
                public static LocalizedString ConnectFailedError(LocalizedText uri) => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Config.ConnectFailedError"), new Dictionary<string, object>(1, StringComparer.Ordinal) { ["uri"] = uri });
                /// <summary>
                /// Takes the same single "uri" argument as ConnectFailedError but uses its own key,
                /// so the failed and timed-out cases can carry different wording around the same
                /// address value.
                /// </summary>
                public static LocalizedString ConnectTimedOutError(LocalizedText uri) => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Config.ConnectTimedOutError"), new Dictionary<string, object>(1, StringComparer.Ordinal) { ["uri"] = uri });
                public static LocalizedString ConnectTitle() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Config.ConnectTitle"));
                public static LocalizedString DocumentationLinkLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Config.DocumentationLinkLabel"));
                public static LocalizedString EndpointDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Config.EndpointDescription"));
                public static LocalizedString EndpointLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Config.EndpointLabel"));
                public static LocalizedString EnterAddressError() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Config.EnterAddressError"));
                /// <summary>
                /// The int defaultPort is boxed into the object-valued dictionary under the exact
                /// name "defaultPort". Example: EnterValidPortError(8080) yields key
                /// "Integrations.Streamerbot.Config.EnterValidPortError" with values
                /// {"defaultPort": 8080}. The Streamlabs Desktop EnterValidPort method below takes
                /// no argument and uses a different key.
                /// </summary>
                public static LocalizedString EnterValidPortError(int defaultPort) => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Config.EnterValidPortError"), new Dictionary<string, object>(1, StringComparer.Ordinal) { ["defaultPort"] = defaultPort });
                public static LocalizedString PasswordDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Config.PasswordDescription"));
                public static LocalizedString PasswordLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Config.PasswordLabel"));
                /// <summary>
                /// PasswordRejectedError and PasswordRequiredError are separate keys, so callers
                /// must choose between them; neither method inspects any state to decide.
                /// </summary>
                public static LocalizedString PasswordRejectedError() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Config.PasswordRejectedError"));
                public static LocalizedString PasswordRequiredError() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Config.PasswordRequiredError"));
                public static LocalizedString PortLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Config.PortLabel"));
                /// <summary>
                /// Returns the same key every time, whatever value caused the caller to need it;
                /// the method takes no argument describing the step.
                /// </summary>
                public static LocalizedString UnknownStep() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Config.UnknownStep"));
                public static LocalizedString WebSocketServerInstruction() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Config.WebSocketServerInstruction"));
            }

            /// <summary>
            /// Errors, Events, Issues and Variables are declared without partial, unlike Actions
            /// and Config. Adding members to one of them must happen in this declaration; declaring
            /// another part of the same nested class elsewhere would not compile.
            /// </summary>
            public static class Errors
            {
                /// <summary>
                /// Each method in this class returns the key for one error case; choosing which
                /// case applies is left to the caller.
                /// </summary>
                public static LocalizedString NoActionSelected() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Errors.NoActionSelected"));
                public static LocalizedString NoMessageConfigured() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Errors.NoMessageConfigured"));
                public static LocalizedString NoTargetVariableConfigured() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Errors.NoTargetVariableConfigured"));
                public static LocalizedString NoTriggerSelected() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Errors.NoTriggerSelected"));
                public static LocalizedString NoVariableNameGiven() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Errors.NoVariableNameGiven"));
                /// <summary>
                /// Takes no arguments and carries no connection details, so the same key is
                /// produced regardless of which address or port was in use.
                /// </summary>
                public static LocalizedString NotConnected() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Errors.NotConnected"));
                /// <summary>
                /// The variable argument is stored under the exact, case-sensitive name "variable"
                /// in a one-entry ordinal dictionary. It is typed LocalizedText rather than string,
                /// matching the uri parameters above. Example: VariableNotFound(v) yields key
                /// "Integrations.Streamerbot.Errors.VariableNotFound" with values {"variable": v}.
                /// </summary>
                public static LocalizedString VariableNotFound(LocalizedText variable) => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Errors.VariableNotFound"), new Dictionary<string, object>(1, StringComparer.Ordinal) { ["variable"] = variable });
            }

            /// <summary>
            /// Keys in this class share the prefix "Integrations.Streamerbot.Events."; the
            /// placeholders, categories, descriptions and labels each have their own entry.
            /// </summary>
            public static class Events
            {
                /// <summary>
                /// AnyEventPlaceholder and AnySourcePlaceholder use separate keys, so the two "any"
                /// choices can be worded differently.
                /// </summary>
                public static LocalizedString AnyEventPlaceholder() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Events.AnyEventPlaceholder"));
                public static LocalizedString AnySourcePlaceholder() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Events.AnySourcePlaceholder"));
                /// <summary>
                /// ConnectedDescription and DisconnectedDescription sit next to ConnectionCategory,
                /// while EventDescription and EventName sit next to EventsCategory; each of these
                /// is a separate key.
                /// </summary>
                public static LocalizedString ConnectedDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Events.ConnectedDescription"));
                public static LocalizedString ConnectionCategory() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Events.ConnectionCategory"));
                public static LocalizedString DisconnectedDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Events.DisconnectedDescription"));
                public static LocalizedString EventDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Events.EventDescription"));
                public static LocalizedString EventName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Events.EventName"));
                public static LocalizedString EventTypeDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Events.EventTypeDescription"));
                public static LocalizedString EventTypeLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Events.EventTypeLabel"));
                public static LocalizedString EventsCategory() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Events.EventsCategory"));
                /// <summary>
                /// MessageLabel, RawDataLabel, SourceLabel and UserLabel take no arguments; any
                /// actual message, data, source or user value is not passed through these methods.
                /// </summary>
                public static LocalizedString MessageLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Events.MessageLabel"));
                public static LocalizedString RawDataLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Events.RawDataLabel"));
                public static LocalizedString SourceDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Events.SourceDescription"));
                public static LocalizedString SourceLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Events.SourceLabel"));
                public static LocalizedString UserLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Events.UserLabel"));
            }

            /// <summary>
            /// Keys share the prefix "Integrations.Streamerbot.Issues."; the title and description
            /// are separate entries, and OpenSetupActionLabel is a third one.
            /// </summary>
            public static class Issues
            {
                /// <summary>
                /// Takes no argument, so no detail about the failed authentication is included in
                /// the returned value.
                /// </summary>
                public static LocalizedString AuthenticationFailedDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Issues.AuthenticationFailedDescription"));
                public static LocalizedString AuthenticationFailedTitle() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Issues.AuthenticationFailedTitle"));
                public static LocalizedString OpenSetupActionLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Issues.OpenSetupActionLabel"));
            }

            /// <summary>
            /// Keys share the prefix "Integrations.Streamerbot.Variables."; each method returns a
            /// label key only and does not read the value it names.
            /// </summary>
            public static class Variables
            {
                public static LocalizedString BroadcasterName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Variables.BroadcasterName"));
                public static LocalizedString BroadcasterPlatform() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Variables.BroadcasterPlatform"));
                public static LocalizedString InstanceName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Variables.InstanceName"));
                /// <summary>
                /// Version returns a fixed key like the others and contains no version number
                /// itself.
                /// </summary>
                public static LocalizedString Version() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Streamerbot.Variables.Version"));
            }
        }

        public static partial class StreamlabsDesktop
        {
            public static partial class Actions
            {
                /// <summary>
                /// Keys here begin with "Integrations.StreamlabsDesktop.Actions.". Most actions
                /// have a Description and a Name method with matching key suffixes; ReadLabel
                /// stands alone.
                /// </summary>
                public static LocalizedString GetAudioStateDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.GetAudioStateDescription"));
                public static LocalizedString GetAudioStateName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.GetAudioStateName"));
                public static LocalizedString GetSourceVisibilityDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.GetSourceVisibilityDescription"));
                public static LocalizedString GetSourceVisibilityName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.GetSourceVisibilityName"));
                public static LocalizedString MuteAudioSourceDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.MuteAudioSourceDescription"));
                public static LocalizedString MuteAudioSourceName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.MuteAudioSourceName"));
                /// <summary>
                /// ReadLabel is the only method in this class without a Name or Description
                /// partner; it still follows the same scope-plus-literal-key pattern.
                /// </summary>
                public static LocalizedString ReadLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.ReadLabel"));
                public static LocalizedString SaveReplayDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.SaveReplayDescription"));
                public static LocalizedString SaveReplayName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.SaveReplayName"));
                /// <summary>
                /// SceneItemCommandDescription and SceneItemCommandName, like every pair here, use
                /// keys that differ only in the final segment.
                /// </summary>
                public static LocalizedString SceneItemCommandDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.SceneItemCommandDescription"));
                public static LocalizedString SceneItemCommandName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.SceneItemCommandName"));
                public static LocalizedString SetAudioVolumeDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.SetAudioVolumeDescription"));
                public static LocalizedString SetAudioVolumeName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.SetAudioVolumeName"));
                public static LocalizedString SetSceneDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.SetSceneDescription"));
                public static LocalizedString SetSceneName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.SetSceneName"));
                public static LocalizedString SourceVisibilityDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.SourceVisibilityDescription"));
                public static LocalizedString SourceVisibilityName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.SourceVisibilityName"));
                /// <summary>
                /// The start, stop and toggle variants for recording, replay buffer and streaming
                /// each have their own Description and Name keys, so any single entry can be
                /// changed without touching the others.
                /// </summary>
                public static LocalizedString StartRecordingDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.StartRecordingDescription"));
                public static LocalizedString StartRecordingName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.StartRecordingName"));
                public static LocalizedString StartReplayBufferDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.StartReplayBufferDescription"));
                public static LocalizedString StartReplayBufferName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.StartReplayBufferName"));
                public static LocalizedString StartStreamingDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.StartStreamingDescription"));
                public static LocalizedString StartStreamingName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.StartStreamingName"));
                public static LocalizedString StopRecordingDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.StopRecordingDescription"));
                public static LocalizedString StopRecordingName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.StopRecordingName"));
                public static LocalizedString StopReplayBufferDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.StopReplayBufferDescription"));
                public static LocalizedString StopReplayBufferName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.StopReplayBufferName"));
                public static LocalizedString StopStreamingDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.StopStreamingDescription"));
                public static LocalizedString StopStreamingName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.StopStreamingName"));
                /// <summary>
                /// StudioModeTransition and ToggleStudioMode are separate actions with separate
                /// keys; they do not share text.
                /// </summary>
                public static LocalizedString StudioModeTransitionDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.StudioModeTransitionDescription"));
                public static LocalizedString StudioModeTransitionName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.StudioModeTransitionName"));
                public static LocalizedString ToggleRecordingDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.ToggleRecordingDescription"));
                public static LocalizedString ToggleRecordingName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.ToggleRecordingName"));
                public static LocalizedString ToggleReplayBufferDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.ToggleReplayBufferDescription"));
                public static LocalizedString ToggleReplayBufferName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.ToggleReplayBufferName"));
                public static LocalizedString ToggleStreamingDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.ToggleStreamingDescription"));
                public static LocalizedString ToggleStreamingName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.ToggleStreamingName"));
                public static LocalizedString ToggleStudioModeDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.ToggleStudioModeDescription"));
                public static LocalizedString ToggleStudioModeName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Actions.ToggleStudioModeName"));
            }

            public static partial class Config
            {
                /// <summary>
                /// Keys here begin with "Integrations.StreamlabsDesktop.Config.". Unlike the
                /// Streamerbot Config class, none of these methods takes an argument, so no
                /// address, port or token value is carried in the returned value.
                /// </summary>
                public static LocalizedString AddressDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Config.AddressDescription"));
                public static LocalizedString AddressLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Config.AddressLabel"));
                public static LocalizedString ApiDocumentationLinkLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Config.ApiDocumentationLinkLabel"));
                /// <summary>
                /// ApiTokenDescription and ApiTokenLabel return keys only; no token value passes
                /// through these methods.
                /// </summary>
                public static LocalizedString ApiTokenDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Config.ApiTokenDescription"));
                public static LocalizedString ApiTokenLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Config.ApiTokenLabel"));
                public static LocalizedString ConnectDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Config.ConnectDescription"));
                public static LocalizedString ConnectTitle() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Config.ConnectTitle"));
                /// <summary>
                /// Takes no argument, unlike the Streamerbot EnterValidPortError, so no default
                /// port number is included in the returned value.
                /// </summary>
                public static LocalizedString EnterValidPort() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Config.EnterValidPort"));
                /// <summary>
                /// The four Instruction methods return separate keys; the order in which they are
                /// shown is set by the caller, not here.
                /// </summary>
                public static LocalizedString InstructionOpenRemoteControl() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Config.InstructionOpenRemoteControl"));
                public static LocalizedString InstructionOpenSettings() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Config.InstructionOpenSettings"));
                public static LocalizedString InstructionPasteToken() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Config.InstructionPasteToken"));
                public static LocalizedString InstructionRevealToken() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Config.InstructionRevealToken"));
                /// <summary>
                /// Like every method in this file, it creates a new key and LocalizedString on each
                /// call and keeps no state between calls.
                /// </summary>
                public static LocalizedString PasteApiToken() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Config.PasteApiToken"));
            }
        }
    }
}
