/*
 * Exposes typed accessors, each building a LocalizedString for one localization key under the
 * Integrations.StreamlabsDesktop and Integrations.Twitch paths. Each call creates a new
 * LocalizationKey from the shared LocalizationScope and a dotted literal that repeats the class
 * nesting and the method name, so the nesting acts as a namespace for the keys. Accessors that
 * take LocalizedText arguments also pass an ordinal, case-sensitive dictionary that maps argument
 * names to values; the rest pass the key alone. The methods hold no state and need no call order,
 * so any of them can be called at any time and as often as needed.
 */
namespace MacroDeckHost.Localization;

using System.Collections.Generic;
using MacroDeck.Localization;

public static partial class AppStrings
{
    public static partial class Integrations
    {
        public static partial class StreamlabsDesktop
        {
            public static partial class Config
            {
                /// <summary>
                /// Nothing is cached: each call constructs a new LocalizationKey and a new
                /// LocalizedString from the same literal. The key is a plain string literal rather
                /// than something derived from the method name. Renaming this method therefore
                /// leaves the key untouched, and changing the key means editing the literal by
                /// hand, because the compiler does not check that the two agree.
                /// </summary>
                public static LocalizedString PortDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Config.PortDescription"));

                public static LocalizedString PortLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Config.PortLabel"));

                public static LocalizedString TokenRejected() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Config.TokenRejected"));

                public static LocalizedString UnknownStep() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Config.UnknownStep"));

                /// <summary>
                /// The dictionary is created with capacity 1, matching its single entry, so filling
                /// it never triggers a resize. The ordinal comparer makes the entry name "address"
                /// case-sensitive, so "Address" would be a different entry. For example,
                /// Unreachable(x) yields the key Integrations.StreamlabsDesktop.Config.Unreachable
                /// together with one argument that maps address to x. The value slot is typed
                /// object?, so the LocalizedText is held as an object.
                /// </summary>
                public static LocalizedString Unreachable(LocalizedText address) => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Config.Unreachable"), new Dictionary<string, object?>(1, global::System.StringComparer.Ordinal)
                {
                    ["address"] = address
                });
            }

            /// <summary>
            /// Unlike Config, the Errors class and its siblings Events, Issues, Params and
            /// Variables are not declared partial. All their members must therefore live in this
            /// one declaration, and adding members to them from another file would first require
            /// adding the partial modifier here.
            /// </summary>
            public static class Errors
            {
                /// <summary>
                /// Parameterless accessors like this one pass only the key. No argument dictionary
                /// is created, not even an empty one.
                /// </summary>
                public static LocalizedString AudioSourceAndVariableRequired() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Errors.AudioSourceAndVariableRequired"));

                /// <summary>
                /// The entry name source is a string chosen independently of the C# parameter name,
                /// even though the two agree here. Renaming the parameter does not rename the
                /// dictionary entry. Renaming the entry changes the name under which the value is
                /// handed on, so it must keep matching whatever reads these arguments.
                /// </summary>
                public static LocalizedString AudioSourceNotFound(LocalizedText source) => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Errors.AudioSourceNotFound"), new Dictionary<string, object?>(1, global::System.StringComparer.Ordinal)
                {
                    ["source"] = source
                });

                /// <summary>
                /// This has the same single-argument shape as AudioSourceNotFound: capacity 1,
                /// ordinal comparer, one entry. The passed LocalizedText goes into the dictionary
                /// as given. No null check happens here, and the object? value type accepts null.
                /// </summary>
                public static LocalizedString CouldNotWriteVariable(LocalizedText variable) => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Errors.CouldNotWriteVariable"), new Dictionary<string, object?>(1, global::System.StringComparer.Ordinal)
                {
                    ["variable"] = variable
                });

                public static LocalizedString NoAudioSourceSelected() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Errors.NoAudioSourceSelected"));

                public static LocalizedString NoSceneOrSourceSelected() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Errors.NoSceneOrSourceSelected"));

