/*
 * Turns fixed dotted key paths into LocalizedString values for the host UI's action builder,
 * sign-in, automations, condition builder, configuration flow, copy buttons and deck screens.
 * Every method builds a LocalizationKey from the shared LocalizationScope and a string literal
 * whose dotted path mirrors the nested class path, so ActionBuilder.Toolbar.Run() asks for
 * "ActionBuilder.Toolbar.Run". Methods with parameters also pass a dictionary from placeholder
 * names to values. No method resolves or formats text itself; that is left to whatever consumes
 * the LocalizedString. No state is shared apart from the scope value, and calls can come in any
 * order.
 */
#nullable enable

using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class ActionBuilder
    {
        public static partial class Summary
        {
            /// <summary>
            /// Each call allocates a new LocalizedString and LocalizationKey, so callers holding
            /// the result keep no shared instance. The literal must stay equal to the nested class
            /// path plus member name, or lookups diverge from the naming pattern used throughout.
            /// </summary>
            public static LocalizedString Or() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Summary.Or"));

            /// <summary>
            /// The int is boxed into an object? slot under the name "count". For example,
            /// StepCount(3) yields the key "ActionBuilder.Summary.StepCount" with arguments {
            /// "count": 3 }. The ordinal comparer makes "count" match only that exact casing, so a
            /// template spelling "Count" would not find it.
            /// </summary>
            public static LocalizedString StepCount(int count) =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Summary.StepCount"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["count"] = count });
        }

        /// <summary>
        /// Unlike Summary, this class is not partial, so all toolbar keys for the action builder
        /// live here. Adding a member means adding a matching "ActionBuilder.Toolbar.*" entry
        /// wherever the key is resolved.
        /// </summary>
        public static class Toolbar
        {
            /// <summary>
            /// A parameterless key: the LocalizedString carries no argument dictionary, so any
            /// placeholder in the resolved text has nothing to bind to.
            /// </summary>
            public static LocalizedString AddActionToRunTooltip() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Toolbar.AddActionToRunTooltip"));

            public static LocalizedString AddEventTrigger() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Toolbar.AddEventTrigger"));

            public static LocalizedString AddTrigger() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Toolbar.AddTrigger"));

            /// <summary>
            /// The index argument is typed LocalizedText rather than int, so the caller passes text
            /// that is already localizable and it is stored as an object under "index". Renaming
            /// the dictionary key would break the link to the template's placeholder while the code
            /// still compiles.
            /// </summary>
            public static LocalizedString EventFallbackLabel(LocalizedText index) =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Toolbar.EventFallbackLabel"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["index"] = index });

            public static LocalizedString Events() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Toolbar.Events"));

            public static LocalizedString NoEventTriggersYet() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Toolbar.NoEventTriggersYet"));

            /// <summary>
            /// Run, Running and their tooltip variants are separate keys, so a caller switches
            /// between them by choosing which method to call, not by passing a flag.
            /// </summary>
            public static LocalizedString Run() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Toolbar.Run"));

            public static LocalizedString RunNowTooltip() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Toolbar.RunNowTooltip"));

            public static LocalizedString Running() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Toolbar.Running"));

            public static LocalizedString RunningTooltip() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Toolbar.RunningTooltip"));

            /// <summary>
            /// Another argument-free tooltip key; its path differs from RunNowTooltip only in the
            /// last segment, which is enough to keep the two lookups distinct.
            /// </summary>
            public static LocalizedString SaveFirstTooltip() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Toolbar.SaveFirstTooltip"));

            public static LocalizedString Variables() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Toolbar.Variables"));

            /// <summary>
            /// Variables and VariablesOfThisWidget map to two independent keys, so translations can
            /// differ even where the wording overlaps.
            /// </summary>
            public static LocalizedString VariablesOfThisWidget() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Toolbar.VariablesOfThisWidget"));
        }

        /// <summary>
        /// Keys for trigger kinds in the action builder. Each method returns a fresh value, and
        /// nothing here ties a trigger enum or type to its label; that mapping is up to the caller.
        /// </summary>
        public static class Trigger
        {
            /// <summary>
            /// Path "ActionBuilder.Trigger.LongPress", built the same way as every other key in
            /// this class.
            /// </summary>
            public static LocalizedString LongPress() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Trigger.LongPress"));

            public static LocalizedString OnStateChange() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Trigger.OnStateChange"));

            public static LocalizedString ShortPress() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Trigger.ShortPress"));

            /// <summary>
            /// TouchEnd and TouchStart are separate keys with no arguments, so the order in which
            /// they appear in a UI depends only on the caller.
            /// </summary>
            public static LocalizedString TouchEnd() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Trigger.TouchEnd"));

            public static LocalizedString TouchStart() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Trigger.TouchStart"));
        }

        /// <summary>
        /// Validation message keys. None of them takes arguments, so a message cannot name the
        /// offending field or value through placeholders.
        /// </summary>
        public static class Validation
        {
            public static LocalizedString ConditionLeftEmpty() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Validation.ConditionLeftEmpty"));

            public static LocalizedString ConditionRightEmpty() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Validation.ConditionRightEmpty"));

            /// <summary>
            /// The long member name is copied into the literal unchanged; any rename has to be
            /// applied to both together, since the compiler checks neither against the other.
            /// </summary>
            public static LocalizedString ConditionStateOperandNotVariable() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Validation.ConditionStateOperandNotVariable"));

            /// <summary>
            /// Path "ActionBuilder.Validation.PickEvent"; like the other validation keys, it
            /// returns a LocalizedString with no arguments.
            /// </summary>
            public static LocalizedString PickEvent() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Validation.PickEvent"));
        }

        /// <summary>
        /// Keys for the widget appearance editor: field labels, a placeholder, and an Unsupported
        /// message, all built without arguments.
        /// </summary>
        public static class WidgetAppearance
        {
            public static LocalizedString ButtonLabelPlaceholder() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.WidgetAppearance.ButtonLabelPlaceholder"));

            public static LocalizedString ColorField() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.WidgetAppearance.ColorField"));

            public static LocalizedString IconField() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.WidgetAppearance.IconField"));

            public static LocalizedString LabelField() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.WidgetAppearance.LabelField"));

            /// <summary>
            /// Unsupported carries no argument naming the widget or field, so the text it resolves
            /// to cannot vary by widget through placeholders.
            /// </summary>
            public static LocalizedString Unsupported() =>
                new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.WidgetAppearance.Unsupported"));
        }
    }

    /// <summary>
    /// Sign-in keys sit directly under AppStrings, so their paths begin with "Auth." rather than
    /// "ActionBuilder.".
    /// </summary>
    public static class Auth
    {
        public static LocalizedString Password() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Auth.Password"));

        public static LocalizedString SignIn() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Auth.SignIn"));

        /// <summary>
        /// Path "Auth.SignInFailed". No error detail is passed, so the resolved text cannot include
        /// a server message through this call.
        /// </summary>
        public static LocalizedString SignInFailed() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Auth.SignInFailed"));

        public static LocalizedString SignInSubtitle() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Auth.SignInSubtitle"));

        public static LocalizedString Username() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Auth.Username"));
    }

    /// <summary>
    /// The largest group: labels, headings, tags and failure messages for managing automations.
    /// Most methods take no arguments; DeleteAutomationMessage, DiscardChangesMessage, Duplicated,
    /// Saved and WhenLabel each take a name or event value.
    /// </summary>
    public static class Automations
    {
        public static LocalizedString CreateAutomationAction() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.CreateAutomationAction"));

        public static LocalizedString CreateFailed() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.CreateFailed"));

        public static LocalizedString DeleteAutomationHeading() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.DeleteAutomationHeading"));

        /// <summary>
        /// Two entries go into one ordinal dictionary. For example, passing 2 and some name gives {
        /// "count": 2, "name": &lt;that LocalizedText&gt; } under
        /// "Automations.DeleteAutomationMessage". The count is a plain int, while the name stays a
        /// LocalizedText object inside the dictionary.
        /// </summary>
        public static LocalizedString DeleteAutomationMessage(int count, LocalizedText name) =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.DeleteAutomationMessage"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["count"] = count, ["name"] = name });

        public static LocalizedString DeleteFailed() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.DeleteFailed"));

        public static LocalizedString DescriptionFieldLabel() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.DescriptionFieldLabel"));

        public static LocalizedString DescriptionFieldPlaceholder() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.DescriptionFieldPlaceholder"));

        public static LocalizedString DiscardAction() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.DiscardAction"));

        public static LocalizedString DiscardChangesHeading() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.DiscardChangesHeading"));

        /// <summary>
        /// Only "name" is supplied. A template for this key that refers to any other placeholder
        /// would receive nothing for it.
        /// </summary>
        public static LocalizedString DiscardChangesMessage(LocalizedText name) =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.DiscardChangesMessage"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["name"] = name });

        public static LocalizedString DuplicateAction() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.DuplicateAction"));

        public static LocalizedString DuplicateFailed() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.DuplicateFailed"));

        /// <summary>
        /// Duplicated and Saved share the same one-argument shape as DiscardChangesMessage: a
        /// single LocalizedText stored under "name".
        /// </summary>
        public static LocalizedString Duplicated(LocalizedText name) =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.Duplicated"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["name"] = name });

        public static LocalizedString EnableAriaLabel() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.EnableAriaLabel"));

        public static LocalizedString IncompleteWarning() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.IncompleteWarning"));

        public static LocalizedString LoadingAutomations() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.LoadingAutomations"));

        /// <summary>
        /// Path "Automations.MoveActionRemoveFailed". The key gives no detail about why the step
        /// failed; the caller decides when to show it.
        /// </summary>
        public static LocalizedString MoveActionRemoveFailed() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.MoveActionRemoveFailed"));

        public static LocalizedString NameFieldLabel() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.NameFieldLabel"));

        public static LocalizedString NameFieldPlaceholder() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.NameFieldPlaceholder"));

        public static LocalizedString NewAutomation() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.NewAutomation"));

        public static LocalizedString NewAutomationHeading() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.NewAutomationHeading"));

        public static LocalizedString NoAutomationSelectedHeading() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.NoAutomationSelectedHeading"));

        public static LocalizedString NoAutomationSelectedMessage() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.NoAutomationSelectedMessage"));

        public static LocalizedString NoAutomationsYetHeading() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.NoAutomationsYetHeading"));

        public static LocalizedString NoAutomationsYetMessage() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.NoAutomationsYetMessage"));

        public static LocalizedString NoEventYet() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.NoEventYet"));

        /// <summary>
        /// OffTag and UnsavedTag are short status keys with no arguments, so nothing here says
        /// whether one or both apply at once.
        /// </summary>
        public static LocalizedString OffTag() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.OffTag"));

        public static LocalizedString RenameAutomationHeading() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.RenameAutomationHeading"));

        public static LocalizedString RenameFailed() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.RenameFailed"));

        public static LocalizedString RunAction() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.RunAction"));

        public static LocalizedString SaveChangesAction() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.SaveChangesAction"));

        public static LocalizedString SaveFailed() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.SaveFailed"));

        /// <summary>
        /// Saved(name) builds the key "Automations.Saved" with { "name": name }; apart from its key
        /// it is built the same way as Duplicated.
        /// </summary>
        public static LocalizedString Saved(LocalizedText name) =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.Saved"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["name"] = name });

        public static LocalizedString ToggleFailed() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.ToggleFailed"));

        public static LocalizedString UnsavedTag() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.UnsavedTag"));

        public static LocalizedString ValidationHint() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.ValidationHint"));

        public static LocalizedString WhenLabel(LocalizedText @event) =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Automations.WhenLabel"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["event"] = @event });
    }

    /// <summary>
    /// Keys for the condition builder: adding, removing and clearing operands, switching the
    /// connective, and evaluation states. None takes an argument.
    /// </summary>
    public static class ConditionBuilder
    {
        public static LocalizedString AddCondition() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConditionBuilder.AddCondition"));

        public static LocalizedString ClearLeftVariable() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConditionBuilder.ClearLeftVariable"));

        public static LocalizedString ClearRightVariable() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConditionBuilder.ClearRightVariable"));

        /// <summary>
        /// ConnectiveAnd/ConnectiveOr and SwitchToAnd/SwitchToOr are four separate keys, so the
        /// label for the current connective and the action to change it are translated
        /// independently.
        /// </summary>
        public static LocalizedString ConnectiveAnd() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConditionBuilder.ConnectiveAnd"));

        public static LocalizedString ConnectiveOr() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConditionBuilder.ConnectiveOr"));

        public static LocalizedString Evaluating() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConditionBuilder.Evaluating"));

        /// <summary>
        /// False and True are C# method names, not the bool literals; they return localizable
        /// labels under "ConditionBuilder.False" and "ConditionBuilder.True".
        /// </summary>
        public static LocalizedString False() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConditionBuilder.False"));

        public static LocalizedString RemoveCondition() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConditionBuilder.RemoveCondition"));

        /// <summary>
        /// ShortCircuited, like Evaluating, is only a label key; nothing here evaluates conditions
        /// or decides which state applies.
        /// </summary>
        public static LocalizedString ShortCircuited() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConditionBuilder.ShortCircuited"));

        public static LocalizedString SwitchToAnd() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConditionBuilder.SwitchToAnd"));

        public static LocalizedString SwitchToOr() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConditionBuilder.SwitchToOr"));

        public static LocalizedString True() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConditionBuilder.True"));

        public static LocalizedString ValuePlaceholder() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConditionBuilder.ValuePlaceholder"));
    }

    /// <summary>
    /// Keys for a configuration and authorization flow, covering secret display, browser login and
    /// completion. None takes an argument, so no value, secret or address passes through these
    /// strings.
    /// </summary>
    public static class ConfigFlow
    {
        public static LocalizedString AdvancedConfiguration() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConfigFlow.AdvancedConfiguration"));

        public static LocalizedString AuthorizationIncomplete() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConfigFlow.AuthorizationIncomplete"));

        public static LocalizedString AuthorizationStartFailed() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConfigFlow.AuthorizationStartFailed"));

        /// <summary>
        /// ClearStoredSecret and StoredSecret are labels only: they carry no secret content, just
        /// the key path.
        /// </summary>
        public static LocalizedString ClearStoredSecret() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConfigFlow.ClearStoredSecret"));

        public static LocalizedString CompleteLoginInBrowser() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConfigFlow.CompleteLoginInBrowser"));

        public static LocalizedString Configuration() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConfigFlow.Configuration"));

        public static LocalizedString EnterValuePlaceholder() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConfigFlow.EnterValuePlaceholder"));

        /// <summary>
        /// HideValue and RevealValue are separate keys, so a toggle caller picks one of them
        /// according to its own visibility state.
        /// </summary>
        public static LocalizedString HideValue() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConfigFlow.HideValue"));

        public static LocalizedString NotSupported() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConfigFlow.NotSupported"));

        public static LocalizedString RevealValue() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConfigFlow.RevealValue"));

        public static LocalizedString SetupComplete() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConfigFlow.SetupComplete"));

        public static LocalizedString StoredSecret() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConfigFlow.StoredSecret"));

        public static LocalizedString WaitingForAuthorization() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConfigFlow.WaitingForAuthorization"));
    }

    /// <summary>
    /// A single-key class; the path "ConfigUi.ViewUnavailable" keeps its own top-level prefix
    /// separate from "ConfigFlow".
    /// </summary>
    public static class ConfigUi
    {
        public static LocalizedString ViewUnavailable() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "ConfigUi.ViewUnavailable"));
    }

    /// <summary>
    /// Keys for copy-to-clipboard messages. Each method takes one LocalizedText, named label or
    /// detail, and stores it under that exact, case-sensitive placeholder name.
    /// </summary>
    public static class CopyValue
    {
        /// <summary>
        /// Copied and CopyAriaLabel both use "label", so one caller-supplied LocalizedText can feed
        /// both the confirmation text and the accessible name.
        /// </summary>
        public static LocalizedString Copied(LocalizedText label) =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "CopyValue.Copied"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["label"] = label });

        public static LocalizedString CopyAriaLabel(LocalizedText label) =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "CopyValue.CopyAriaLabel"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["label"] = label });

        /// <summary>
        /// The argument goes under "detail", not "label", so reusing the copy-label template here
        /// would leave its placeholder unbound.
        /// </summary>
        public static LocalizedString ManualCopyMessage(LocalizedText detail) =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "CopyValue.ManualCopyMessage"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["detail"] = detail });
    }

    public static partial class Deck
    {
        /// <summary>
        /// Deck is partial, so these members join other AppStrings.Deck members; all of the keys
        /// here start with "Deck.".
        /// </summary>
        public static LocalizedString ApplicationAddFailed() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Deck.ApplicationAddFailed"));

        /// <summary>
        /// The heading and the message take the same int under "count". For example,
        /// DeleteWidgetHeading(5) gives key "Deck.DeleteWidgetHeading" with { "count": 5 }; any
        /// change in wording based on the number is left to whoever resolves the LocalizedString.
        /// </summary>
        public static LocalizedString DeleteWidgetHeading(int count) =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Deck.DeleteWidgetHeading"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["count"] = count });

        public static LocalizedString DeleteWidgetMessage(int count) =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Deck.DeleteWidgetMessage"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["count"] = count });

        public static LocalizedString DeleteWidgetsFailed() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Deck.DeleteWidgetsFailed"));

        public static LocalizedString ExportFailed() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Deck.ExportFailed"));

        public static LocalizedString ExportWidgetDescription() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Deck.ExportWidgetDescription"));

        public static LocalizedString ExportWidgetHeading() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Deck.ExportWidgetHeading"));

        /// <summary>
        /// Two ints, in parameter order: GridSubtitle(4, 3) stores { "cols": 4, "rows": 3 }.
        /// Swapping the arguments at a call site compiles fine but swaps the values the template
        /// receives.
        /// </summary>
        public static LocalizedString GridSubtitle(int cols, int rows) =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Deck.GridSubtitle"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["cols"] = cols, ["rows"] = rows });

        public static LocalizedString IconPackImportFailed() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Deck.IconPackImportFailed"));

        /// <summary>
        /// IconPackImported and IconPackImportFailed take no arguments, so the pack's name or the
        /// failure reason is not passed in.
        /// </summary>
        public static LocalizedString IconPackImported() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Deck.IconPackImported"));

        /// <summary>
        /// ImportNoFolder and ImportWidgetsHeading are argument-free keys under "Deck.", built in
        /// the same shape as the other parameterless methods.
        /// </summary>
        public static LocalizedString ImportNoFolder() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Deck.ImportNoFolder"));

        public static LocalizedString ImportWidgetsHeading() =>
            new LocalizedString(new LocalizationKey(LocalizationScope, "Deck.ImportWidgetsHeading"));
    }
}
