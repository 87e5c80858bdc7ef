/*
 * Turns C# accessor calls into localization keys for the Home Assistant and HTTP integrations.
 * Each accessor pairs the shared LocalizationScope with a dotted key string, wraps that key in a
 * LocalizedString and returns it. The key string's segments repeat the nesting path of classes and
 * end with the method name. The accessors store nothing, keep no state of their own beyond reading
 * LocalizationScope, and can be called in any order. Most containers are partial and may gain
 * members in other files, while EntityPower, GetEntityState, Light, MediaPlayer, Scene and Script
 * are not partial, so their whole member list is here.
 */
namespace MacroDeckHost.Localization
{
    /// <summary>
    /// Typed accessors for every public string.
    /// </summary>
    public static partial class AppStrings
    {
        public static partial class Integrations
        {
            public static partial class HomeAssistant
            {
                public static partial class Actions
                {
                    public static partial class Cover
                    {
                        /// <summary>
                        /// Resolves to the key "Integrations.HomeAssistant.Actions.Cover.Name",
                        /// which is the class path Integrations, HomeAssistant, Actions, Cover
                        /// followed by the method name. The string literal decides which entry is
                        /// meant, not the method name. Renaming the method leaves the key
                        /// unchanged, while editing the literal points the accessor at a different
                        /// entry.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString Name() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Cover.Name"));

                        /// <summary>
                        /// The key is a plain literal that the compiler cannot check against any
                        /// resource set, so a typo or a dropped segment still compiles. Keep the
                        /// literal equal to the class path plus the method name, here "Cover"
                        /// followed by "Description".
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString Description() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Cover.Description"));

                        /// <summary>
                        /// Each call builds a new LocalizationKey and a new LocalizedString through
                        /// target-typed new, and no instance is kept between calls. Callers that
                        /// need the same object twice should hold on to the result instead of
                        /// expecting two calls to hand back one shared instance.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString EntityLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Cover.EntityLabel"));

                        /// <summary>
                        /// Has the same method name as MediaPlayer.CommandStop, but the two keys
                        /// differ in their fourth segment, "Cover" against "MediaPlayer", so they
                        /// are separate entries. Changing the text for one leaves the other as it
                        /// is.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString CommandStop() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Cover.CommandStop"));

                        /// <summary>
                        /// Cover is declared partial, so more Cover accessors may be declared in
                        /// other files of the same type. A second CommandSetTiltPosition with the
                        /// same empty parameter list anywhere in that type would not compile.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString CommandSetTiltPosition() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Cover.CommandSetTiltPosition"));

                        /// <summary>
                        /// PositionLabel and PositionDescription differ only in the last key
                        /// segment, for example
                        /// "Integrations.HomeAssistant.Actions.Cover.PositionLabel" against
                        /// "...Cover.PositionDescription". A copy-paste edit that updates the
                        /// method name but not the literal would make both accessors return the
                        /// same key.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString PositionLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Cover.PositionLabel"));

                        public static MacroDeck.Localization.LocalizedString PositionDescription() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Cover.PositionDescription"));

                        /// <summary>
                        /// "TiltPositionLabel" and "PositionLabel" are independent whole strings,
                        /// not a parent and child pair. The dots are plain characters inside each
                        /// literal, and no code here joins or splits them.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString TiltPositionLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Cover.TiltPositionLabel"));
                    }

                    /// <summary>
                    /// Not declared partial, so every EntityPower accessor must stay in this class
                    /// body. A partial declaration of the same name elsewhere would clash with it
                    /// at compile time. The members come as Name and Description pairs for TurnOn,
                    /// TurnOff and Toggle, plus a label and a description for the entities.
                    /// </summary>
                    public static class EntityPower
                    {
                        /// <summary>
                        /// Puts the verb first and the Name suffix after it in both the method name
                        /// and the key, giving
                        /// "Integrations.HomeAssistant.Actions.EntityPower.TurnOnName". This
                        /// differs from Cover, where the action class itself supplies the verb and
                        /// the method is just Name.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString TurnOnName() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.EntityPower.TurnOnName"));