                public static LocalizedString NoSceneSelected() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Errors.NoSceneSelected"));

                /// <summary>
                /// The argument is stored under the name command. Every call builds and passes its
                /// own newly created dictionary, so argument sets are never shared between two
                /// calls of this accessor.
                /// </summary>
                public static LocalizedString NotASceneItemAction(LocalizedText command) => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Errors.NotASceneItemAction"), new Dictionary<string, object?>(1, global::System.StringComparer.Ordinal)
                {
                    ["command"] = command
                });

                public static LocalizedString NotConnected() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Errors.NotConnected"));

                public static LocalizedString RequestRefused() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Errors.RequestRefused"));

                public static LocalizedString RotationNotANumber() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Errors.RotationNotANumber"));

                public static LocalizedString SceneSourceAndVariableRequired() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Errors.SceneSourceAndVariableRequired"));

                /// <summary>
                /// This is the only two-argument accessor in the file, so its capacity is 2 to fit
                /// both entries. The initializer uses indexer assignment, so a repeated entry name
                /// would overwrite the earlier value instead of throwing as Add would. For example,
                /// SourceNotFoundInScene(a, b) passes scene mapped to a and source mapped to b
                /// under the key ending in Errors.SourceNotFoundInScene.
                /// </summary>
                public static LocalizedString SourceNotFoundInScene(LocalizedText scene, LocalizedText source) => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Errors.SourceNotFoundInScene"), new Dictionary<string, object?>(2, global::System.StringComparer.Ordinal)
                {
                    ["scene"] = scene,
                    ["source"] = source
                });

                /// <summary>
                /// A new accessor should follow the same pattern: the literal starts with the full
                /// nesting path, here Integrations.StreamlabsDesktop.Errors, and ends with the
                /// member name. Keeping the full path is what keeps keys distinct across groups
                /// that reuse similar member names.
                /// </summary>
                public static LocalizedString UnknownTarget() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Errors.UnknownTarget"));

                public static LocalizedString VolumeNotANumber() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Errors.VolumeNotANumber"));
            }

            /// <summary>
            /// Events holds only parameterless accessors, and all its keys share the prefix
            /// Integrations.StreamlabsDesktop.Events. The members are sorted by name in ordinal
            /// order, for example ScenesCategory follows SceneChangedName. Keeping that order makes
            /// a new entry easy to place and find.
            /// </summary>
            public static class Events
            {
                /// <summary>
                /// These accessors are static methods rather than static properties or cached
                /// fields. Every read therefore runs the constructors again and returns a separate
                /// instance.
                /// </summary>
                public static LocalizedString AnyAudioSourcePlaceholder() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.AnyAudioSourcePlaceholder"));

                public static LocalizedString AnyScenePlaceholder() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.AnyScenePlaceholder"));

                public static LocalizedString AnySourcePlaceholder() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.AnySourcePlaceholder"));

                public static LocalizedString AudioCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.AudioCategory"));

                public static LocalizedString ConnectionCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.ConnectionCategory"));

                public static LocalizedString OnlyRunForThisSceneDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.OnlyRunForThisSceneDescription"));

                public static LocalizedString OnlyRunForThisSourceDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.OnlyRunForThisSourceDescription"));

                public static LocalizedString OnlyRunWhenSwitchingToThisSceneDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.OnlyRunWhenSwitchingToThisSceneDescription"));

                public static LocalizedString PreviousSceneLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.PreviousSceneLabel"));

                public static LocalizedString PreviousStatusLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.PreviousStatusLabel"));

                public static LocalizedString RecordingCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.RecordingCategory"));

                public static LocalizedString RecordingStartedName() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.RecordingStartedName"));

                public static LocalizedString RecordingStatusChangedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.RecordingStatusChangedDescription"));

                public static LocalizedString RecordingStatusChangedName() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.RecordingStatusChangedName"));

                public static LocalizedString RecordingStoppedName() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.RecordingStoppedName"));

                public static LocalizedString ReplayBufferCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.ReplayBufferCategory"));

                public static LocalizedString ReplayBufferStartedName() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.ReplayBufferStartedName"));

                public static LocalizedString ReplayBufferStoppedName() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.ReplayBufferStoppedName"));

                public static LocalizedString SceneChangedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.SceneChangedDescription"));

                public static LocalizedString SceneChangedName() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.SceneChangedName"));

                public static LocalizedString ScenesCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.ScenesCategory"));

                public static LocalizedString SourceMuteChangedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.SourceMuteChangedDescription"));

                public static LocalizedString SourceMuteChangedName() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.SourceMuteChangedName"));

                public static LocalizedString SourceVisibilityChangedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.SourceVisibilityChangedDescription"));

                public static LocalizedString SourceVisibilityChangedName() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.SourceVisibilityChangedName"));

                public static LocalizedString SourcesCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.SourcesCategory"));

                public static LocalizedString StatusLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.StatusLabel"));

                public static LocalizedString StreamingCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.StreamingCategory"));

                public static LocalizedString StreamingStartedName() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.StreamingStartedName"));

                public static LocalizedString StreamingStatusChangedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.StreamingStatusChangedDescription"));

                public static LocalizedString StreamingStatusChangedName() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.StreamingStatusChangedName"));

                public static LocalizedString StreamingStoppedName() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.StreamingStoppedName"));

                public static LocalizedString StudioModeCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.StudioModeCategory"));

                public static LocalizedString StudioModeChangedName() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.StudioModeChangedName"));

                public static LocalizedString VisibleLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Events.VisibleLabel"));
            }

            /// <summary>
            /// Issues is a three-member group whose keys begin with
            /// Integrations.StreamlabsDesktop.Issues. That prefix keeps TokenRejectedTitle and
            /// TokenRejectedDescription distinct from Config.TokenRejected, even though their names
            /// overlap.
            /// </summary>
            public static class Issues
            {
                public static LocalizedString OpenSetupAction() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Issues.OpenSetupAction"));

                public static LocalizedString TokenRejectedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Issues.TokenRejectedDescription"));

                public static LocalizedString TokenRejectedTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Issues.TokenRejectedTitle"));
            }

            /// <summary>
            /// Params members take no arguments, even where a label names a quantity such as a
            /// volume percent or degrees. None of them builds an argument dictionary, so any value
            /// displayed beside these texts is not passed through these accessors.
            /// </summary>
            public static class Params
            {
                public static LocalizedString AudioSourceLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.AudioSourceLabel"));

                public static LocalizedString CenterOnScreenLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.CenterOnScreenLabel"));

                public static LocalizedString DecreaseByLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.DecreaseByLabel"));

                public static LocalizedString DegreesLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.DegreesLabel"));

                public static LocalizedString FitToScreenLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.FitToScreenLabel"));

                public static LocalizedString FlipHorizontallyLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.FlipHorizontallyLabel"));

                public static LocalizedString FlipVerticallyLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.FlipVerticallyLabel"));

                public static LocalizedString HideLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.HideLabel"));

                public static LocalizedString IncreaseByLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.IncreaseByLabel"));

                public static LocalizedString ModeLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.ModeLabel"));

                public static LocalizedString MuteLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.MuteLabel"));

                public static LocalizedString MutedLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.MutedLabel"));

                public static LocalizedString ResetTransformLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.ResetTransformLabel"));

                public static LocalizedString RotateLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.RotateLabel"));

                /// <summary>
                /// SaveToVariableDescription and SaveToVariableLabel are separate keys that differ
                /// only in their last segment. The same Description and Label split appears in the
                /// Twitch accessors AccountDescription and AccountLabel.
                /// </summary>
                public static LocalizedString SaveToVariableDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.SaveToVariableDescription"));

                public static LocalizedString SaveToVariableLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.SaveToVariableLabel"));

                public static LocalizedString SceneLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.SceneLabel"));

                public static LocalizedString SetToLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.SetToLabel"));

                public static LocalizedString ShowLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.ShowLabel"));

                public static LocalizedString SourceLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.SourceLabel"));

                public static LocalizedString StretchToScreenLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.StretchToScreenLabel"));

                public static LocalizedString ToggleLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.ToggleLabel"));

                public static LocalizedString TransformActionLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.TransformActionLabel"));

                public static LocalizedString UnmuteLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.UnmuteLabel"));

                public static LocalizedString VolumeFaderDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.VolumeFaderDescription"));

                public static LocalizedString VolumePercentLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Params.VolumePercentLabel"));
            }

            /// <summary>
            /// Like the other groups, Variables is nested in StreamlabsDesktop, which is nested in
            /// Integrations within AppStrings. Callers therefore write
            /// AppStrings.Integrations.StreamlabsDesktop.Variables.CurrentScene(). The dotted key
            /// passed alongside the scope repeats that path without the AppStrings level, for
            /// example Integrations.StreamlabsDesktop.Variables.CurrentScene.
            /// </summary>
            public static class Variables
            {
                public static LocalizedString CurrentScene() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Variables.CurrentScene"));

                public static LocalizedString IsRecording() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Variables.IsRecording"));

                public static LocalizedString IsStreaming() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Variables.IsStreaming"));

                public static LocalizedString RecordingSeconds() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Variables.RecordingSeconds"));

                public static LocalizedString RecordingStatus() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Variables.RecordingStatus"));

                public static LocalizedString ReplayBufferActive() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Variables.ReplayBufferActive"));

                public static LocalizedString ReplayBufferStatus() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Variables.ReplayBufferStatus"));

                public static LocalizedString SceneCount() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Variables.SceneCount"));

                public static LocalizedString StreamingSeconds() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Variables.StreamingSeconds"));

                public static LocalizedString StreamingStatus() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Variables.StreamingStatus"));

                public static LocalizedString StudioModeActive() => new(new LocalizationKey(LocalizationScope, "Integrations.StreamlabsDesktop.Variables.StudioModeActive"));
            }
        }

        public static partial class Twitch
        {
            public static partial class Actions
            {
                /// <summary>
                /// Twitch and its Actions class are both partial, so further Twitch accessors can
                /// be declared in other parts of AppStrings. Keys here start with
                /// Integrations.Twitch.Actions. Apart from that different second segment, they use
                /// the same scope-plus-literal construction as the StreamlabsDesktop groups.
                /// </summary>
                public static LocalizedString AccountDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.AccountDescription"));

                public static LocalizedString AccountLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.AccountLabel"));

                public static LocalizedString EventMessageIdReferenceDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.EventMessageIdReferenceDescription"));

                public static LocalizedString FirstAccountPlaceholder() => new(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.FirstAccountPlaceholder"));

                public static LocalizedString LoginChannelLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.LoginChannelLabel"));

                public static LocalizedString LoginDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.LoginDescription"));

                public static LocalizedString LoginUserLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.LoginUserLabel"));

                public static partial class BanUser
                {
                    /// <summary>
                    /// BanUser is nested one level deeper, and its keys gain a matching extra
                    /// segment: Integrations.Twitch.Actions.BanUser.Description. Member names such
                    /// as Description and Name are generic. The full dotted path is what separates
                    /// this key from a Description or Name in any other group.
                    /// </summary>
                    public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.BanUser.Description"));

                    public static LocalizedString DurationSecondsDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.BanUser.DurationSecondsDescription"));

                    public static LocalizedString DurationSecondsLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.BanUser.DurationSecondsLabel"));

                    /// <summary>
                    /// The key ends in BanUser.Name, matching the method name. Because it is a
                    /// method and not a property, callers must invoke it as BanUser.Name() with
                    /// parentheses.
                    /// </summary>
                    public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Actions.BanUser.Name"));
                }
            }
        }
    }
}
