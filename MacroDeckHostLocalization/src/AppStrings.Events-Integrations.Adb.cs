/*
 * Supplies localized UI text for an event label, a folder view, the form controls and the ADB
 * integration, as static factory methods grouped in nested static classes. Each method returns a
 * new LocalizedString whose LocalizationKey pairs the shared LocalizationScope with a dotted key
 * string that follows the nesting path; for example, class Forms, then ColorPicker, then method
 * Blue gives "Forms.ColorPicker.Blue". Methods that take an argument also pass a dictionary,
 * compared ordinally, that maps one placeholder name to that argument. The methods keep no state
 * of their own and need no call order. Events, Time, Integrations, Adb and Actions are partial, so
 * further members of those classes may be declared in other files.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Events
    {
        public static partial class Time
        {
            /// <summary>
            /// The key starts with "Events.Time." to follow the path of the partial Events and Time
            /// classes that enclose this method, so its entry sits beside the other entries of that
            /// group.
            /// </summary>
            public static LocalizedString WeeklyName()
            {
                // Nothing is cached: every call constructs a new LocalizedString and a new
                // LocalizationKey, and always with the same scope and literal.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Events.Time.WeeklyName"));
            }

        }

    }
    /// <summary>
    /// FolderViews is not partial, so by C# rules all of its members must be in this one
    /// declaration; a string for another folder view has to be added here.
    /// </summary>
    public static class FolderViews
    {
        /// <summary>
        /// Both keys in WidgetGrid share the prefix "FolderViews.WidgetGrid.", and each adds the
        /// method name as its final segment.
        /// </summary>
        public static class WidgetGrid
        {
            /// <summary>
            /// This method has no summary, unlike its sibling Name, but it still follows the same
            /// key scheme, ending in ".Description".
            /// </summary>
            public static LocalizedString Description()
            {
                // The literal is the only link to the resource entry. Renaming the method leaves
                // the lookup unchanged, while editing the string points the method at a different
                // entry.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "FolderViews.WidgetGrid.Description"));
            }

            /// <summary>
            /// Grid
            /// </summary>
            public static LocalizedString Name()
            {
                // This key differs from the Description key only in its last segment, so the
                // grid's name and its description are two separate translatable entries.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "FolderViews.WidgetGrid.Name"));
            }

        }

    }
    /// <summary>
    /// Forms is non-partial as well, so every nested control class below must stay inside this
    /// declaration. Each control class adds one segment to the key, between "Forms." and the method
    /// name.
    /// </summary>
    public static class Forms
    {
        /// <summary>
        /// CodeEditor has one entry, so a new editor message would be another method here, with a
        /// key under the prefix "Forms.CodeEditor.".
        /// </summary>
        public static class CodeEditor
        {
            /// <summary>
            /// Invalid JSON
            /// </summary>
            public static LocalizedString InvalidJson()
            {
                // The key literal spells out the class path by hand. If CodeEditor were renamed,
                // this string would still read "Forms.CodeEditor" unless it were edited as well.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.CodeEditor.InvalidJson"));
            }

        }
        /// <summary>
        /// ColorPicker mixes colour names with control labels. All of its keys are
        /// "Forms.ColorPicker." plus a last segment that matches the method name exactly.
        /// </summary>
        public static class ColorPicker
        {
            /// <summary>
            /// Blue
            /// </summary>
            public static LocalizedString Blue()
            {
                // Each colour name (Blue, Green, Orange, Pink, Purple, Red, Yellow) has its own
                // key, so a translation can word every swatch separately.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.ColorPicker.Blue"));
            }

            /// <summary>
            /// Color input
            /// </summary>
            public static LocalizedString ColorPickerLabel()
            {
                // The last key segment, "ColorPickerLabel", repeats the class name inside the
                // method name. The key is still only the class path plus the method name, so
                // nothing is duplicated or stripped.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.ColorPicker.ColorPickerLabel"));
            }

            /// <summary>
            /// Custom color
            /// </summary>
            public static LocalizedString CustomColorTitle()
            {
                // CustomColorTitle and DefaultColorTitle resolve through distinct keys, so the two
                // titles can be translated independently.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.ColorPicker.CustomColorTitle"));
            }

            /// <summary>
            /// Default color
            /// </summary>
            public static LocalizedString DefaultColorTitle()
            {
                // The key ends in "DefaultColorTitle". Because the literal carries exactly the
                // method name, a search for the name in the resource data finds this entry.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.ColorPicker.DefaultColorTitle"));
            }

            /// <summary>
            /// Eyedropper
            /// </summary>
            public static LocalizedString EyedropperLabel()
            {
                // The method takes no arguments, so no placeholder dictionary is built.
                // LocalizedString receives only the key.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.ColorPicker.EyedropperLabel"));
            }

            /// <summary>
            /// Green
            /// </summary>
            public static LocalizedString Green()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.ColorPicker.Green"));
            }

            /// <summary>
            /// Hex color
            /// </summary>
            public static LocalizedString HexLabel()
            {
                // HexLabel and HueLabel differ by a single letter in both the method and the key.
                // Keeping each literal equal to its method name prevents one label from being
                // looked up under the other's key.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.ColorPicker.HexLabel"));
            }

            /// <summary>
            /// Hue
            /// </summary>
            public static LocalizedString HueLabel()
            {
                // Like the other label methods, this passes a key only. Any text around the slider
                // is decided by the resource entry, not here.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.ColorPicker.HueLabel"));
            }

            /// <summary>
            /// Orange
            /// </summary>
            public static LocalizedString Orange()
            {
                // Orange follows the colour-name pattern: one method, one key segment, no
                // parameters.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.ColorPicker.Orange"));
            }

            /// <summary>
            /// Pink
            /// </summary>
            public static LocalizedString Pink()
            {
                // The key is "Forms.ColorPicker.Pink", and changing its case would name a
                // different entry unless the lookup ignores case.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.ColorPicker.Pink"));
            }

            /// <summary>
            /// Purple
            /// </summary>
            public static LocalizedString Purple()
            {
                // Purple is built in the same way as the other swatch names, so adding a colour
                // means a method plus a matching resource entry under this prefix.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.ColorPicker.Purple"));
            }

            /// <summary>
            /// Red
            /// </summary>
            public static LocalizedString Red()
            {
                // Red returns its own key, separate from any other scope, because the scope
                // argument is the same shared LocalizationScope.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.ColorPicker.Red"));
            }

            /// <summary>
            /// Reset to default color
            /// </summary>
            public static LocalizedString ResetAriaLabel()
            {
                // The key ends in "AriaLabel" while the summary shows a full phrase. The literal,
                // not the summary, decides which entry is used.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.ColorPicker.ResetAriaLabel"));
            }

            /// <summary>
            /// Saturation and brightness
            /// </summary>
            public static LocalizedString SaturationBrightnessLabel()
            {
                // One key covers both saturation and brightness, so that combined control gets a
                // single translated label.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.ColorPicker.SaturationBrightnessLabel"));
            }

            /// <summary>
            /// Yellow
            /// </summary>
            public static LocalizedString Yellow()
            {
                // Yellow ends the swatch list and is built like the other colour names.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.ColorPicker.Yellow"));
            }

        }
        /// <summary>
        /// Combobox and Select both define ClearSelection, but their keys differ
        /// ("Forms.Combobox.ClearSelection" against "Forms.Select.ClearSelection"). The two can
        /// therefore be translated separately even though their summaries match.
        /// </summary>
        public static class Combobox
        {
            /// <summary>
            /// Clear selection
            /// </summary>
            public static LocalizedString ClearSelection()
            {
                // The class path in this key makes it distinct from Select's key of the same
                // method name.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.Combobox.ClearSelection"));
            }

            /// <summary>
            /// No suggestions
            /// </summary>
            public static LocalizedString NoSuggestions()
            {
                // NoSuggestions is unique to Combobox. Select's matching empty-state string is
                // NoOptions, under its own prefix.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.Combobox.NoSuggestions"));
            }

        }
        /// <summary>
        /// DurationInput holds only a placeholder text. Because it goes through a key, each
        /// locale's resource entry supplies the pattern that is shown.
        /// </summary>
        public static class DurationInput
        {
            /// <summary>
            /// 00:00.000
            /// </summary>
            public static LocalizedString Placeholder()
            {
                // The key literal "Forms.DurationInput.Placeholder" is the only input. No pattern
                // is built or formatted in this method.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.DurationInput.Placeholder"));
            }

        }
        /// <summary>
        /// The FileBrowser strings share the prefix "Forms.FileBrowser.". They cover navigation,
        /// empty and failed states, and the selection buttons.
        /// </summary>
        public static class FileBrowser
        {
            /// <summary>
            /// Computer
            /// </summary>
            public static LocalizedString Computer()
            {
                // Computer is built the same way as the other entries: a scope plus a fixed dotted
                // key, with no arguments.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.FileBrowser.Computer"));
            }

            /// <summary>
            /// This folder is empty.
            /// </summary>
            public static LocalizedString EmptyDirectory()
            {
                // EmptyDirectory and LoadFailed use different keys, so an empty folder and a
                // folder that failed to load can show different messages.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.FileBrowser.EmptyDirectory"));
            }

            /// <summary>
            /// Could not load this folder.
            /// </summary>
            public static LocalizedString LoadFailed()
            {
                // This key is separate from the empty-folder key above. Calling the wrong one of
                // the two changes which message appears, not whether an error is raised here.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.FileBrowser.LoadFailed"));
            }

            /// <summary>
            /// Up one folder
            /// </summary>
            public static LocalizedString ParentDirectory()
            {
                // ParentDirectory's last segment differs from its summary wording. The key literal
                // is what must match the resource entry.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.FileBrowser.ParentDirectory"));
            }

            /// <summary>
            /// Select
            /// </summary>
            public static LocalizedString SelectButton()
            {
                // SelectButton, SelectFile and SelectFolder are three distinct keys, so a button
                // caption and a dialog title can differ per locale.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.FileBrowser.SelectButton"));
            }

            /// <summary>
            /// Select file
            /// </summary>
            public static LocalizedString SelectFile()
            {
                // The key ends in "SelectFile", and SelectFolder below differs only in that
                // segment.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.FileBrowser.SelectFile"));
            }

            /// <summary>
            /// Select folder
            /// </summary>
            public static LocalizedString SelectFolder()
            {
                // SelectFolder pairs with SelectFile. Each builds its key from the same prefix and
                // its own method name.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.FileBrowser.SelectFolder"));
            }

        }
        /// <summary>
        /// FilePathInput keeps one drop-hint per target kind (file, folder) and one path hint per
        /// kind (file, folder, image), each under "Forms.FilePathInput.".
        /// </summary>
        public static class FilePathInput
        {
            /// <summary>
            /// Browse
            /// </summary>
            public static LocalizedString Browse()
            {
                // Browse is a single fixed key, shared by every target kind of the input.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.FilePathInput.Browse"));
            }

            /// <summary>
            /// Drop file here
            /// </summary>
            public static LocalizedString DropFileHere()
            {
                // DropFileHere and DropFolderHere are separate entries, so the hint shown follows
                // the method the caller picks.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.FilePathInput.DropFileHere"));
            }

            /// <summary>
            /// Drop folder here
            /// </summary>
            public static LocalizedString DropFolderHere()
            {
                // The key differs from DropFileHere only in "Folder", and each literal must stay
                // aligned with its own method.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.FilePathInput.DropFolderHere"));
            }

            /// <summary>
            /// Path to file
            /// </summary>
            public static LocalizedString PathToFile()
            {
                // PathToFile, PathToFolder and PathToImage each map to their own key, so one path
                // input can be reused with different prompts.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.FilePathInput.PathToFile"));
            }

            /// <summary>
            /// Path to folder
            /// </summary>
            public static LocalizedString PathToFolder()
            {
                // The key is "Forms.FilePathInput.PathToFolder". There are no parameters, so the
                // text is fixed per locale.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.FilePathInput.PathToFolder"));
            }

            /// <summary>
            /// Path to image
            /// </summary>
            public static LocalizedString PathToImage()
            {
                // PathToImage completes the set of three path prompts and is built the same way as
                // the other two.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.FilePathInput.PathToImage"));
            }

        }
        /// <summary>
        /// HotkeyRecorder's RecordingHint has the same summary as KeyboardComboEditor's
        /// RecordingHint, but the keys live under different prefixes and resolve independently.
        /// </summary>
        public static class HotkeyRecorder
        {
            /// <summary>
            /// Clear hotkey
            /// </summary>
            public static LocalizedString ClearHotkey()
            {
                // ClearHotkey takes no input, so the key alone determines the text.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.HotkeyRecorder.ClearHotkey"));
            }

            /// <summary>
            /// Click to record hotkey
            /// </summary>
            public static LocalizedString ClickToRecord()
            {
                // ClickToRecord has its own key, separate from the recording hint below, so the
                // idle prompt and the active prompt can differ.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.HotkeyRecorder.ClickToRecord"));
            }

            /// <summary>
            /// Press Escape to cancel recording.
            /// </summary>
            public static LocalizedString RecordingHint()
            {
                // The key "Forms.HotkeyRecorder.RecordingHint" is distinct from
                // "Forms.KeyboardComboEditor.RecordingHint", so editing one translation does not
                // change the other.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.HotkeyRecorder.RecordingHint"));
            }

        }
        /// <summary>
        /// InheritableSetting has two fixed labels and one parameterised method. The parameterised
        /// one is the only method here that passes a dictionary.
        /// </summary>
        public static class InheritableSetting
        {
            /// <summary>
            /// Default
            /// </summary>
            public static LocalizedString Default()
            {
                // Default and Inherited are plain keys under "Forms.InheritableSetting.". Neither
                // takes arguments.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.InheritableSetting.Default"));
            }

            /// <summary>
            /// Inherited
            /// </summary>
            public static LocalizedString Inherited()
            {
                // The key ends in "Inherited", and ResetToInherited below uses a different key
                // despite the shared word.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.InheritableSetting.Inherited"));
            }

            /// <summary>
            /// Use inherited {label}
            /// </summary>
            public static LocalizedString ResetToInherited(LocalizedText label)
            {
                // The argument is stored under "label", the same name as the {label} token in the
                // summary. Because StringComparer.Ordinal compares case-sensitively, a lookup for
                // "Label" would miss it. For example, ResetToInherited(x) yields one entry,
                // "label" → x, with x held as object?.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.InheritableSetting.ResetToInherited"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["label"] = label });
            }

        }
        /// <summary>
        /// KeyValueEditor holds labels for adding and removing rows and for the two column
        /// headings. Each one is a fixed key.
        /// </summary>
        public static class KeyValueEditor
        {
            /// <summary>
            /// Add entry
            /// </summary>
            public static LocalizedString AddEntry()
            {
                // AddEntry and RemoveEntry have separate keys, so the add and remove controls can
                // carry different wording.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyValueEditor.AddEntry"));
            }

            /// <summary>
            /// Key
            /// </summary>
            public static LocalizedString Key()
            {
                // Key and Value use one-word keys under "Forms.KeyValueEditor.", which keeps them
                // distinct from the KeyboardSequenceEditor and SecretInput entries with similar
                // words.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyValueEditor.Key"));
            }

            /// <summary>
            /// Remove entry
            /// </summary>
            public static LocalizedString RemoveEntry()
            {
                // No row index or name is passed, so the remove label is the same for every row.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyValueEditor.RemoveEntry"));
            }

            /// <summary>
            /// Value
            /// </summary>
            public static LocalizedString Value()
            {
                // Value is built like Key: a fixed key with no arguments.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyValueEditor.Value"));
            }

        }
        /// <summary>
        /// The summaries of KeyEntryMode, RecordMode and SelectMode end in a colon and a space.
        /// That trailing text belongs to the resource entry, because nothing is appended in these
        /// methods.
        /// </summary>
        public static class KeyboardComboEditor
        {
            /// <summary>
            /// Key: 
            /// </summary>
            public static LocalizedString KeyEntryMode()
            {
                // The key is "Forms.KeyboardComboEditor.KeyEntryMode", and any label suffix comes
                // from the translation.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardComboEditor.KeyEntryMode"));
            }

            /// <summary>
            /// No key set.
            /// </summary>
            public static LocalizedString NoKeySet()
            {
                // NoKeySet is the empty-state text for this editor, under its own key.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardComboEditor.NoKeySet"));
            }

            /// <summary>
            /// Record: 
            /// </summary>
            public static LocalizedString RecordMode()
            {
                // RecordMode is built like KeyEntryMode and SelectMode, with a fixed key and no
                // arguments.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardComboEditor.RecordMode"));
            }

            /// <summary>
            /// Press Escape to cancel recording.
            /// </summary>
            public static LocalizedString RecordingHint()
            {
                // This key is separate from HotkeyRecorder's RecordingHint even though the
                // summaries match, so the two controls can be translated differently.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardComboEditor.RecordingHint"));
            }

            /// <summary>
            /// Select a key...
            /// </summary>
            public static LocalizedString SelectKeyPlaceholder()
            {
                // SelectKeyPlaceholder is a fixed key whose text comes entirely from the resource
                // entry.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardComboEditor.SelectKeyPlaceholder"));
            }

            /// <summary>
            /// Mode: 
            /// </summary>
            public static LocalizedString SelectMode()
            {
                // SelectMode completes the three mode labels. All three share the prefix
                // "Forms.KeyboardComboEditor.".
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardComboEditor.SelectMode"));
            }

        }
        /// <summary>
        /// KeyboardSequenceEditor is the largest group here, with step controls, delay and repeat
        /// labels, and one parameterised method, WaitMilliseconds.
        /// </summary>
        public static class KeyboardSequenceEditor
        {
            /// <summary>
            /// Add Step
            /// </summary>
            public static LocalizedString AddStep()
            {
                // AddStep, RemoveStep, MoveUp and MoveDown are four separate keys, so each step
                // button has its own label.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardSequenceEditor.AddStep"));
            }

            /// <summary>
            /// Delay
            /// </summary>
            public static LocalizedString Delay()
            {
                // Delay and DelayMs are distinct keys, so a plain label and a label naming the
                // unit can coexist.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardSequenceEditor.Delay"));
            }

            /// <summary>
            /// Delay between repeats (ms)
            /// </summary>
            public static LocalizedString DelayBetweenRepeatsMs()
            {
                // DelayBetweenRepeatsMs is separate from DelayMs, so the delay between repeats can
                // be labelled differently from the delay inside a step.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardSequenceEditor.DelayBetweenRepeatsMs"));
            }

            /// <summary>
            /// Delay (ms)
            /// </summary>
            public static LocalizedString DelayMs()
            {
                // DelayMs takes no value. Any number shown next to it is not part of this string.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardSequenceEditor.DelayMs"));
            }

            /// <summary>
            /// No steps configured.
            /// </summary>
            public static LocalizedString EmptySequence()
            {
                // EmptySequence and NoStepsYet are separate keys, so two empty-state messages can
                // differ per locale.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardSequenceEditor.EmptySequence"));
            }

            /// <summary>
            /// Hold key down
            /// </summary>
            public static LocalizedString HoldKeyDown()
            {
                // HoldKeyDown and ReleaseKeyUp each have their own key, so the press label and the
                // release label are translated separately.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardSequenceEditor.HoldKeyDown"));
            }

            /// <summary>
            /// Key Combination
            /// </summary>
            public static LocalizedString KeyCombination()
            {
                // KeyCombination is a fixed key under "Forms.KeyboardSequenceEditor.".
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardSequenceEditor.KeyCombination"));
            }

            /// <summary>
            /// Move Step Down
            /// </summary>
            public static LocalizedString MoveDown()
            {
                // MoveDown's last key segment matches the method name, not the wording in the
                // summary.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardSequenceEditor.MoveDown"));
            }

            /// <summary>
            /// Move Step Up
            /// </summary>
            public static LocalizedString MoveUp()
            {
                // MoveUp mirrors MoveDown, with a fixed key and no step index passed.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardSequenceEditor.MoveUp"));
            }

            /// <summary>
            /// No steps configured yet.
            /// </summary>
            public static LocalizedString NoStepsYet()
            {
                // NoStepsYet is independent of EmptySequence. The text a view shows depends on
                // which of the two it calls.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardSequenceEditor.NoStepsYet"));
            }

            /// <summary>
            /// Preview
            /// </summary>
            public static LocalizedString Preview()
            {
                // Preview is a plain key whose text comes only from the resource entry.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardSequenceEditor.Preview"));
            }

            /// <summary>
            /// Release key up
            /// </summary>
            public static LocalizedString ReleaseKeyUp()
            {
                // ReleaseKeyUp pairs with HoldKeyDown, and the two differ only in their key
                // segment.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardSequenceEditor.ReleaseKeyUp"));
            }

            /// <summary>
            /// Remove Step
            /// </summary>
            public static LocalizedString RemoveStep()
            {
                // RemoveStep passes no step number, so its label is the same for every step.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardSequenceEditor.RemoveStep"));
            }

            /// <summary>
            /// Repeat
            /// </summary>
            public static LocalizedString Repeat()
            {
                // Repeat and RepeatSequence are separate keys, so a short label and a question can
                // differ.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardSequenceEditor.Repeat"));
            }

            /// <summary>
            /// Repeat sequence?
            /// </summary>
            public static LocalizedString RepeatSequence()
            {
                // The key ends in "RepeatSequence", and no count is passed in.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardSequenceEditor.RepeatSequence"));
            }

            /// <summary>
            /// Text
            /// </summary>
            public static LocalizedString Text()
            {
                // Text and TextToType are distinct keys, so a step type name and an input prompt
                // can differ.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardSequenceEditor.Text"));
            }

            /// <summary>
            /// Text to type
            /// </summary>
            public static LocalizedString TextToType()
            {
                // TextToType is a fixed key, built like the other prompts.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardSequenceEditor.TextToType"));
            }

            /// <summary>
            /// Wait
            /// </summary>
            public static LocalizedString WaitMilliseconds(int milliseconds)
            {
                // This is the only method that takes an int. The value is boxed into the object?
                // slot under "milliseconds", the dictionary's only key. For example,
                // WaitMilliseconds(250) yields one entry, "milliseconds" → 250. The number is not
                // formatted here.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.KeyboardSequenceEditor.WaitMilliseconds"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["milliseconds"] = milliseconds });
            }

        }
        /// <summary>
        /// The MultiSelect strings share the prefix "Forms.MultiSelect." and cover the toggle, the
        /// filter and two empty states.
        /// </summary>
        public static class MultiSelect
        {
            /// <summary>
            /// Toggle options
            /// </summary>
            public static LocalizedString FilterOptions()
            {
                // FilterOptions and FilterPlaceholder use different keys, and the key literal, not
                // the summary, decides which entry is read.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.MultiSelect.FilterOptions"));
            }

            /// <summary>
            /// Filter options
            /// </summary>
            public static LocalizedString FilterPlaceholder()
            {
                // The key ends in "FilterPlaceholder", and the placeholder text comes from the
                // resource entry.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.MultiSelect.FilterPlaceholder"));
            }

            /// <summary>
            /// No options match your filter.
            /// </summary>
            public static LocalizedString NoMatches()
            {
                // NoMatches and NoOptions are separate keys, so "nothing matches the filter" and
                // "nothing to choose" can read differently.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.MultiSelect.NoMatches"));
            }

            /// <summary>
            /// No options available.
            /// </summary>
            public static LocalizedString NoOptions()
            {
                // This key is distinct from Select's NoOptions key, "Forms.Select.NoOptions",
                // despite the same method name.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.MultiSelect.NoOptions"));
            }

        }
        /// <summary>
        /// SecretInput holds labels for entering, replacing, removing, hiding and revealing a
        /// value. No value is ever passed into these methods.
        /// </summary>
        public static class SecretInput
        {
            /// <summary>
            /// Enter new secret
            /// </summary>
            public static LocalizedString EnterNewValue()
            {
                // EnterNewValue and EnterSecret are separate keys, so the prompt for a fresh value
                // can differ from the prompt for a replacement.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.SecretInput.EnterNewValue"));
            }

            /// <summary>
            /// Enter secret
            /// </summary>
            public static LocalizedString EnterSecret()
            {
                // EnterSecret is a fixed key with no arguments.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.SecretInput.EnterSecret"));
            }

            /// <summary>
            /// Hide value
            /// </summary>
            public static LocalizedString HideValue()
            {
                // HideValue and RevealValue are separate entries, so each state of the toggle has
                // its own label.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.SecretInput.HideValue"));
            }

            /// <summary>
            /// Remove secret
            /// </summary>
            public static LocalizedString RemoveSecret()
            {
                // RemoveSecret is built like the other SecretInput labels.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.SecretInput.RemoveSecret"));
            }

            /// <summary>
            /// Replace
            /// </summary>
            public static LocalizedString Replace()
            {
                // Replace is a single-word key under "Forms.SecretInput.".
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.SecretInput.Replace"));
            }

            /// <summary>
            /// Reveal value
            /// </summary>
            public static LocalizedString RevealValue()
            {
                // RevealValue pairs with HideValue and differs only in its key segment.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.SecretInput.RevealValue"));
            }

            /// <summary>
            /// Stored encrypted
            /// </summary>
            public static LocalizedString StoredEncrypted()
            {
                // StoredEncrypted is only a label key and carries no value or state.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.SecretInput.StoredEncrypted"));
            }

        }
        /// <summary>
        /// Select repeats two method names from other classes, but its prefix "Forms.Select." keeps
        /// its keys separate.
        /// </summary>
        public static class Select
        {
            /// <summary>
            /// Clear selection
            /// </summary>
            public static LocalizedString ClearSelection()
            {
                // This ClearSelection key is independent of Combobox's ClearSelection key.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.Select.ClearSelection"));
            }

            /// <summary>
            /// No options available.
            /// </summary>
            public static LocalizedString NoOptions()
            {
                // The key is "Forms.Select.NoOptions", separate from MultiSelect's key of the same
                // name.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.Select.NoOptions"));
            }

        }
        /// <summary>
        /// TabBar has one parameterised entry, which names the tab being removed.
        /// </summary>
        public static class TabBar
        {
            /// <summary>
            /// Remove {label} tab
            /// </summary>
            public static LocalizedString RemoveTab(LocalizedText label)
            {
                // The tab label goes under "label", the same spelling as the {label} token in the
                // summary. Because the comparer is ordinal, that exact case is required. For
                // example, RemoveTab(t) builds one entry, "label" → t.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.TabBar.RemoveTab"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["label"] = label });
            }

        }
        /// <summary>
        /// VariableTextInput passes the unrecognised variable text as a LocalizedText argument.
        /// </summary>
        public static class VariableTextInput
        {
            /// <summary>
            /// Unknown variable {raw}
            /// </summary>
            public static LocalizedString UnknownVariable(LocalizedText raw)
            {
                // The argument is stored under "raw", the name of the {raw} token in the summary,
                // in a new ordinal-keyed dictionary on each call.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.VariableTextInput.UnknownVariable"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["raw"] = raw });
            }

        }
        /// <summary>
        /// The WidgetTargetPicker strings cover picking, confirming and a missing target. All use
        /// fixed keys under "Forms.WidgetTargetPicker.".
        /// </summary>
        public static class WidgetTargetPicker
        {
            /// <summary>
            /// Pick a different widget
            /// </summary>
            public static LocalizedString PickDifferentWidget()
            {
                // PickDifferentWidget and SelectAWidget are separate keys, so the first pick and a
                // re-pick can use different prompts.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.WidgetTargetPicker.PickDifferentWidget"));
            }

            /// <summary>
            /// Select a widget
            /// </summary>
            public static LocalizedString SelectAWidget()
            {
                // SelectAWidget is a fixed key with no widget name passed.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.WidgetTargetPicker.SelectAWidget"));
            }

            /// <summary>
            /// This widget
            /// </summary>
            public static LocalizedString ThisWidget()
            {
                // ThisWidget and UseThisWidget are distinct entries, so a short label and an
                // action label can differ.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.WidgetTargetPicker.ThisWidget"));
            }

            /// <summary>
            /// Use this widget
            /// </summary>
            public static LocalizedString UseThisWidget()
            {
                // UseThisWidget is built like the other picker labels.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.WidgetTargetPicker.UseThisWidget"));
            }

            /// <summary>
            /// The selected widget no longer exists.
            /// </summary>
            public static LocalizedString WidgetNoLongerExists()
            {
                // No widget identifier is passed, so the message is the same for every missing
                // widget.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Forms.WidgetTargetPicker.WidgetNoLongerExists"));
            }

        }

    }
    public static partial class Integrations
    {
        public static partial class Adb
        {
            /// <summary>
            /// ADB
            /// </summary>
            public static LocalizedString Name()
            {
                // Name sits directly in Adb, so its key is one segment shorter than the action
                // keys: "Integrations.Adb.Name".
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Name"));
            }
            public static partial class Actions
            {
                /// <summary>
                /// Opens a URL or deep link on the device using Android&apos;s ACTION_VIEW intent.
                /// </summary>
                public static LocalizedString OpenLinkDescription()
                {
                    // The action keys add an ".Actions." segment, giving for example
                    // "Integrations.Adb.Actions.OpenLinkDescription". Most actions come as a Name
                    // and Description pair.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.OpenLinkDescription"));
                }

                /// <summary>
                /// Open Link
                /// </summary>
                public static LocalizedString OpenLinkName()
                {
                    // OpenLinkName pairs with OpenLinkDescription. Each pair shares a stem and
                    // differs only in the suffix.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.OpenLinkName"));
                }

                /// <summary>
                /// Restarts the device.
                /// </summary>
                public static LocalizedString RebootDescription()
                {
                    // RebootDescription and RebootName form the reboot action pair, and the
                    // RebootMode methods supply its mode options.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.RebootDescription"));
                }

                /// <summary>
                /// bootloader
                /// </summary>
                public static LocalizedString RebootModeBootloader()
                {
                    // RebootModeBootloader, RebootModeNormal and RebootModeRecovery are three
                    // keys, one per mode option, so each option can be worded separately.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.RebootModeBootloader"));
                }

                /// <summary>
                /// Mode
                /// </summary>
                public static LocalizedString RebootModeLabel()
                {
                    // RebootModeLabel is the caption for the mode choice, kept apart from the
                    // three option keys.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.RebootModeLabel"));
                }

                /// <summary>
                /// Normal
                /// </summary>
                public static LocalizedString RebootModeNormal()
                {
                    // RebootModeNormal is built like the other mode keys.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.RebootModeNormal"));
                }

                /// <summary>
                /// recovery
                /// </summary>
                public static LocalizedString RebootModeRecovery()
                {
                    // RebootModeRecovery completes the three mode options under the "RebootMode"
                    // stem.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.RebootModeRecovery"));
                }

                /// <summary>
                /// Reboot Device
                /// </summary>
                public static LocalizedString RebootName()
                {
                    // RebootName is the action title, and its key shares the "Reboot" stem with
                    // the description and the mode keys.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.RebootName"));
                }

                /// <summary>
                /// Takes a screenshot and saves it to the given path.
                /// </summary>
                public static LocalizedString ScreenshotDescription()
                {
                    // The screenshot action has five keys: Name, Description, and a label and
                    // description each for its folder and save-path variable fields.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.ScreenshotDescription"));
                }

                /// <summary>
                /// Folder for auto naming
                /// </summary>
                public static LocalizedString ScreenshotFolderDescription()
                {
                    // ScreenshotFolderDescription pairs with ScreenshotFolderLabel to describe one
                    // field.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.ScreenshotFolderDescription"));
                }

                /// <summary>
                /// Target Folder
                /// </summary>
                public static LocalizedString ScreenshotFolderLabel()
                {
                    // ScreenshotFolderLabel is a fixed key, and no folder path is passed.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.ScreenshotFolderLabel"));
                }

                /// <summary>
                /// Take Screenshot
                /// </summary>
                public static LocalizedString ScreenshotName()
                {
                    // ScreenshotName is the action title within the Screenshot group.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.ScreenshotName"));
                }

                /// <summary>
                /// Optional variable that will receive the saved screenshot path.
                /// </summary>
                public static LocalizedString ScreenshotSavePathVariableDescription()
                {
                    // ScreenshotSavePathVariableDescription pairs with the label below, which
                    // shares the same stem.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.ScreenshotSavePathVariableDescription"));
                }

                /// <summary>
                /// Save Path Variable
                /// </summary>
                public static LocalizedString ScreenshotSavePathVariableLabel()
                {
                    // The label key differs from the description key only in its final "Label"
                    // suffix.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.ScreenshotSavePathVariableLabel"));
                }

                /// <summary>
                /// Sends an Android keycode (e.g. 3 = HOME, 4 = BACK, 26 = POWER).
                /// </summary>
                public static LocalizedString SendKeyDescription()
                {
                    // The example keycodes in the summary belong to the resource text. This method
                    // passes no arguments.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.SendKeyDescription"));
                }

                /// <summary>
                /// Send Key Event
                /// </summary>
                public static LocalizedString SendKeyName()
                {
                    // SendKeyName pairs with SendKeyDescription.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.SendKeyName"));
                }

                /// <summary>
                /// Pause after the adb command has reached the selected device.
                /// </summary>
                public static LocalizedString SleepDescription()
                {
                    // SleepDescription pairs with SleepName, and no duration is passed into
                    // either.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.SleepDescription"));
                }

                /// <summary>
                /// Sleep
                /// </summary>
                public static LocalizedString SleepName()
                {
                    // SleepName is built like the other action titles.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.SleepName"));
                }

                /// <summary>
                /// Launches an Android activity by package/activity name.
                /// </summary>
                public static LocalizedString StartAppDescription()
                {
                    // StartAppDescription pairs with StartAppName. No package or activity value is
                    // passed.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.StartAppDescription"));
                }

                /// <summary>
                /// Start App
                /// </summary>
                public static LocalizedString StartAppName()
                {
                    // StartAppName is a fixed action title.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.StartAppName"));
                }

                /// <summary>
                /// Force-stops an Android package.
                /// </summary>
                public static LocalizedString StopAppDescription()
                {
                    // StopAppDescription and StopAppName form the stop action pair under the
                    // "StopApp" stem.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.StopAppDescription"));
                }

                /// <summary>
                /// Stop App
                /// </summary>
                public static LocalizedString StopAppName()
                {
                    // StopAppName is built like StartAppName and differs only in its key stem.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.StopAppName"));
                }

                /// <summary>
                /// Sends a swipe gesture on the device screen.
                /// </summary>
                public static LocalizedString SwipeDescription()
                {
                    // The Swipe group has a description, a title, and one label key per input
                    // field.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.SwipeDescription"));
                }

                /// <summary>
                /// Duration in milliseconds
                /// </summary>
                public static LocalizedString SwipeDurationLabel()
                {
                    // SwipeDurationLabel is only a caption, and no duration value passes through
                    // it.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.SwipeDurationLabel"));
                }

                /// <summary>
                /// From X
                /// </summary>
                public static LocalizedString SwipeFromXLabel()
                {
                    // SwipeFromXLabel and SwipeFromYLabel are separate keys, one per coordinate
                    // field.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.SwipeFromXLabel"));
                }

                /// <summary>
                /// From Y
                /// </summary>
                public static LocalizedString SwipeFromYLabel()
                {
                    // SwipeFromYLabel follows the same pattern as SwipeFromXLabel.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.SwipeFromYLabel"));
                }

                /// <summary>
                /// Swipe
                /// </summary>
                public static LocalizedString SwipeName()
                {
                    // SwipeName is the action title, the last entry in Actions, built like the
                    // other titles.
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Adb.Actions.SwipeName"));
                }

            }

        }

    }

}
