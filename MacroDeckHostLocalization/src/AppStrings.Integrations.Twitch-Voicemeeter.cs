/*
 * Gives the Twitch and Voicemeeter integrations their localization keys as static methods in
 * nested classes, so a caller writes a call like
 * AppStrings.Integrations.Voicemeeter.Errors.NotRunning() instead of spelling out the key text.
 * Each method builds a LocalizationKey from the shared LocalizationScope and a dotted key literal,
 * then wraps it in a new LocalizedString. Nothing is cached, so every call returns a separate
 * object. Three methods also take a LocalizedText argument and pass it in a one-entry dictionary
 * under a fixed name. Only the classes marked partial can gain members from other files of the
 * assembly.
 */
using System.Collections.Generic;
using MacroDeck.Localization;
namespace MacroDeckHost.Localization;

public static partial class AppStrings {
  public static partial class Integrations {
    public static partial class Twitch {
      public static partial class Variables {
        /// <summary>
        /// Each key literal here repeats the nesting path under AppStrings plus the method name, so
        /// this one is "Integrations.Twitch.Variables.StreamTitle". The literal, not the method
        /// name, is what the LocalizationKey carries. Renaming the method or moving it to another
        /// class therefore leaves the key unchanged. Changing the literal changes which key is
        /// looked up even though callers still compile. Every method in this class follows that
        /// pattern and takes no arguments.
        /// </summary>
        public static LocalizedString StreamTitle() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Variables.StreamTitle"));
        public static LocalizedString SubscriberCount() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Variables.SubscriberCount"));
        public static LocalizedString SubscriberOnly() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Variables.SubscriberOnly"));
        public static LocalizedString SubscriberPoints() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Variables.SubscriberPoints"));
        public static LocalizedString UniqueChat() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Variables.UniqueChat"));
        public static LocalizedString UptimeSeconds() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Variables.UptimeSeconds"));
        public static LocalizedString ViewerCount() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Twitch.Variables.ViewerCount"));
      }
    }
    public static partial class Voicemeeter {
      /// <summary>
      /// Holds labels and descriptions shared by several Voicemeeter features, with keys under
      /// "Integrations.Voicemeeter.Common.". It is a plain static class, not partial, so every
      /// member it will ever have must be declared here. The same is true of Errors, Events,
      /// Issues, Variables and the action classes other than RunCommand.
      /// </summary>
      public static class Common {
        public static LocalizedString BusLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Common.BusLabel"));
        public static LocalizedString GainLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Common.GainLabel"));
        public static LocalizedString InputStripNoun() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Common.InputStripNoun"));
        public static LocalizedString ModeLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Common.ModeLabel"));
        public static LocalizedString OffOption() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Common.OffOption"));
        public static LocalizedString OnOption() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Common.OnOption"));
        public static LocalizedString OutputBusNoun() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Common.OutputBusNoun"));
        public static LocalizedString StripLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Common.StripLabel"));
        public static LocalizedString ToggleOption() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Common.ToggleOption"));
        public static LocalizedString WhichBusDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Common.WhichBusDescription"));
        public static LocalizedString WhichStripDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Common.WhichStripDescription"));
      }
      /// <summary>
      /// Message keys for Voicemeeter failure cases. All but one take no arguments and return a
      /// LocalizedString carrying only the key. NoTargetSelected is the exception and also passes a
      /// value. Keys share the prefix "Integrations.Voicemeeter.Errors.", so a key here cannot
      /// collide with a key of the same final word in Common or Events.
      /// </summary>
      public static class Errors {
        public static LocalizedString BusLayoutUnknown() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.BusLayoutUnknown"));
        public static LocalizedString ButtonStateNotReturned() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.ButtonStateNotReturned"));
        public static LocalizedString CouldNotStart() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.CouldNotStart"));
        public static LocalizedString CurrentLevelNotReturned() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.CurrentLevelNotReturned"));
        public static LocalizedString CurrentMuteStateNotReturned() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.CurrentMuteStateNotReturned"));
        public static LocalizedString CurrentSwitchStateNotReturned() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.CurrentSwitchStateNotReturned"));
        public static LocalizedString NoCommandSelected() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.NoCommandSelected"));
        public static LocalizedString NoEditionCouldBeStarted() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.NoEditionCouldBeStarted"));
        public static LocalizedString NoInputStripSelected() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.NoInputStripSelected"));
        public static LocalizedString NoMacroButtonSelected() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.NoMacroButtonSelected"));
        public static LocalizedString NoOutputBusSelected() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.NoOutputBusSelected"));
        public static LocalizedString NoParameterSelected() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.NoParameterSelected"));
        public static LocalizedString NoScriptEntered() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.NoScriptEntered"));
        public static LocalizedString NoSettingsFileSelected() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.NoSettingsFileSelected"));
        public static LocalizedString NoSwitchSelected() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.NoSwitchSelected"));
        /// <summary>
        /// Builds the same kind of key as its siblings but also passes a new dictionary holding one
        /// entry, "target", set to the caller's LocalizedText. For example,
        /// NoTargetSelected(busNoun) yields key "Integrations.Voicemeeter.Errors.NoTargetSelected"
        /// with arguments { "target": busNoun }. Renaming the C# parameter does not change the
        /// dictionary key. A null argument is stored as a null value, because Dictionary&lt;string,
        /// object&gt; accepts null values. A fresh dictionary is built on every call.
        /// </summary>
        public static LocalizedString NoTargetSelected(LocalizedText target) => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.NoTargetSelected"), new Dictionary<string, object> { ["target"] = target });
        public static LocalizedString NoTargetVariableSelected() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.NoTargetVariableSelected"));
        public static LocalizedString NotRunning() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.NotRunning"));
        public static LocalizedString ParameterNotReturned() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.ParameterNotReturned"));
        public static LocalizedString RemoteApiUnavailable() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.RemoteApiUnavailable"));
        public static LocalizedString SendStateNotReturned() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Errors.SendStateNotReturned"));
      }
      /// <summary>
      /// Display text for Voicemeeter events: event names, descriptions and the category labels
      /// that group them, all under "Integrations.Voicemeeter.Events.". The nested classes below
      /// hold the text for fields attached to events. Their keys add the nested class name as one
      /// more segment, for example "Integrations.Voicemeeter.Events.Connected.EditionLabel".
      /// </summary>
      public static class Events {
        public static LocalizedString BusGainChangedName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.BusGainChangedName"));
        public static LocalizedString BusGainDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.BusGainDescription"));
        public static LocalizedString BusMuteChangedName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.BusMuteChangedName"));
        public static LocalizedString BusMuteDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.BusMuteDescription"));
        public static LocalizedString BusesCategory() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.BusesCategory"));
        public static LocalizedString ConnectedDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.ConnectedDescription"));
        public static LocalizedString ConnectionCategory() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.ConnectionCategory"));
        public static LocalizedString DisconnectedDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.DisconnectedDescription"));
        public static LocalizedString MacroButtonChangedDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.MacroButtonChangedDescription"));
        public static LocalizedString MacroButtonChangedName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.MacroButtonChangedName"));
        public static LocalizedString MacroButtonsCategory() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.MacroButtonsCategory"));
        public static LocalizedString StripGainChangedName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.StripGainChangedName"));
        public static LocalizedString StripGainDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.StripGainDescription"));
        public static LocalizedString StripMuteChangedName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.StripMuteChangedName"));
        public static LocalizedString StripMuteDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.StripMuteDescription"));
        public static LocalizedString StripRoutingChangedDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.StripRoutingChangedDescription"));
        public static LocalizedString StripRoutingChangedName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.StripRoutingChangedName"));
        public static LocalizedString StripsCategory() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.StripsCategory"));
        /// <summary>
        /// This class is also named Common, but its keys start with
        /// "Integrations.Voicemeeter.Events.Common." and so differ from those of
        /// Voicemeeter.Common. Inside Events and its nested classes, the simple name Common binds
        /// to this class, not to Voicemeeter.Common, because C# name lookup searches the nearest
        /// enclosing type first. Code written there that needs the outer labels must qualify it as
        /// Voicemeeter.Common.
        /// </summary>
        public static class Common {
          public static LocalizedString AnyBus() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.Common.AnyBus"));
          public static LocalizedString AnyStrip() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.Common.AnyStrip"));
          public static LocalizedString BusIndexLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.Common.BusIndexLabel"));
          public static LocalizedString MutedLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.Common.MutedLabel"));
          public static LocalizedString PreviousGainLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.Common.PreviousGainLabel"));
          public static LocalizedString StripIndexLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.Common.StripIndexLabel"));
        }
        /// <summary>
        /// Labels used with the Voicemeeter connection event. Both methods take no arguments and
        /// differ only in the final key segment.
        /// </summary>
        public static class Connected {
          public static LocalizedString EditionLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.Connected.EditionLabel"));
          public static LocalizedString VersionLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.Connected.VersionLabel"));
        }
        /// <summary>
        /// Holds the single field description used with the macro button change event. The event's
        /// own name and description live one level up, in Events, as MacroButtonChangedName and
        /// MacroButtonChangedDescription.
        /// </summary>
        public static class MacroButtonChanged {
          public static LocalizedString ButtonDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.MacroButtonChanged.ButtonDescription"));
        }
        /// <summary>
        /// Field label for the strip routing change event. The event's name and description are the
        /// StripRoutingChanged methods in Events, not in this class of the same name.
        /// </summary>
        public static class StripRoutingChanged {
          public static LocalizedString EnabledLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Events.StripRoutingChanged.EnabledLabel"));
        }
      }
      /// <summary>
      /// Text for reporting that the Voicemeeter integration cannot be used: a title, several
      /// reasons and install instructions. Two reason methods take a LocalizedText argument and
      /// pass it in a dictionary like Errors.NoTargetSelected does. The rest carry only their key.
      /// </summary>
      public static class Issues {
        public static LocalizedString InstallInstructions() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Issues.InstallInstructions"));
        /// <summary>
        /// Passes the caller's LocalizedText under the dictionary key "path". For example,
        /// LibraryLoadFailedReason(p) gives key
        /// "Integrations.Voicemeeter.Issues.LibraryLoadFailedReason" with arguments { "path": p }.
        /// The parameter type is LocalizedText rather than string, so a caller holding a plain
        /// string must first produce a LocalizedText.
        /// </summary>
        public static LocalizedString LibraryLoadFailedReason(LocalizedText path) => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Issues.LibraryLoadFailedReason"), new Dictionary<string, object> { ["path"] = path });
        /// <summary>
        /// Same shape as LibraryLoadFailedReason, but the single dictionary entry is named "export"
        /// and the key ends in "LibraryMissingExportReason". Changing the string "export" changes
        /// the name the value is passed under, while renaming the parameter changes nothing at run
        /// time.
        /// </summary>
        public static LocalizedString LibraryMissingExportReason(LocalizedText export) => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Issues.LibraryMissingExportReason"), new Dictionary<string, object> { ["export"] = export });
        public static LocalizedString NotInstalledReason() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Issues.NotInstalledReason"));
        public static LocalizedString NotWindowsReason() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Issues.NotWindowsReason"));
        public static LocalizedString UnavailableTitle() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Issues.UnavailableTitle"));
      }
      /// <summary>
      /// This class is separate from Twitch.Variables even though both are named Variables: its
      /// keys start with "Integrations.Voicemeeter.Variables.". Unlike the Twitch one, it is not
      /// partial, so all of its members must be declared here.
      /// </summary>
      public static class Variables {
        public static LocalizedString ChannelGain() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Variables.ChannelGain"));
        public static LocalizedString ChannelMuted() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Variables.ChannelMuted"));
        public static LocalizedString ChannelName() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Variables.ChannelName"));
        public static LocalizedString Edition() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Variables.Edition"));
        public static LocalizedString Version() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Variables.Version"));
      }
      public static partial class Actions {
        /// <summary>
        /// Text for the recorder control action: its name and description, the label for the
        /// transport choice, and the option texts. Every method takes no arguments. Each key ends
        /// with the method name under "Integrations.Voicemeeter.Actions.ControlRecorder.", so
        /// adding an option means adding both a method and a matching literal.
        /// </summary>
        public static class ControlRecorder {
          public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.ControlRecorder.Description"));
          public static LocalizedString FastForward() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.ControlRecorder.FastForward"));
          public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.ControlRecorder.Name"));
          public static LocalizedString Pause() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.ControlRecorder.Pause"));
          public static LocalizedString Play() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.ControlRecorder.Play"));
          public static LocalizedString Record() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.ControlRecorder.Record"));
          public static LocalizedString Replay() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.ControlRecorder.Replay"));
          public static LocalizedString Rewind() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.ControlRecorder.Rewind"));
          public static LocalizedString Stop() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.ControlRecorder.Stop"));
          public static LocalizedString TransportLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.ControlRecorder.TransportLabel"));
        }
        /// <summary>
        /// Text for the parameter-reading action: name and description, labels and descriptions for
        /// the parameter and variable fields, and the type choice with its three options. These are
        /// TypeNumber, TypeOnOff and TypeText, whose keys end in those same words.
        /// </summary>
        public static class GetParameter {
          public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.GetParameter.Description"));
          public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.GetParameter.Name"));
          public static LocalizedString ParameterDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.GetParameter.ParameterDescription"));
          public static LocalizedString ParameterLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.GetParameter.ParameterLabel"));
          public static LocalizedString TypeLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.GetParameter.TypeLabel"));
          public static LocalizedString TypeNumber() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.GetParameter.TypeNumber"));
          public static LocalizedString TypeOnOff() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.GetParameter.TypeOnOff"));
          public static LocalizedString TypeText() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.GetParameter.TypeText"));
          public static LocalizedString VariableDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.GetParameter.VariableDescription"));
          public static LocalizedString VariableLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.GetParameter.VariableLabel"));
        }
        /// <summary>
        /// Text for the settings-file action: its name, its description, and the label and
        /// description of the file field. All four keys sit under
        /// "Integrations.Voicemeeter.Actions.LoadSettings.".
        /// </summary>
        public static class LoadSettings {
          public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.LoadSettings.Description"));
          public static LocalizedString FileDescription() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.LoadSettings.FileDescription"));
          public static LocalizedString FileLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.LoadSettings.FileLabel"));
          public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.LoadSettings.Name"));
        }
        public static partial class RunCommand {
          /// <summary>
          /// RunCommand is the only action class here marked partial, so it can gain further
          /// command texts from other files of the assembly, as can its parent Actions. The members
          /// here cover the command field label, the action name and description, and one method
          /// per command option, each keyed by its own method name.
          /// </summary>
          public static LocalizedString CommandLabel() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunCommand.CommandLabel"));
          public static LocalizedString Description() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunCommand.Description"));
          public static LocalizedString Eject() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunCommand.Eject"));
          public static LocalizedString Hide() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunCommand.Hide"));
          public static LocalizedString Lock() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunCommand.Lock"));
          public static LocalizedString Name() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunCommand.Name"));
          /// <summary>
          /// Reset and Restart are separate keys ending in "Reset" and "Restart". Swapping the two
          /// literals would still compile but would show each option under the other's text.
          /// </summary>
          public static LocalizedString Reset() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunCommand.Reset"));
          public static LocalizedString Restart() => new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunCommand.Restart"));
        }
      }
    }
  }
}