                        public static MacroDeck.Localization.LocalizedString TurnOffName() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.EntityPower.TurnOffName"));

                        /// <summary>
                        /// ToggleName and ToggleDescription follow the same verb-plus-suffix
                        /// pattern as the TurnOn and TurnOff pairs, so a fourth verb would need two
                        /// new accessors, each with a literal built the same way.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString ToggleName() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.EntityPower.ToggleName"));

                        public static MacroDeck.Localization.LocalizedString TurnOnDescription() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.EntityPower.TurnOnDescription"));

                        /// <summary>
                        /// Each description accessor is separate from its name accessor, so
                        /// changing a Name key has no effect on the matching Description key.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString TurnOffDescription() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.EntityPower.TurnOffDescription"));

                        public static MacroDeck.Localization.LocalizedString ToggleDescription() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.EntityPower.ToggleDescription"));

                        /// <summary>
                        /// Uses the plural "EntitiesLabel", whereas Cover, GetEntityState, Light,
                        /// MediaPlayer, Scene and Script use "EntityLabel". EntityPower is not
                        /// partial and has no EntityLabel, so code that calls
                        /// EntityPower.EntityLabel() fails to compile rather than falling back to
                        /// another key.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString EntitiesLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.EntityPower.EntitiesLabel"));

                        /// <summary>
                        /// The last accessor of EntityPower; its key ends in "EntitiesDescription"
                        /// and has the same five-segment prefix as every other key in this class.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString EntitiesDescription() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.EntityPower.EntitiesDescription"));
                    }

                    /// <summary>
                    /// Not partial, so its eight accessors are all the members GetEntityState has.
                    /// They cover the action's name and description, an entity label, three
                    /// attribute keys and two variable keys.
                    /// </summary>
                    public static class GetEntityState
                    {
                        /// <summary>
                        /// Method names inside nested classes repeat freely: this Name, Cover.Name,
                        /// Light.Name and the others are told apart by their class path. A call
                        /// site therefore needs the qualifying class, for example
                        /// GetEntityState.Name(), to reach this key.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString Name() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.GetEntityState.Name"));

                        public static MacroDeck.Localization.LocalizedString Description() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.GetEntityState.Description"));

                        public static MacroDeck.Localization.LocalizedString EntityLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.GetEntityState.EntityLabel"));

                        /// <summary>
                        /// AttributeLabel, AttributeDescription and AttributePlaceholder are three
                        /// separate keys sharing the "Attribute" stem, so each must exist as its
                        /// own entry. The shared stem gives none of them a fallback to another.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString AttributeLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.GetEntityState.AttributeLabel"));

                        public static MacroDeck.Localization.LocalizedString AttributeDescription() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.GetEntityState.AttributeDescription"));

                        /// <summary>
                        /// The Placeholder suffix appears only here among the accessors of this
                        /// file. A similar accessor for another action has to be written out with
                        /// its own literal, since nothing derives it from this one.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString AttributePlaceholder() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.GetEntityState.AttributePlaceholder"));

                        /// <summary>
                        /// Uses the singular "VariableLabel", while Script uses the plural
                        /// "VariablesLabel". Both classes are non-partial, so calling the wrong
                        /// form on either class is a compile error.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString VariableLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.GetEntityState.VariableLabel"));

                        public static MacroDeck.Localization.LocalizedString VariableDescription() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.GetEntityState.VariableDescription"));
                    }

                    /// <summary>
                    /// Not partial and the largest group here, with sixteen accessors. Besides
                    /// Name, Description and EntityLabel it holds a state label with three state
                    /// values, and Label and Description pairs for color, brightness, color
                    /// temperature and transition.
                    /// </summary>
                    public static class Light
                    {
                        public static MacroDeck.Localization.LocalizedString Name() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Light.Name"));

                        public static MacroDeck.Localization.LocalizedString Description() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Light.Description"));

                        public static MacroDeck.Localization.LocalizedString EntityLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Light.EntityLabel"));

