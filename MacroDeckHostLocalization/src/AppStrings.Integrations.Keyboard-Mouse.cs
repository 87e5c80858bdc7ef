/*
 * Exposes the keyboard, migration and mouse integration texts as static accessors nested by area,
 * each returning a new LocalizedString built from a LocalizationKey. Every key pairs the shared
 * LocalizationScope with a dotted string that repeats the nesting path plus the method name, so
 * Integrations.Keyboard.Actions.KeyDownName() asks for
 * "Integrations.Keyboard.Actions.KeyDownName". The accessors keep no state, so they can be called
 * in any order and as often as needed. Only Migration.Errors.NotMigrated takes an argument, which
 * it attaches as a named value. Callers always get a LocalizedString back, never a plain string.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Integrations
    {
        /// <summary>
        /// Groups the keyboard integration texts; its nested classes split them into actions,
        /// configuration, errors and issues, and each nested class name reappears as a segment of
        /// the keys inside it.
        /// </summary>
        public static class Keyboard
        {
            /// <summary>
            /// Display name for the keyboard integration, keyed directly below Keyboard; the mouse
            /// counterpart is called IntegrationName instead, so code that picks a name per
            /// integration cannot call one shared method name on both.
            /// </summary>
            public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Name"));

            /// <summary>
            /// Keyboard action texts loosely follow a pattern where an action has a Name and
            /// Description and its inputs have Label or ParameterDescription entries, but not every
            /// action has all of them; PressKeyCombo, for example, has a Label and Description but
            /// no Name. Within this and every other leaf class the accessors are sorted by name,
            /// which keeps new entries easy to place.
            /// </summary>
            public static class Actions
            {
                /// <summary>
                /// Worked example of key assembly: this returns a LocalizedString whose key joins
                /// LocalizationScope with "Integrations.Keyboard.Actions.KeyDownDescription".
                /// Renaming the method alone leaves that string, and so the requested entry,
                /// unchanged; editing the string changes which entry is requested even if the
                /// method name stays.
                /// </summary>
                public static LocalizedString KeyDownDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.KeyDownDescription"));
                public static LocalizedString KeyDownName() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.KeyDownName"));
                public static LocalizedString KeyDownParameterDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.KeyDownParameterDescription"));
                /// <summary>
                /// Only one key-parameter label exists in this group and it has no KeyDown or KeyUp
                /// prefix, while the parameter descriptions on the lines around it are separate for
                /// each action.
                /// </summary>
                public static LocalizedString KeyParameterLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.KeyParameterLabel"));
                public static LocalizedString KeyUpDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.KeyUpDescription"));
                public static LocalizedString KeyUpName() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.KeyUpName"));
                public static LocalizedString KeyUpParameterDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.KeyUpParameterDescription"));
                public static LocalizedString PressKeyComboDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.PressKeyComboDescription"));
                public static LocalizedString PressKeyComboLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.PressKeyComboLabel"));
                public static LocalizedString PressKeyDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.PressKeyDescription"));
                public static LocalizedString PressKeyName() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.PressKeyName"));
                /// <summary>
                /// Repeat and RepeatDelay label and description pairs also exist under
                /// Mouse.Actions.Click; those are separate keys, so changing the wording of one set
                /// leaves the other untouched.
                /// </summary>
                public static LocalizedString RepeatDelayDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.RepeatDelayDescription"));
                public static LocalizedString RepeatDelayLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.RepeatDelayLabel"));
                public static LocalizedString RepeatDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.RepeatDescription"));
                public static LocalizedString RepeatLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.RepeatLabel"));
                /// <summary>
                /// RunSequence name and description sit next to the Sequence label and description
                /// below them, and Errors.SequenceCouldNotBeRead is the related error text kept in
                /// its own group.
                /// </summary>
                public static LocalizedString RunSequenceDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.RunSequenceDescription"));
                public static LocalizedString RunSequenceName() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.RunSequenceName"));
                public static LocalizedString SequenceDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.SequenceDescription"));
                public static LocalizedString SequenceLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.SequenceLabel"));
                /// <summary>
                /// TypeText has five entries (Name, Label, Description, ParameterDescription and
                /// Placeholder), the most for any single keyboard action, and it is the only
                /// keyboard action with a placeholder text.
                /// </summary>
                public static LocalizedString TypeTextDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.TypeTextDescription"));
                public static LocalizedString TypeTextLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.TypeTextLabel"));
                public static LocalizedString TypeTextName() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.TypeTextName"));
                public static LocalizedString TypeTextParameterDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.TypeTextParameterDescription"));
                public static LocalizedString TypeTextPlaceholder() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Actions.TypeTextPlaceholder"));
            }

            /// <summary>
            /// Texts for the keyboard target settings: TargetMode has a label, a description and
            /// three option texts, and TargetProcess has a label, a description and a placeholder.
            /// </summary>
            public static class Config
            {
                /// <summary>
                /// The three TargetMode option accessors are named Background, FocusSend and
                /// Focused and appear here in name order mixed in with the label and description of
                /// the same setting.
                /// </summary>
                public static LocalizedString TargetModeBackgroundOption() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Config.TargetModeBackgroundOption"));
                public static LocalizedString TargetModeDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Config.TargetModeDescription"));
                public static LocalizedString TargetModeFocusSendOption() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Config.TargetModeFocusSendOption"));
                public static LocalizedString TargetModeFocusedOption() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Config.TargetModeFocusedOption"));
                public static LocalizedString TargetModeLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Config.TargetModeLabel"));
                public static LocalizedString TargetProcessDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Config.TargetProcessDescription"));
                public static LocalizedString TargetProcessLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Config.TargetProcessLabel"));
                public static LocalizedString TargetProcessPlaceholder() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Config.TargetProcessPlaceholder"));
            }

            /// <summary>
            /// Error texts for the keyboard integration; unlike Migration.Errors.NotMigrated none
            /// of them takes an argument, so no detail such as a process name can be passed in
            /// through these accessors.
            /// </summary>
            public static class Errors
            {
                public static LocalizedString SequenceCouldNotBeRead() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Errors.SequenceCouldNotBeRead"));
                public static LocalizedString TargetApplicationFocusFailed() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Errors.TargetApplicationFocusFailed"));
                public static LocalizedString TargetApplicationNotFound() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Errors.TargetApplicationNotFound"));
                /// <summary>
                /// Keyed with the spelling TargetingMode, not TargetMode as used in Config, so a
                /// text search for one spelling will not find the other.
                /// </summary>
                public static LocalizedString TargetingModeNotSupported() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Errors.TargetingModeNotSupported"));
            }

            /// <summary>
            /// Issue texts: a title and description for a missing permission, the text for the
            /// action that grants it, and a title and description for the unsupported case.
            /// Mouse.Issues repeats these five method names under its own keys, so a using static
            /// of both classes would make the names ambiguous.
            /// </summary>
            public static class Issues
            {
                public static LocalizedString GrantPermissionAction() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Issues.GrantPermissionAction"));
                public static LocalizedString PermissionRequiredDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Issues.PermissionRequiredDescription"));
                public static LocalizedString PermissionRequiredTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Issues.PermissionRequiredTitle"));
                public static LocalizedString UnsupportedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Issues.UnsupportedDescription"));
                public static LocalizedString UnsupportedTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.Keyboard.Issues.UnsupportedTitle"));
            }
        }

        /// <summary>
        /// Texts for the migration integration, with its own Name, a set of action texts and a
        /// single error text that takes an argument.
        /// </summary>
        public static class Migration
        {
            /// <summary>
            /// Same method name as Keyboard.Name but a distinct key, because the class segment in
            /// the string differs.
            /// </summary>
            public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.Migration.Name"));

            public static class Actions
            {
                /// <summary>
                /// Three source labels for action, app and configuration, with no description
                /// entries, unlike most inputs in the keyboard and mouse groups.
                /// </summary>
                public static LocalizedString SourceActionLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Migration.Actions.SourceActionLabel"));
                public static LocalizedString SourceAppLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Migration.Actions.SourceAppLabel"));
                public static LocalizedString SourceConfigurationLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Migration.Actions.SourceConfigurationLabel"));
                /// <summary>
                /// UnsupportedDescription and UnsupportedName share method names with entries in
                /// the Issues classes, yet their keys include Migration.Actions and stay distinct.
                /// </summary>
                public static LocalizedString UnsupportedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Migration.Actions.UnsupportedDescription"));
                public static LocalizedString UnsupportedName() => new(new LocalizationKey(LocalizationScope, "Integrations.Migration.Actions.UnsupportedName"));
            }

            /// <summary>
            /// Holds the file's only parameterised text.
            /// </summary>
            public static class Errors
            {
                /// <summary>
                /// Passes a one-entry dictionary as the second constructor argument, mapping the
                /// name "sourceAction" to the given LocalizedText. The capacity 1 matches that
                /// single entry, and the ordinal comparer makes the name match only with exact
                /// case, so a lookup of "SourceAction" would not find it. The argument is stored as
                /// given, null included, since this method does no checking of its own.
                /// </summary>
                public static LocalizedString NotMigrated(LocalizedText sourceAction) => new(
                    new LocalizationKey(LocalizationScope, "Integrations.Migration.Errors.NotMigrated"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["sourceAction"] = sourceAction
                    });
            }
        }

        public static partial class Mouse
        {
            /// <summary>
            /// Display name for the mouse integration; note the segment is "IntegrationName", not
            /// "Name" as in Keyboard and Migration.
            /// </summary>
            public static LocalizedString IntegrationName() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.IntegrationName"));

            /// <summary>
            /// Mouse issue texts: the same five permission and unsupported entries as
            /// Keyboard.Issues, plus two texts for a degraded state.
            /// </summary>
            public static class Issues
            {
                /// <summary>
                /// DegradedTitle has no matching DegradedDescription; WaylandDegradedReason at the
                /// end of this class is the only other degraded text.
                /// </summary>
                public static LocalizedString DegradedTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Issues.DegradedTitle"));
                public static LocalizedString GrantPermissionAction() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Issues.GrantPermissionAction"));
                public static LocalizedString PermissionRequiredDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Issues.PermissionRequiredDescription"));
                public static LocalizedString PermissionRequiredTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Issues.PermissionRequiredTitle"));
                public static LocalizedString UnsupportedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Issues.UnsupportedDescription"));
                public static LocalizedString UnsupportedTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Issues.UnsupportedTitle"));
                /// <summary>
                /// The only text in the file whose name refers to a specific display server, and it
                /// sits last because the class is sorted by name.
                /// </summary>
                public static LocalizedString WaylandDegradedReason() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Issues.WaylandDegradedReason"));
            }

            public static partial class Actions
            {
                /// <summary>
                /// Unlike the keyboard texts, each mouse action gets its own nested class, so keys
                /// gain an extra segment such as "Integrations.Mouse.Actions.ButtonDown.Name".
                /// Every action class here has its own Name and Description.
                /// </summary>
                public static class ButtonDown
                {
                    public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.ButtonDown.Description"));
                    public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.ButtonDown.Name"));
                }

                /// <summary>
                /// Same two entries as ButtonDown and, like it, no parameter texts.
                /// </summary>
                public static class ButtonUp
                {
                    public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.ButtonUp.Description"));
                    public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.ButtonUp.Name"));
                }

                /// <summary>
                /// SingleClick, DoubleClick and TripleClick are three option texts that sit beside
                /// the ClickTypeLabel and ClickTypeDescription pair, together with their own Repeat
                /// and RepeatDelay pairs.
                /// </summary>
                public static class Click
                {
                    public static LocalizedString ClickTypeDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Click.ClickTypeDescription"));
                    public static LocalizedString ClickTypeLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Click.ClickTypeLabel"));
                    public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Click.Description"));
                    public static LocalizedString DoubleClick() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Click.DoubleClick"));
                    public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Click.Name"));
                    /// <summary>
                    /// Keyed under Mouse.Actions.Click, so it is independent of the keyboard
                    /// RepeatDelay texts even though the method names match.
                    /// </summary>
                    public static LocalizedString RepeatDelayDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Click.RepeatDelayDescription"));
                    public static LocalizedString RepeatDelayLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Click.RepeatDelayLabel"));
                    public static LocalizedString RepeatDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Click.RepeatDescription"));
                    public static LocalizedString RepeatLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Click.RepeatLabel"));
                    public static LocalizedString SingleClick() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Click.SingleClick"));
                    public static LocalizedString TripleClick() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Click.TripleClick"));
                }

                /// <summary>
                /// Largest group, with 22 accessors: start and end each have a combined label and
                /// description plus separate X and Y label and description pairs, along with
                /// Duration and Steps pairs and two sets of option texts.
                /// </summary>
                public static class Drag
                {
                    public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.Description"));
                    public static LocalizedString DurationDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.DurationDescription"));
                    public static LocalizedString DurationLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.DurationLabel"));
                    public static LocalizedString EndDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.EndDescription"));
                    public static LocalizedString EndLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.EndLabel"));
                    public static LocalizedString EndXDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.EndXDescription"));
                    public static LocalizedString EndXLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.EndXLabel"));
                    public static LocalizedString EndYDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.EndYDescription"));
                    public static LocalizedString EndYLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.EndYLabel"));
                    /// <summary>
                    /// The start options are Absolute and Current while the end options are
                    /// Absolute and Relative, so each side has its own pair of option texts rather
                    /// than a shared set.
                    /// </summary>
                    public static LocalizedString FromAbsolute() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.FromAbsolute"));
                    public static LocalizedString FromCurrent() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.FromCurrent"));
                    public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.Name"));
                    public static LocalizedString StartDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.StartDescription"));
                    public static LocalizedString StartLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.StartLabel"));
                    public static LocalizedString StartXDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.StartXDescription"));
                    public static LocalizedString StartXLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.StartXLabel"));
                    public static LocalizedString StartYDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.StartYDescription"));
                    public static LocalizedString StartYLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.StartYLabel"));
                    /// <summary>
                    /// Steps and Duration each have only a label and a description; no unit or
                    /// range text is defined for them here.
                    /// </summary>
                    public static LocalizedString StepsDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.StepsDescription"));
                    public static LocalizedString StepsLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.StepsLabel"));
                    public static LocalizedString ToAbsolute() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.ToAbsolute"));
                    public static LocalizedString ToRelative() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Drag.ToRelative"));
                }

                /// <summary>
                /// MoveCursor has Absolute and Relative option texts plus a Move label and
                /// description; these keys are separate from Drag.ToAbsolute and Drag.ToRelative
                /// even where the wording may overlap.
                /// </summary>
                public static class MoveCursor
                {
                    public static LocalizedString Absolute() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.MoveCursor.Absolute"));
                    public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.MoveCursor.Description"));
                    public static LocalizedString MoveDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.MoveCursor.MoveDescription"));
                    public static LocalizedString MoveLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.MoveCursor.MoveLabel"));
                    public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.MoveCursor.Name"));
                    public static LocalizedString Relative() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.MoveCursor.Relative"));
                }

                /// <summary>
                /// Only a Name and Description, with no parameter texts.
                /// </summary>
                public static class ReleaseAll
                {
                    public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.ReleaseAll.Description"));
                    public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.ReleaseAll.Name"));
                }

                /// <summary>
                /// Scroll has four direction texts (Up, Down, Left, Right) and label and
                /// description pairs for Direction, Notches and StepDelay.
                /// </summary>
                public static class Scroll
                {
                    public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Scroll.Description"));
                    public static LocalizedString DirectionDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Scroll.DirectionDescription"));
                    public static LocalizedString DirectionLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Scroll.DirectionLabel"));
                    /// <summary>
                    /// The direction texts are spread through the class in name order (Down, Left,
                    /// Right, Up), not grouped together.
                    /// </summary>
                    public static LocalizedString Down() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Scroll.Down"));
                    public static LocalizedString Left() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Scroll.Left"));
                    public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Scroll.Name"));
                    public static LocalizedString NotchesDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Scroll.NotchesDescription"));
                    public static LocalizedString NotchesLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Scroll.NotchesLabel"));
                    public static LocalizedString Right() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Scroll.Right"));
                    public static LocalizedString StepDelayDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Scroll.StepDelayDescription"));
                    public static LocalizedString StepDelayLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Scroll.StepDelayLabel"));
                    public static LocalizedString Up() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Scroll.Up"));
                }
            }
        }
    }
}
