/*
 * Supplies localizable texts for the HTTP and Meld integrations as static factory methods, grouped
 * in nested classes whose nesting matches the dotted key paths. Each method builds a new
 * LocalizedString from a LocalizationKey that pairs the shared LocalizationScope with a fixed key
 * literal. Methods that take arguments also attach a dictionary that maps argument names to the
 * values passed in. No state is kept between calls and no method depends on another, so they can
 * be called in any order. Classes marked partial may receive more members from other declarations,
 * while the non-partial ones are complete as written.
 */
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Integrations
    {
        public static partial class Http
        {
            public static partial class Errors
            {
                /// <summary>
                /// Each call allocates a new LocalizedString and a new LocalizationKey, and nothing
                /// is cached, so two calls give separate instances with equal key data. The key
                /// literal, not the method name, identifies the entry: renaming RequestTimedOut
                /// leaves the key unchanged, while editing the string points the method at a
                /// different entry.
                /// </summary>
                public static LocalizedString RequestTimedOut() => new(new LocalizationKey(LocalizationScope, "Integrations.Http.Errors.RequestTimedOut"));

                public static LocalizedString ResourceNotFound() => new(new LocalizationKey(LocalizationScope, "Integrations.Http.Errors.ResourceNotFound"));

                public static LocalizedString ServerError() => new(new LocalizationKey(LocalizationScope, "Integrations.Http.Errors.ServerError"));

                /// <summary>
                /// ServerTimeout and RequestTimedOut are separate keys, so merging them means
                /// changing the callers as well as the literals.
                /// </summary>
                public static LocalizedString ServerTimeout() => new(new LocalizationKey(LocalizationScope, "Integrations.Http.Errors.ServerTimeout"));

                public static LocalizedString ServerUnreachable() => new(new LocalizationKey(LocalizationScope, "Integrations.Http.Errors.ServerUnreachable"));

                public static LocalizedString TlsCertificateRejected() => new(new LocalizationKey(LocalizationScope, "Integrations.Http.Errors.TlsCertificateRejected"));

                public static LocalizedString Unauthorized() => new(new LocalizationKey(LocalizationScope, "Integrations.Http.Errors.Unauthorized"));

                /// <summary>
                /// UnexpectedStatus takes no argument, so no status code goes into an argument
                /// dictionary. Any code a caller wants to show must be combined with this text
                /// outside this entry.
                /// </summary>
                public static LocalizedString UnexpectedStatus() => new(new LocalizationKey(LocalizationScope, "Integrations.Http.Errors.UnexpectedStatus"));

                /// <summary>
                /// UploadFileMissing and UploadFileUnreadable take no file name. They differ only
                /// in their key literal, so which one applies is decided by the caller.
                /// </summary>
                public static LocalizedString UploadFileMissing() => new(new LocalizationKey(LocalizationScope, "Integrations.Http.Errors.UploadFileMissing"));

                public static LocalizedString UploadFileUnreadable() => new(new LocalizationKey(LocalizationScope, "Integrations.Http.Errors.UploadFileUnreadable"));

                public static LocalizedString UrlMustBeAbsolute() => new(new LocalizationKey(LocalizationScope, "Integrations.Http.Errors.UrlMustBeAbsolute"));

                /// <summary>
                /// VariableSaveFailed carries no variable name, unlike the Meld entry
                /// CouldNotWriteVariable, which passes the variable as an argument.
                /// </summary>
                public static LocalizedString VariableSaveFailed() => new(new LocalizationKey(LocalizationScope, "Integrations.Http.Errors.VariableSaveFailed"));
            }

            /// <summary>
            /// Params is not partial, so every HTTP parameter label must be declared here, and a
            /// second Params declaration elsewhere would not compile. Its keys sit under
            /// Integrations.Http.Params, while the Meld group uses Integrations.Meld.Parameters, so
            /// new literals should follow the class they are added to.
            /// </summary>
            public static class Params
            {
                /// <summary>
                /// The three label entries take no arguments and produce only a key.
                /// </summary>
                public static LocalizedString HeadersLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Http.Params.HeadersLabel"));

                public static LocalizedString SaveToVariableLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Http.Params.SaveToVariableLabel"));

                public static LocalizedString UrlLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Http.Params.UrlLabel"));
            }
        }

        public static partial class Meld
        {
            /// <summary>
            /// Config is not partial and mixes fixed texts with entries that take a host, a port or
            /// a default port.
            /// </summary>
            public static class Config
            {
                public static LocalizedString ConfirmRisk() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Config.ConfirmRisk"));

                public static LocalizedString ConfirmRiskLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Config.ConfirmRiskLabel"));

                public static LocalizedString ConnectDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Config.ConnectDescription"));

                public static LocalizedString ConnectTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Config.ConnectTitle"));

                public static LocalizedString EnterValidHost() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Config.EnterValidHost"));

                /// <summary>
                /// The int is boxed into the object? value of a one-entry dictionary. For example,
                /// EnterValidPort(8080) yields key Integrations.Meld.Config.EnterValidPort with the
                /// argument defaultPort → 8080. The argument name is a string literal separate from
                /// the parameter name, so renaming the parameter does not rename the argument.
                /// </summary>
                public static LocalizedString EnterValidPort(int defaultPort) =>
                    new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Config.EnterValidPort"), new global::System.Collections.Generic.Dictionary<string, object?> { ["defaultPort"] = defaultPort });

                public static LocalizedString HostDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Config.HostDescription"));

                public static LocalizedString HostLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Config.HostLabel"));

                public static LocalizedString InstructionEnableWebSocket() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Config.InstructionEnableWebSocket"));

                public static LocalizedString InstructionOpenSettings() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Config.InstructionOpenSettings"));

                /// <summary>
                /// The host is stored as the LocalizedText object itself and is not turned into a
                /// string here, while the port is boxed. For example, NotMeldStudio(h, 4455) gives
                /// the arguments host → h and port → 4455.
                /// </summary>
                public static LocalizedString NotMeldStudio(LocalizedText host, int port) =>
                    new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Config.NotMeldStudio"), new global::System.Collections.Generic.Dictionary<string, object?> { ["host"] = host, ["port"] = port });

                public static LocalizedString PortDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Config.PortDescription"));

                public static LocalizedString PortLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Config.PortLabel"));

                /// <summary>
                /// RemoteWarningDescription uses the same two argument names, host and port, as
                /// NotMeldStudio and Unreachable, so a caller can pass the same pair to all three.
                /// </summary>
                public static LocalizedString RemoteWarningDescription(LocalizedText host, int port) =>
                    new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Config.RemoteWarningDescription"), new global::System.Collections.Generic.Dictionary<string, object?> { ["host"] = host, ["port"] = port });

                public static LocalizedString RemoteWarningTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Config.RemoteWarningTitle"));

                public static LocalizedString SettingsDocumentationLink() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Config.SettingsDocumentationLink"));

                /// <summary>
                /// UnknownStep takes no argument, so the step that was not recognised is not part
                /// of the text's arguments.
                /// </summary>
                public static LocalizedString UnknownStep() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Config.UnknownStep"));

                /// <summary>
                /// Each call builds its own dictionary, so the arguments of one LocalizedString are
                /// never shared with another.
                /// </summary>
                public static LocalizedString Unreachable(LocalizedText host, int port) =>
                    new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Config.Unreachable"), new global::System.Collections.Generic.Dictionary<string, object?> { ["host"] = host, ["port"] = port });
            }

            /// <summary>
            /// Meld's Errors class is not partial, unlike Http's Errors, so all Meld error entries
            /// must be declared in this block.
            /// </summary>
            public static class Errors
            {
                /// <summary>
                /// The variable is passed as a LocalizedText under the name variable. A call
                /// CouldNotWriteVariable(v) gives the single argument variable → v.
                /// </summary>
                public static LocalizedString CouldNotWriteVariable(LocalizedText variable) =>
                    new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Errors.CouldNotWriteVariable"), new global::System.Collections.Generic.Dictionary<string, object?> { ["variable"] = variable });

                public static LocalizedString NoSceneStaged() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Errors.NoSceneStaged"));

                /// <summary>
                /// NoTargetSelected, TargetNoLongerInSession and TargetNotFound all name their
                /// first argument kind, so one kind value can be reused across the three.
                /// </summary>
                public static LocalizedString NoTargetSelected(LocalizedText kind) =>
                    new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Errors.NoTargetSelected"), new global::System.Collections.Generic.Dictionary<string, object?> { ["kind"] = kind });

                /// <summary>
                /// NoTargetVariable takes no argument, while CouldNotWriteVariable names the
                /// variable.
                /// </summary>
                public static LocalizedString NoTargetVariable() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Errors.NoTargetVariable"));

                public static LocalizedString NotConnected() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Errors.NotConnected"));

                /// <summary>
                /// Two arguments are stored, kind and id. For example, TargetNoLongerInSession(k,
                /// i) gives kind → k and id → i.
                /// </summary>
                public static LocalizedString TargetNoLongerInSession(LocalizedText kind, LocalizedText id) =>
                    new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Errors.TargetNoLongerInSession"), new global::System.Collections.Generic.Dictionary<string, object?> { ["kind"] = kind, ["id"] = id });

                /// <summary>
                /// The second argument is named value here rather than id, so the two target errors
                /// expect different argument names.
                /// </summary>
                public static LocalizedString TargetNotFound(LocalizedText kind, LocalizedText value) =>
                    new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Errors.TargetNotFound"), new global::System.Collections.Generic.Dictionary<string, object?> { ["kind"] = kind, ["value"] = value });

                /// <summary>
                /// VolumeNotReported takes no arguments.
                /// </summary>
                public static LocalizedString VolumeNotReported() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Errors.VolumeNotReported"));
            }

            /// <summary>
            /// Events holds three kinds of entries: Category texts, Name texts and Description
            /// texts. Most changes such as SceneChanged come as a Name/Description pair. The
            /// recording and streaming started and stopped entries have only a Name, so a caller
            /// cannot ask for their description here.
            /// </summary>
            public static class Events
            {
                /// <summary>
                /// Category entries take no arguments. Only their key literals tell one group from
                /// another.
                /// </summary>
                public static LocalizedString AudioCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.AudioCategory"));

                public static LocalizedString ConnectionCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.ConnectionCategory"));

                public static LocalizedString EffectStateChangedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.EffectStateChangedDescription"));

                public static LocalizedString EffectStateChangedName() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.EffectStateChangedName"));

                public static LocalizedString EffectsCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.EffectsCategory"));

                public static LocalizedString LayerVisibilityChangedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.LayerVisibilityChangedDescription"));

                public static LocalizedString LayerVisibilityChangedName() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.LayerVisibilityChangedName"));

                public static LocalizedString LayersCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.LayersCategory"));

                public static LocalizedString RecordingCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.RecordingCategory"));

                /// <summary>
                /// RecordingStartedName has no matching Description entry in this class.
                /// </summary>
                public static LocalizedString RecordingStartedName() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.RecordingStartedName"));

                public static LocalizedString RecordingStoppedName() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.RecordingStoppedName"));

                public static LocalizedString SceneChangedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.SceneChangedDescription"));

                public static LocalizedString SceneChangedName() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.SceneChangedName"));

                public static LocalizedString ScenesCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.ScenesCategory"));

                public static LocalizedString SessionCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.SessionCategory"));

                public static LocalizedString SessionChangedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.SessionChangedDescription"));

                public static LocalizedString SessionChangedName() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.SessionChangedName"));

                public static LocalizedString StagedSceneChangedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.StagedSceneChangedDescription"));

                public static LocalizedString StagedSceneChangedName() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.StagedSceneChangedName"));

                public static LocalizedString StreamingCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.StreamingCategory"));

                /// <summary>
                /// StreamingStartedName and StreamingStoppedName follow the recording pattern: Name
                /// entries only, with StreamingCategory as their group text.
                /// </summary>
                public static LocalizedString StreamingStartedName() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.StreamingStartedName"));

                public static LocalizedString StreamingStoppedName() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.StreamingStoppedName"));

                public static LocalizedString TrackMonitoringChangedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.TrackMonitoringChangedDescription"));

                public static LocalizedString TrackMonitoringChangedName() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.TrackMonitoringChangedName"));

                public static LocalizedString TrackMuteChangedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.TrackMuteChangedDescription"));

                public static LocalizedString TrackMuteChangedName() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Events.TrackMuteChangedName"));
            }

            /// <summary>
            /// Issues has three fixed texts: a title, a description and an action label. None of
            /// them take arguments.
            /// </summary>
            public static class Issues
            {
                public static LocalizedString OpenSetupAction() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Issues.OpenSetupAction"));

                public static LocalizedString WrongEndpointDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Issues.WrongEndpointDescription"));

                public static LocalizedString WrongEndpointTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Issues.WrongEndpointTitle"));
            }

            /// <summary>
            /// Options entries take no arguments, except NameInScene and NameOnLayer.
            /// </summary>
            public static class Options
            {
                public static LocalizedString Disable() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Options.Disable"));

                public static LocalizedString Enable() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Options.Enable"));

                public static LocalizedString Hide() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Options.Hide"));

                public static LocalizedString Horizontal() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Options.Horizontal"));

                public static LocalizedString Mute() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Options.Mute"));

                /// <summary>
                /// NameInScene stores the arguments name and sceneName. For example, NameInScene(n,
                /// s) gives name → n and sceneName → s.
                /// </summary>
                public static LocalizedString NameInScene(LocalizedText name, LocalizedText sceneName) =>
                    new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Options.NameInScene"), new global::System.Collections.Generic.Dictionary<string, object?> { ["name"] = name, ["sceneName"] = sceneName });

                /// <summary>
                /// NameOnLayer shares the argument name name with NameInScene but uses layerName
                /// for its second value.
                /// </summary>
                public static LocalizedString NameOnLayer(LocalizedText name, LocalizedText layerName) =>
                    new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Options.NameOnLayer"), new global::System.Collections.Generic.Dictionary<string, object?> { ["name"] = name, ["layerName"] = layerName });

                public static LocalizedString Off() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Options.Off"));

                public static LocalizedString On() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Options.On"));

                public static LocalizedString Show() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Options.Show"));

                /// <summary>
                /// Toggle is a separate key from the paired On/Off, Show/Hide, Enable/Disable and
                /// Mute/Unmute entries.
                /// </summary>
                public static LocalizedString Toggle() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Options.Toggle"));

                public static LocalizedString Unmute() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Options.Unmute"));

                public static LocalizedString Vertical() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Options.Vertical"));
            }

            /// <summary>
            /// Parameters has three kinds of label: Any entries, plain target labels such as Scene,
            /// and matching Id labels such as SceneId. All of them take no arguments.
            /// </summary>
            public static class Parameters
            {
                /// <summary>
                /// AnyEffect, AnyLayer, AnyScene and AnyTrack each have their own key, so their
                /// wording can be changed one at a time.
                /// </summary>
                public static LocalizedString AnyEffect() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.AnyEffect"));

                public static LocalizedString AnyLayer() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.AnyLayer"));

                public static LocalizedString AnyScene() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.AnyScene"));

                public static LocalizedString AnyTrack() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.AnyTrack"));

                public static LocalizedString ChangeBy() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.ChangeBy"));

                public static LocalizedString Effect() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.Effect"));

                public static LocalizedString EffectId() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.EffectId"));

                public static LocalizedString Enabled() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.Enabled"));

                public static LocalizedString Layer() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.Layer"));

                public static LocalizedString LayerId() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.LayerId"));

                public static LocalizedString Mode() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.Mode"));

                public static LocalizedString Monitoring() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.Monitoring"));

                public static LocalizedString Muted() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.Muted"));

                public static LocalizedString Orientation() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.Orientation"));

                /// <summary>
                /// PreviousScene and PreviousSceneId are separate keys, like the other name and Id
                /// label pairs in this class.
                /// </summary>
                public static LocalizedString PreviousScene() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.PreviousScene"));

                public static LocalizedString PreviousSceneId() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.PreviousSceneId"));

                public static LocalizedString SaveToVariable() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.SaveToVariable"));

                public static LocalizedString Scene() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.Scene"));

                public static LocalizedString SceneId() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.SceneId"));

                public static LocalizedString Track() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.Track"));

                public static LocalizedString TrackId() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.TrackId"));

                public static LocalizedString Visible() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.Visible"));

                /// <summary>
                /// Volume and ChangeBy are separate label keys with no arguments.
                /// </summary>
                public static LocalizedString Volume() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.Parameters.Volume"));
            }

            public static partial class VariableCatalog
            {
                /// <summary>
                /// VariableCatalog is declared partial, unlike its sibling classes, so the language
                /// lets other declarations add entries to it. Gain is the only one declared here,
                /// under the key Integrations.Meld.VariableCatalog.Gain.
                /// </summary>
                public static LocalizedString Gain() => new(new LocalizationKey(LocalizationScope, "Integrations.Meld.VariableCatalog.Gain"));
            }
        }
    }
}