                        /// <summary>
                        /// StateLabel heads the StateToggle, StateOn and StateOff accessors that
                        /// follow. Their declaration order carries no meaning in code, since each
                        /// returns its own key and none reads another.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString StateLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Light.StateLabel"));

                        public static MacroDeck.Localization.LocalizedString StateToggle() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Light.StateToggle"));

                        /// <summary>
                        /// The key is "Integrations.HomeAssistant.Actions.Light.StateOn". The word
                        /// On sits only in the last segment, so it does not collide with
                        /// EntityPower.TurnOnName, whose class segment and suffix both differ.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString StateOn() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Light.StateOn"));

                        public static MacroDeck.Localization.LocalizedString StateOff() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Light.StateOff"));

                        /// <summary>
                        /// ColorLabel and ColorDescription keep the Label and Description suffix
                        /// pattern used across the file. A maintainer adding a new Light option
                        /// would add both halves, each with a literal ending in the method name.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString ColorLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Light.ColorLabel"));

                        public static MacroDeck.Localization.LocalizedString ColorDescription() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Light.ColorDescription"));

                        /// <summary>
                        /// BrightnessLabel and BrightnessDescription take no arguments, so the
                        /// returned object carries only the scope and key. Any value shown next to
                        /// the text has to be supplied by the caller.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString BrightnessLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Light.BrightnessLabel"));

                        public static MacroDeck.Localization.LocalizedString BrightnessDescription() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Light.BrightnessDescription"));

                        /// <summary>
                        /// "ColorTemperatureLabel" contains "Color" but is not related to
                        /// ColorLabel. The two are different literals with no shared prefix logic,
                        /// so editing one key leaves the other intact.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString ColorTemperatureLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Light.ColorTemperatureLabel"));

                        public static MacroDeck.Localization.LocalizedString ColorTemperatureDescription() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Light.ColorTemperatureDescription"));

                        /// <summary>
                        /// Light.TransitionLabel and Scene.TransitionLabel are different keys,
                        /// "...Actions.Light.TransitionLabel" against
                        /// "...Actions.Scene.TransitionLabel". They can hold different text, and
                        /// changing one does not update the other.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString TransitionLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Light.TransitionLabel"));

                        public static MacroDeck.Localization.LocalizedString TransitionDescription() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Light.TransitionDescription"));
                    }

                    /// <summary>
                    /// Not partial, and it holds fourteen accessors. CommandLabel precedes ten
                    /// Command entries: PlayPause, Play, Pause, Stop, Next, Previous, VolumeUp,
                    /// VolumeDown, Mute, Unmute and SetVolume. VolumeLabel comes last.
                    /// </summary>
                    public static class MediaPlayer
                    {
                        public static MacroDeck.Localization.LocalizedString Name() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.MediaPlayer.Name"));

                        public static MacroDeck.Localization.LocalizedString Description() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.MediaPlayer.Description"));

                        public static MacroDeck.Localization.LocalizedString EntityLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.MediaPlayer.EntityLabel"));

                        /// <summary>
                        /// CommandLabel and the Command values share the "Command" stem only by
                        /// naming. The code keeps no list linking them, so adding a command means
                        /// adding a new accessor here, and whatever enumerates the commands must be
                        /// changed separately.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString CommandLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.MediaPlayer.CommandLabel"));

                        /// <summary>
                        /// The key is
                        /// "Integrations.HomeAssistant.Actions.MediaPlayer.CommandPlayPause". Play
                        /// and Pause also have their own keys below, so this combined key is a
                        /// third, independent entry.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString CommandPlayPause() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.MediaPlayer.CommandPlayPause"));

                        public static MacroDeck.Localization.LocalizedString CommandPlay() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.MediaPlayer.CommandPlay"));

                        public static MacroDeck.Localization.LocalizedString CommandPause() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.MediaPlayer.CommandPause"));

                        public static MacroDeck.Localization.LocalizedString CommandStop() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.MediaPlayer.CommandStop"));

                        public static MacroDeck.Localization.LocalizedString CommandNext() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.MediaPlayer.CommandNext"));

                        public static MacroDeck.Localization.LocalizedString CommandPrevious() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.MediaPlayer.CommandPrevious"));

