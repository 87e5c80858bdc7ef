/*
 * Supplies typed accessors for the widget-related UI strings used by clock settings, the widget
 * context menu, the widget editor and folder settings. Each accessor returns a LocalizedString
 * that pairs a LocalizationKey with optional named arguments. The key is always built from the
 * shared LocalizationScope plus a literal dotted path of the form "Widgets.<Group>.<Name>", so the
 * nesting of the classes mirrors the key namespace. Nothing is cached: every call creates a new
 * key and, for parameterised accessors, a new argument dictionary.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Widgets
    {
        public static partial class Clock
        {
            /// <summary>
            /// The key string is written out literally rather than taken from the method name.
            /// Renaming this method or any accessor below leaves the resource entry it looks up
            /// unchanged, while editing the string points it at a different entry. Method name and
            /// key should therefore be changed together.
            /// </summary>
            public static LocalizedString LeadingZeroAutoHint() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Clock.LeadingZeroAutoHint"));
            /// <summary>
            /// Offset and OffsetHint are separate entries, "Widgets.Clock.Offset" and
            /// "Widgets.Clock.OffsetHint". A label and its hint text can be changed independently
            /// in the resources without touching this code.
            /// </summary>
            public static LocalizedString Offset() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Clock.Offset"));
            public static LocalizedString OffsetHint() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Clock.OffsetHint"));
            public static LocalizedString Seconds() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Clock.Seconds"));
            public static LocalizedString SectionHeading() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Clock.SectionHeading"));
            public static LocalizedString Style() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Clock.Style"));
            /// <summary>
            /// StyleAnalog and StyleDigital sit beside the plain Style key as independent entries.
            /// Any code that picks between them chooses the accessor itself, since none of these
            /// methods takes a style argument.
            /// </summary>
            public static LocalizedString StyleAnalog() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Clock.StyleAnalog"));
            public static LocalizedString StyleDigital() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Clock.StyleDigital"));
            public static LocalizedString TextColor() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Clock.TextColor"));
            /// <summary>
            /// TimeZone, TimeZoneHint and TimeZonePlaceholder share the "Widgets.Clock.TimeZone"
            /// prefix only by naming. Each resolves its own full key, and none of them derives from
            /// the others.
            /// </summary>
            public static LocalizedString TimeZone() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Clock.TimeZone"));
            public static LocalizedString TimeZoneHint() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Clock.TimeZoneHint"));
            public static LocalizedString TimeZonePlaceholder() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Clock.TimeZonePlaceholder"));
            /// <summary>
            /// UpdateHint and UpdateRequired take no arguments. Any detail such as a version or
            /// time must already be part of the resource text, because nothing is passed in here.
            /// </summary>
            public static LocalizedString UpdateHint() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Clock.UpdateHint"));
            public static LocalizedString UpdateRequired() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Clock.UpdateRequired"));
        }

        /// <summary>
        /// This class is not declared partial, so the accessors listed here are the complete set
        /// for the "Widgets.ContextMenu" keys available through it. A new context-menu string needs
        /// a new method in this block.
        /// </summary>
        public static class ContextMenu
        {
            public static LocalizedString Copy() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.ContextMenu.Copy"));
            /// <summary>
            /// The count is boxed into the dictionary under the name "count". The dictionary uses
            /// StringComparer.Ordinal, so a lookup for "Count" or "COUNT" would not find it. For
            /// example, CopyCount(3) yields key "Widgets.ContextMenu.CopyCount" with arguments {
            /// "count": 3 }. Zero and negative values are passed through unchanged; nothing here
            /// checks the range.
            /// </summary>
            public static LocalizedString CopyCount(int count) =>
                new(new LocalizationKey(LocalizationScope, "Widgets.ContextMenu.CopyCount"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["count"] = count
                });
            public static LocalizedString Cut() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.ContextMenu.Cut"));
            public static LocalizedString Delete() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.ContextMenu.Delete"));
            /// <summary>
            /// DeleteCount has the same shape as CopyCount: one int stored under the ordinal key
            /// "count", with no validation. DeleteCount(0) therefore still produces a
            /// LocalizedString whose argument is 0.
            /// </summary>
            public static LocalizedString DeleteCount(int count) =>
                new(new LocalizationKey(LocalizationScope, "Widgets.ContextMenu.DeleteCount"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["count"] = count
                });
            public static LocalizedString Edit() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.ContextMenu.Edit"));
            /// <summary>
            /// EveryFolderInProfile and FolderAndSubfolders are plain text entries without
            /// arguments. Whatever folder or profile they refer to is not named in the resulting
            /// string by this code.
            /// </summary>
            public static LocalizedString EveryFolderInProfile() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.ContextMenu.EveryFolderInProfile"));
            public static LocalizedString Export() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.ContextMenu.Export"));
            public static LocalizedString FolderAndSubfolders() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.ContextMenu.FolderAndSubfolders"));
            public static LocalizedString ImportWidgets() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.ContextMenu.ImportWidgets"));
            public static LocalizedString Paste() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.ContextMenu.Paste"));
            /// <summary>
            /// Pin, PinWidget, Pinned, UnpinWidget and UnpinWidgets are five distinct keys. The
            /// singular and plural unpin wordings are separate entries rather than one
            /// count-parameterised entry like CopyCount, so the caller chooses between them.
            /// </summary>
            public static LocalizedString Pin() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.ContextMenu.Pin"));
            public static LocalizedString PinWidget() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.ContextMenu.PinWidget"));
            public static LocalizedString Pinned() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.ContextMenu.Pinned"));
            public static LocalizedString UnpinWidget() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.ContextMenu.UnpinWidget"));
            public static LocalizedString UnpinWidgets() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.ContextMenu.UnpinWidgets"));
        }

        /// <summary>
        /// This class is also not partial, so it holds every "Widgets.Editor" accessor reachable
        /// through it. Its parameterised accessors take LocalizedText arguments rather than strings
        /// or numbers. The value object itself goes into the dictionary; nothing here converts it
        /// to a string.
        /// </summary>
        public static class Editor
        {
            public static LocalizedString AddRule() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.AddRule"));
            public static LocalizedString AddState() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.AddState"));
            public static LocalizedString AnAction() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.AnAction"));
            public static LocalizedString Appearance() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.Appearance"));
            public static LocalizedString AppearanceSection() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.AppearanceSection"));
            public static LocalizedString BackgroundColor() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.BackgroundColor"));
            public static LocalizedString BackgroundTab() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.BackgroundTab"));
            public static LocalizedString Binding() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.Binding"));
            public static LocalizedString Border() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.Border"));
            public static LocalizedString ButtonLabelPlaceholder() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.ButtonLabelPlaceholder"));
            public static LocalizedString ButtonStateMode() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.ButtonStateMode"));
            public static LocalizedString ClearStateMapping() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.ClearStateMapping"));
            public static LocalizedString CombinedProviderHeading() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.CombinedProviderHeading"));
            public static LocalizedString CombinedProviderIconCheckboxLabel() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.CombinedProviderIconCheckboxLabel"));
            /// <summary>
            /// The action argument is stored under the ordinal key "action" as the LocalizedText
            /// instance passed in. A null action would be stored as a null entry rather than
            /// rejected, since this line performs no check.
            /// </summary>
            public static LocalizedString CombinedProviderMessage(LocalizedText action) =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.CombinedProviderMessage"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["action"] = action
                });
            /// <summary>
            /// Only one "names" entry is supplied. When several state names must appear, the caller
            /// has to combine them into a single LocalizedText before calling.
            /// </summary>
            public static LocalizedString CombinedProviderStateCheckboxLabel(LocalizedText names) =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.CombinedProviderStateCheckboxLabel"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["names"] = names
                });
            public static LocalizedString ConfigUnavailableMessage() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.ConfigUnavailableMessage"));
            public static LocalizedString ConfigureStateMapping() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.ConfigureStateMapping"));
            /// <summary>
            /// CurrentlyState and StateBeingEdited both pass their argument under the key "name".
            /// Each still targets its own resource entry, so the same name value can be worded
            /// differently in the two messages.
            /// </summary>
            public static LocalizedString CurrentlyState(LocalizedText name) =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.CurrentlyState"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["name"] = name
                });
            public static LocalizedString CycleStatesOnPress() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.CycleStatesOnPress"));
            public static LocalizedString CycleStatesOnPressHint() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.CycleStatesOnPressHint"));
            public static LocalizedString Display() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.Display"));
            /// <summary>
            /// Two arguments are stored, "action" and "names". The collection initializer assigns
            /// through the indexer, so a repeated key would overwrite the earlier value instead of
            /// throwing; here the keys differ. For example, EnableMultiStateMessage(a, n) yields {
            /// "action": a, "names": n }.
            /// </summary>
            public static LocalizedString EnableMultiStateMessage(LocalizedText action, LocalizedText names) =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.EnableMultiStateMessage"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["action"] = action,
                    ["names"] = names
                });
            public static LocalizedString Fallback() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.Fallback"));
            public static LocalizedString Icon() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.Icon"));
            public static LocalizedString IconDisplay() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.IconDisplay"));
            public static LocalizedString IconDropHint() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.IconDropHint"));
            /// <summary>
            /// IconProvidedByPrefix carries both "integration" and "action" arguments.
            /// ProvidedByPrefix further down takes none, so the two prefixes cannot be swapped for
            /// each other without changing the call site.
            /// </summary>
            public static LocalizedString IconProvidedByPrefix(LocalizedText integration, LocalizedText action) =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.IconProvidedByPrefix"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["integration"] = integration,
                    ["action"] = action
                });
            /// <summary>
            /// IconProviderActionRemoved and ProviderActionRemoved are parallel keys that differ
            /// only by the "Icon" segment. The same pattern holds for the NoIconYet/NoStatesYet and
            /// StopUsing pairs below.
            /// </summary>
            public static LocalizedString IconProviderActionRemoved() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.IconProviderActionRemoved"));
            public static LocalizedString IconProviderNoIconYet() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.IconProviderNoIconYet"));
            public static LocalizedString IconProviderPreviewNote() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.IconProviderPreviewNote"));
            public static LocalizedString ImportIconFailed() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.ImportIconFailed"));
            /// <summary>
            /// KeepsAtLeastOneState is fixed text. Any minimum-state rule it describes is enforced
            /// elsewhere, not here.
            /// </summary>
            public static LocalizedString KeepsAtLeastOneState() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.KeepsAtLeastOneState"));
            public static LocalizedString Label() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.Label"));
            public static LocalizedString LabelColor() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.LabelColor"));
            public static LocalizedString Live() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.Live"));
            public static LocalizedString ManageThisState() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.ManageThisState"));
            public static LocalizedString MappingHint() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.MappingHint"));
            /// <summary>
            /// MappingRuleCount follows the CopyCount pattern: an int boxed under the ordinal key
            /// "count". MappingRuleCount(2) produces key "Widgets.Editor.MappingRuleCount" with {
            /// "count": 2 }.
            /// </summary>
            public static LocalizedString MappingRuleCount(int count) =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.MappingRuleCount"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["count"] = count
                });
            public static LocalizedString MoveRuleDown() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.MoveRuleDown"));
            public static LocalizedString MoveRuleUp() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.MoveRuleUp"));
            public static LocalizedString MultiState() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.MultiState"));
            public static LocalizedString NoStates() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.NoStates"));
            /// <summary>
            /// OfferIconProviderMessage passes only "action", while OfferProviderMessage below
            /// passes both "action" and "names". A caller switching between the two must supply the
            /// extra names value.
            /// </summary>
            public static LocalizedString OfferIconProviderMessage(LocalizedText action) =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.OfferIconProviderMessage"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["action"] = action
                });
            public static LocalizedString OfferProviderMessage(LocalizedText action, LocalizedText names) =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.OfferProviderMessage"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["action"] = action,
                    ["names"] = names
                });
            /// <summary>
            /// PreviousStateRestored takes no argument, so the restored state is not identified by
            /// name in this string.
            /// </summary>
            public static LocalizedString PreviousStateRestored() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.PreviousStateRestored"));
            public static LocalizedString ProcessIconFailed() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.ProcessIconFailed"));
            public static LocalizedString ProvidedByPrefix() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.ProvidedByPrefix"));
            public static LocalizedString ProviderActionRemoved() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.ProviderActionRemoved"));
            public static LocalizedString ProviderMultiStatesHeading() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.ProviderMultiStatesHeading"));
            public static LocalizedString ProviderNoStatesYet() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.ProviderNoStatesYet"));
            public static LocalizedString ProviderOwnStatesHeading() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.ProviderOwnStatesHeading"));
            public static LocalizedString RemoveRule() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.RemoveRule"));
            /// <summary>
            /// RemoveStateConfirm carries the state under "name". RemoveStateHeading is a separate,
            /// argument-free key, so the heading and confirmation body resolve independently.
            /// </summary>
            public static LocalizedString RemoveStateConfirm(LocalizedText name) =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.RemoveStateConfirm"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["name"] = name
                });
            public static LocalizedString RemoveStateHeading() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.RemoveStateHeading"));
            public static LocalizedString RestoreManualStatesMessage() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.RestoreManualStatesMessage"));
            public static LocalizedString SingleState() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.SingleState"));
            public static LocalizedString State() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.State"));
            public static LocalizedString StateBeingEdited(LocalizedText name) =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.StateBeingEdited"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["name"] = name
                });
            public static LocalizedString StateMapping() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.StateMapping"));
            public static LocalizedString StateNamePlaceholder() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.StateNamePlaceholder"));
            /// <summary>
            /// The four StopUsingIconProvider keys (Action, Confirm, Heading, Message) are all
            /// argument-free. Each is its own entry, so the dialog's parts can be worded
            /// separately.
            /// </summary>
            public static LocalizedString StopUsingIconProviderAction() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.StopUsingIconProviderAction"));
            public static LocalizedString StopUsingIconProviderConfirm() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.StopUsingIconProviderConfirm"));
            public static LocalizedString StopUsingIconProviderHeading() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.StopUsingIconProviderHeading"));
            public static LocalizedString StopUsingIconProviderMessage() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.StopUsingIconProviderMessage"));
            /// <summary>
            /// StopUsingProviderAction, Confirm and Heading mirror the icon-provider keys above
            /// without the "Icon" segment. Like them, they take no arguments.
            /// </summary>
            public static LocalizedString StopUsingProviderAction() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.StopUsingProviderAction"));
            public static LocalizedString StopUsingProviderConfirm() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.StopUsingProviderConfirm"));
            public static LocalizedString StopUsingProviderHeading() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.StopUsingProviderHeading"));
            public static LocalizedString Style() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.Style"));
            /// <summary>
            /// SwitchIconProviderMessage and SwitchProviderMessage take no arguments. Unlike the
            /// Offer messages, they cannot name the action being switched to.
            /// </summary>
            public static LocalizedString SwitchIconProviderMessage() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.SwitchIconProviderMessage"));
            public static LocalizedString SwitchProviderMessage() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.SwitchProviderMessage"));
            /// <summary>
            /// ThisAction and ThisState are standalone keys. Being LocalizedString rather than
            /// LocalizedText, they are not directly the argument type that the parameterised editor
            /// accessors accept.
            /// </summary>
            public static LocalizedString ThisAction() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.ThisAction"));
            public static LocalizedString ThisState() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.ThisState"));
            public static LocalizedString Title() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.Title"));
            public static LocalizedString TurnOnMultiStateConfirm() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.TurnOnMultiStateConfirm"));
            public static LocalizedString UseProvidedStatesConfirm() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.UseProvidedStatesConfirm"));
            public static LocalizedString WhenLabel() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Editor.WhenLabel"));
        }

        public static partial class Folder
        {
            /// <summary>
            /// AutomaticActivation is the plain label, and AutomaticActivationCount below is its
            /// counted form. Both sit under the "Widgets.Folder" prefix.
            /// </summary>
            public static LocalizedString AutomaticActivation() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Folder.AutomaticActivation"));
            /// <summary>
            /// Unlike CopyCount, the count here is a LocalizedText, not an int. The caller formats
            /// the number into text before the call, and that text is stored under the ordinal key
            /// "count".
            /// </summary>
            public static LocalizedString AutomaticActivationCount(LocalizedText count) =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Folder.AutomaticActivationCount"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["count"] = count
                });
            /// <summary>
            /// CannotBeUndone is argument-free text. Any irreversible operation it warns about is
            /// performed elsewhere.
            /// </summary>
            public static LocalizedString CannotBeUndone() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Folder.CannotBeUndone"));
            /// <summary>
            /// ChangeView is a plain label. Which view it switches to is decided by the caller, not
            /// encoded in the key.
            /// </summary>
            public static LocalizedString ChangeView() =>
                new(new LocalizationKey(LocalizationScope, "Widgets.Folder.ChangeView"));
        }
    }
}