                        /// <summary>
                        /// CommandVolumeUp and CommandVolumeDown are two keys, not one key with a
                        /// direction argument, because these accessors take no parameters.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString CommandVolumeUp() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.MediaPlayer.CommandVolumeUp"));

                        public static MacroDeck.Localization.LocalizedString CommandVolumeDown() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.MediaPlayer.CommandVolumeDown"));

                        /// <summary>
                        /// CommandMute and CommandUnmute follow the same pattern of two keys for
                        /// two commands. Each literal must match its own method name so that the
                        /// two cannot swap.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString CommandMute() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.MediaPlayer.CommandMute"));

                        public static MacroDeck.Localization.LocalizedString CommandUnmute() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.MediaPlayer.CommandUnmute"));

                        /// <summary>
                        /// CommandSetVolume and VolumeLabel are separate keys. The command key sits
                        /// in the Command group while VolumeLabel uses the Label suffix, so the two
                        /// are reached through different accessors.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString CommandSetVolume() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.MediaPlayer.CommandSetVolume"));

                        public static MacroDeck.Localization.LocalizedString VolumeLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.MediaPlayer.VolumeLabel"));
                    }

                    /// <summary>
                    /// Not partial and holds five accessors. Scene has Name, Description and
                    /// EntityLabel, plus its own TransitionLabel and TransitionDescription,
                    /// separate from Light's.
                    /// </summary>
                    public static class Scene
                    {
                        public static MacroDeck.Localization.LocalizedString Name() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Scene.Name"));

                        public static MacroDeck.Localization.LocalizedString Description() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Scene.Description"));

                        public static MacroDeck.Localization.LocalizedString EntityLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Scene.EntityLabel"));

                        public static MacroDeck.Localization.LocalizedString TransitionLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Scene.TransitionLabel"));

                        /// <summary>
                        /// The key ends "Scene.TransitionDescription". Because Scene and Light each
                        /// spell out the full path, a change to Light's transition keys does not
                        /// carry over here.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString TransitionDescription() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Scene.TransitionDescription"));
                    }

                    /// <summary>
                    /// Not partial and holds five accessors. Script has Name, Description and
                    /// EntityLabel, plus VariablesLabel and VariablesDescription in the plural
                    /// form.
                    /// </summary>
                    public static class Script
                    {
                        public static MacroDeck.Localization.LocalizedString Name() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Script.Name"));

                        public static MacroDeck.Localization.LocalizedString Description() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Script.Description"));

                        public static MacroDeck.Localization.LocalizedString EntityLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Script.EntityLabel"));

                        /// <summary>
                        /// The key is "Integrations.HomeAssistant.Actions.Script.VariablesLabel",
                        /// plural. Script has no VariableLabel, so the singular spelling from
                        /// GetEntityState does not compile here.
                        /// </summary>
                        public static MacroDeck.Localization.LocalizedString VariablesLabel() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Script.VariablesLabel"));

                        public static MacroDeck.Localization.LocalizedString VariablesDescription() =>
                            new(new MacroDeck.Localization.LocalizationKey(
                                LocalizationScope,
                                "Integrations.HomeAssistant.Actions.Script.VariablesDescription"));
                    }
                }
            }

            public static partial class Http
            {
                public static partial class Actions
                {
                    /// <summary>
                    /// Http.Actions is one class holding both actions, so the action name moves
                    /// into a method prefix such as SendRequest or GetJsonValue. Without the
                    /// prefix, two accessors named Name would clash in the same class. The key has
                    /// one segment fewer than the Home Assistant keys:
                    /// "Integrations.Http.Actions.SendRequestName".
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString SendRequestName() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestName"));

                    public static MacroDeck.Localization.LocalizedString SendRequestDescription() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestDescription"));

                    /// <summary>
                    /// Each SendRequest accessor carries the full "SendRequest" prefix in both the
                    /// method name and the key's last segment. Dropping it from only one of the two
                    /// makes the method and key disagree without any compile error.
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString SendRequestMethodLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestMethodLabel"));

                    public static MacroDeck.Localization.LocalizedString SendRequestQueryLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestQueryLabel"));

                    public static MacroDeck.Localization.LocalizedString SendRequestQueryDescription() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestQueryDescription"));

                    /// <summary>
                    /// SendRequestHeadersDescription follows the same flat pattern. Actions is
                    /// partial, so related accessors may be declared in another file of the type as
                    /// long as their names differ.
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString SendRequestHeadersDescription() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestHeadersDescription"));

                    /// <summary>
                    /// The body accessors come as separate keys: the body type label, the JSON body
                    /// label, the text body label, the form fields label and description, the file
                    /// field name label and the file-to-upload label. None of them depends on
                    /// another.
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString SendRequestBodyTypeLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestBodyTypeLabel"));

                    public static MacroDeck.Localization.LocalizedString SendRequestJsonBodyLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestJsonBodyLabel"));

                    public static MacroDeck.Localization.LocalizedString SendRequestTextBodyLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestTextBodyLabel"));

                    public static MacroDeck.Localization.LocalizedString SendRequestFormFieldsLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestFormFieldsLabel"));

                    public static MacroDeck.Localization.LocalizedString SendRequestFormFieldsDescription() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestFormFieldsDescription"));

                    public static MacroDeck.Localization.LocalizedString SendRequestFileFieldNameLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestFileFieldNameLabel"));

                    public static MacroDeck.Localization.LocalizedString SendRequestFileToUploadLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestFileToUploadLabel"));

                    /// <summary>
                    /// SendRequestContentTypeLabel and SendRequestContentTypeDescription pair with
                    /// Errors.InvalidContentType only by name. The keys live under different class
                    /// segments, "Actions" against "Errors".
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString SendRequestContentTypeLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestContentTypeLabel"));

                    public static MacroDeck.Localization.LocalizedString SendRequestContentTypeDescription() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestContentTypeDescription"));

                    /// <summary>
                    /// The expected-status label and description have the key segment
                    /// "SendRequestExpectedStatus...". The related error key is
                    /// "Integrations.Http.Errors.InvalidExpectedStatus", which is a separate entry.
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString SendRequestExpectedStatusLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestExpectedStatusLabel"));

                    public static MacroDeck.Localization.LocalizedString SendRequestExpectedStatusDescription() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestExpectedStatusDescription"));

                    /// <summary>
                    /// Captures label and description form one more Label and Description pair,
                    /// with the same prefix rules as the other SendRequest members.
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString SendRequestCapturesLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestCapturesLabel"));

                    public static MacroDeck.Localization.LocalizedString SendRequestCapturesDescription() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestCapturesDescription"));

                    /// <summary>
                    /// FollowRedirects, MaxResponseSize and Timeout each have only a Label accessor
                    /// in this file, while ValidateTls has both a Label and a Description. Callers
                    /// needing a description for the first three cannot get one from these members.
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString SendRequestFollowRedirectsLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestFollowRedirectsLabel"));

                    public static MacroDeck.Localization.LocalizedString SendRequestMaxResponseSizeLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestMaxResponseSizeLabel"));

                    public static MacroDeck.Localization.LocalizedString SendRequestTimeoutLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestTimeoutLabel"));

                    public static MacroDeck.Localization.LocalizedString SendRequestValidateTlsLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestValidateTlsLabel"));

                    public static MacroDeck.Localization.LocalizedString SendRequestValidateTlsDescription() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.SendRequestValidateTlsDescription"));

                    /// <summary>
                    /// Switches to the GetJsonValue prefix. Its four keys cover the action's name
                    /// and description and a path label and description, all under
                    /// "Integrations.Http.Actions".
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString GetJsonValueName() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.GetJsonValueName"));

                    public static MacroDeck.Localization.LocalizedString GetJsonValueDescription() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.GetJsonValueDescription"));

                    /// <summary>
                    /// The key is "Integrations.Http.Actions.GetJsonValuePathLabel". Its error
                    /// counterpart is Errors.NoValueAtPath, found under the Errors class segment.
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString GetJsonValuePathLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.GetJsonValuePathLabel"));

                    public static MacroDeck.Localization.LocalizedString GetJsonValuePathDescription() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Actions.GetJsonValuePathDescription"));
                }

                public static partial class Errors
                {
                    /// <summary>
                    /// Error accessors only build and return a LocalizedString. Nothing is thrown,
                    /// logged or checked here, so raising or reporting the error is up to the
                    /// caller. They take no arguments, so details such as the rejected method are
                    /// not held in the returned object.
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString InvalidMethod() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Errors.InvalidMethod"));

                    /// <summary>
                    /// The key is "Integrations.Http.Errors.NoUrlConfigured". Errors is partial, so
                    /// more error accessors may be declared in other files of the type.
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString NoUrlConfigured() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Errors.NoUrlConfigured"));

                    public static MacroDeck.Localization.LocalizedString InvalidJsonBody() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Errors.InvalidJsonBody"));

                    public static MacroDeck.Localization.LocalizedString InvalidContentType() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Errors.InvalidContentType"));

                    /// <summary>
                    /// MultipartNeedsFile and the three auth errors that follow
                    /// (BearerAuthNeedsToken, BasicAuthNeedsCredentials, HeaderAuthNeedsName) are
                    /// each a separate key. Their names describe a missing input, but this code
                    /// does not check for one.
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString MultipartNeedsFile() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Errors.MultipartNeedsFile"));

                    public static MacroDeck.Localization.LocalizedString BearerAuthNeedsToken() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Errors.BearerAuthNeedsToken"));

                    public static MacroDeck.Localization.LocalizedString BasicAuthNeedsCredentials() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Errors.BasicAuthNeedsCredentials"));

                    public static MacroDeck.Localization.LocalizedString HeaderAuthNeedsName() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Errors.HeaderAuthNeedsName"));

                    /// <summary>
                    /// NoTargetVariable is under Http.Errors, not under GetEntityState, so its key
                    /// starts with "Integrations.Http.Errors". Code in Home Assistant actions that
                    /// wants it must qualify it fully.
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString NoTargetVariable() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Errors.NoTargetVariable"));

                    /// <summary>
                    /// RequestFailed, RateLimited and RequestRejected are three independent keys.
                    /// This code does not choose between them, so whichever caller maps responses
                    /// to one of them decides the choice.
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString RequestFailed() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Errors.RequestFailed"));

                    public static MacroDeck.Localization.LocalizedString RateLimited() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Errors.RateLimited"));

                    public static MacroDeck.Localization.LocalizedString RequestRejected() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Errors.RequestRejected"));

                    public static MacroDeck.Localization.LocalizedString InvalidExpectedStatus() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Errors.InvalidExpectedStatus"));

                    /// <summary>
                    /// NoValueAtPath is the last error accessor here. Like the others, its key's
                    /// final segment equals the method name.
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString NoValueAtPath() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Errors.NoValueAtPath"));
                }

                public static partial class Auth
                {
                    /// <summary>
                    /// Auth keys use the three-part path "Integrations.Http.Auth". For example,
                    /// TypeLabel resolves to "Integrations.Http.Auth.TypeLabel", with no Actions
                    /// segment.
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString TypeLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Auth.TypeLabel"));

                    public static MacroDeck.Localization.LocalizedString UsernameLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Auth.UsernameLabel"));

                    /// <summary>
                    /// SecretLabel and SecretDescription take no parameters, so the returned object
                    /// holds only the scope and key text and never a credential value.
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString SecretLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Auth.SecretLabel"));

                    public static MacroDeck.Localization.LocalizedString SecretDescription() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Auth.SecretDescription"));

                    /// <summary>
                    /// HeaderNameLabel is under Auth, while the matching error is
                    /// Errors.HeaderAuthNeedsName. The two keys sit under different class segments,
                    /// so one cannot be reached through the other's class.
                    /// </summary>
                    public static MacroDeck.Localization.LocalizedString HeaderNameLabel() =>
                        new(new MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.Http.Auth.HeaderNameLabel"));
                }
            }
        }
    }
}
