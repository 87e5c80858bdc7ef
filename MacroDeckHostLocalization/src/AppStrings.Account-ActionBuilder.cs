/*
 * Provides UI text as typed factory methods. Each method pairs the class's LocalizationScope with
 * a fixed dotted key string in a new LocalizationKey and returns a new LocalizedString. Methods
 * with parameters also pass a dictionary of named values with it. Nested static classes group the
 * methods so that the class path matches the key's dotted prefix: for example,
 * AppStrings.ActionBuilder.Branch.If() builds the key "ActionBuilder.Branch.If". The methods keep
 * no state and can be called in any order. The one field holds a lazily built catalog.
 */
using MacroDeck.Localization;
using System.Collections.Generic;
using System;

namespace MacroDeckHost.Localization
{
    public static partial class AppStrings
    {
        /// <summary>
        /// Lazy&lt;T&gt; built from a factory uses the thread-safe ExecutionAndPublication mode, so
        /// BuildLocalizationCatalog runs at most once. Concurrent first reads of Value all get that
        /// same instance. If the factory throws, Lazy caches the exception and rethrows it on every
        /// later Value read. Because the field is static readonly, the Lazy wrapper itself cannot
        /// be swapped out. The catalog is built on first access to Value, not when the type is
        /// initialized.
        /// </summary>
        private static readonly Lazy<ILocalizationCatalog> _localizationCatalog = new Lazy<ILocalizationCatalog>(BuildLocalizationCatalog);

        /// <summary>
        /// Groups the account texts under keys beginning "Account.". None of them takes arguments,
        /// so each result carries only its key and no named values.
        /// </summary>
        public static class Account
        {
            /// <summary>
            /// Every call allocates a fresh LocalizationKey and LocalizedString; nothing is cached
            /// here. The key is a string literal, so renaming this method leaves the key unchanged.
            /// Editing the literal changes which entry the result refers to, even though every
            /// caller still compiles.
            /// </summary>
            public static LocalizedString LoadFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Account.LoadFailed"));
            }

            /// <summary>
            /// The five Status methods differ only in their key suffix. Nothing here reads account
            /// state, so choosing which status text to show is left to the caller.
            /// </summary>
            public static LocalizedString StatusSignInRequired()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Account.StatusSignInRequired"));
            }

            /// <summary>
            /// Same construction as StatusSignInRequired, with the suffix "StatusSignedIn".
            /// </summary>
            public static LocalizedString StatusSignedIn()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Account.StatusSignedIn"));
            }

            /// <summary>
            /// Built the same way with the suffix "StatusSignedOut"; it is a separate key from
            /// StatusSignInRequired, not an alias of it.
            /// </summary>
            public static LocalizedString StatusSignedOut()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Account.StatusSignedOut"));
            }

            /// <summary>
            /// Key "Account.StatusSigningIn", with no named values.
            /// </summary>
            public static LocalizedString StatusSigningIn()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Account.StatusSigningIn"));
            }

            /// <summary>
            /// Key "Account.StatusSuspended", built the same way as the other status texts.
            /// </summary>
            public static LocalizedString StatusSuspended()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Account.StatusSuspended"));
            }
        }

        public static partial class ActionBuilder
        {
            /// <summary>
            /// Key "ActionBuilder.AddAction". Members declared directly in ActionBuilder use the
            /// single prefix "ActionBuilder.". Each nested class below adds one more dotted segment
            /// to that prefix.
            /// </summary>
            public static LocalizedString AddAction()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.AddAction"));
            }

            /// <summary>
            /// Parameterless like AddAction; only the key literal differs.
            /// </summary>
            public static LocalizedString DragToReorder()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.DragToReorder"));
            }

            /// <summary>
            /// Key "ActionBuilder.LoadingTrigger", with no named values.
            /// </summary>
            public static LocalizedString LoadingTrigger()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.LoadingTrigger"));
            }

            /// <summary>
            /// Paste and PasteCopiedActionTooltip are two distinct keys, so the button text and its
            /// tooltip can differ.
            /// </summary>
            public static LocalizedString Paste()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Paste"));
            }

            /// <summary>
            /// Key "ActionBuilder.PasteCopiedActionTooltip", with no named values.
            /// </summary>
            public static LocalizedString PasteCopiedActionTooltip()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.PasteCopiedActionTooltip"));
            }

            /// <summary>
            /// The heading takes no values. The label is only supplied to the two RemoveTrigger
            /// body texts below.
            /// </summary>
            public static LocalizedString RemoveTriggerHeading()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.RemoveTriggerHeading"));
            }

            /// <summary>
            /// Builds a one-entry dictionary whose capacity of 1 matches its single entry, so it
            /// never resizes. The ordinal comparer makes the name "label" match only by exact,
            /// case-sensitive comparison. The LocalizedText argument is stored as an object and
            /// passed on as is.
            /// </summary>
            public static LocalizedString RemoveTriggerNoActions(LocalizedText label)
            {
                Dictionary<string, object> values = new Dictionary<string, object>(1, StringComparer.Ordinal);
                values["label"] = label;
                return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.RemoveTriggerNoActions"), values);
            }

            /// <summary>
            /// Same pattern with two named values. For count 3 and label L, the dictionary holds
            /// {"count": 3, "label": L}. The int is boxed into an object. Zero or negative counts
            /// are not rejected here and reach the LocalizedString unchanged.
            /// </summary>
            public static LocalizedString RemoveTriggerWithActions(int count, LocalizedText label)
            {
                Dictionary<string, object> values = new Dictionary<string, object>(2, StringComparer.Ordinal);
                values["count"] = count;
                // Assigning through the indexer overwrites any earlier entry with the same name
                // instead of throwing as Add would. A repeated name when adding values would
                // therefore silently keep only the last one.
                values["label"] = label;
                return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.RemoveTriggerWithActions"), values);
            }

            /// <summary>
            /// Key "ActionBuilder.WidgetVariablesHeading", with no named values.
            /// </summary>
            public static LocalizedString WidgetVariablesHeading()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.WidgetVariablesHeading"));
            }

            /// <summary>
            /// Texts for if/else-if/otherwise branches, under keys prefixed
            /// "ActionBuilder.Branch.". Every method here is parameterless.
            /// </summary>
            public static class Branch
            {
                /// <summary>
                /// AddElseIf and ElseIf are separate keys, so the add-button text and the branch
                /// heading can be worded differently.
                /// </summary>
                public static LocalizedString AddElseIf()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Branch.AddElseIf"));
                }

                /// <summary>
                /// Same split as AddElseIf: AddOtherwise is the button text, and Otherwise below is
                /// a separate key.
                /// </summary>
                public static LocalizedString AddOtherwise()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Branch.AddOtherwise"));
                }

                /// <summary>
                /// Key "ActionBuilder.Branch.ElseIf", with no named values.
                /// </summary>
                public static LocalizedString ElseIf()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Branch.ElseIf"));
                }

                /// <summary>
                /// Key "ActionBuilder.Branch.If", with no named values.
                /// </summary>
                public static LocalizedString If()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Branch.If"));
                }

                /// <summary>
                /// Key "ActionBuilder.Branch.Otherwise", with no named values.
                /// </summary>
                public static LocalizedString Otherwise()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Branch.Otherwise"));
                }

                /// <summary>
                /// Unlike ConditionSection.RemoveBranchAriaLabel, this takes no label and carries
                /// no named values, so the same text serves every otherwise branch.
                /// </summary>
                public static LocalizedString RemoveOtherwiseAriaLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Branch.RemoveOtherwiseAriaLabel"));
                }

                /// <summary>
                /// Key "ActionBuilder.Branch.Then", with no named values.
                /// </summary>
                public static LocalizedString Then()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Branch.Then"));
                }
            }

            /// <summary>
            /// Twelve parameterless comparison texts under "ActionBuilder.Comparison.". Each
            /// operator has its own key, including the negated forms IsNot, IsNotAvailable and
            /// IsNotEmpty, rather than a negation applied to a base text.
            /// </summary>
            public static class Comparison
            {
                /// <summary>
                /// Key "ActionBuilder.Comparison.Contains", with no named values.
                /// </summary>
                public static LocalizedString Contains()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Comparison.Contains"));
                }

                /// <summary>
                /// GreaterThan and GreaterThanOrEqual are separate keys rather than one text plus a
                /// suffix.
                /// </summary>
                public static LocalizedString GreaterThan()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Comparison.GreaterThan"));
                }

                public static LocalizedString GreaterThanOrEqual()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Comparison.GreaterThanOrEqual"));
                }

                /// <summary>
                /// Is and IsNot below are independent keys.
                /// </summary>
                public static LocalizedString Is()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Comparison.Is"));
                }

                /// <summary>
                /// IsAvailable and IsNotAvailable are independent keys, like the other positive and
                /// negated pairs.
                /// </summary>
                public static LocalizedString IsAvailable()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Comparison.IsAvailable"));
                }

                /// <summary>
                /// IsEmpty and IsNotEmpty are independent keys.
                /// </summary>
                public static LocalizedString IsEmpty()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Comparison.IsEmpty"));
                }

                public static LocalizedString IsNot()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Comparison.IsNot"));
                }

                public static LocalizedString IsNotAvailable()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Comparison.IsNotAvailable"));
                }

                public static LocalizedString IsNotEmpty()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Comparison.IsNotEmpty"));
                }

                /// <summary>
                /// LessThan and LessThanOrEqual mirror the GreaterThan pair and are likewise
                /// separate keys.
                /// </summary>
                public static LocalizedString LessThan()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Comparison.LessThan"));
                }

                public static LocalizedString LessThanOrEqual()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Comparison.LessThanOrEqual"));
                }

                /// <summary>
                /// Key "ActionBuilder.Comparison.StartsWith", with no named values.
                /// </summary>
                public static LocalizedString StartsWith()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Comparison.StartsWith"));
                }
            }

            /// <summary>
            /// Holds only the remove-branch aria label, under the prefix
            /// "ActionBuilder.ConditionSection.".
            /// </summary>
            public static class ConditionSection
            {
                /// <summary>
                /// Passes one LocalizedText under the name "label", in a dictionary sized to
                /// exactly that one entry.
                /// </summary>
                public static LocalizedString RemoveBranchAriaLabel(LocalizedText label)
                {
                    Dictionary<string, object> values = new Dictionary<string, object>(1, StringComparer.Ordinal);
                    values["label"] = label;
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.ConditionSection.RemoveBranchAriaLabel"), values);
                }
            }

            /// <summary>
            /// Eight parameterless texts under "ActionBuilder.Defaults.". None takes a number, so
            /// values such as a wait duration or repeat count are not filled in by these methods.
            /// </summary>
            public static class Defaults
            {
                public static LocalizedString Break()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Defaults.Break"));
                }

                public static LocalizedString CategoryLogic()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Defaults.CategoryLogic"));
                }

                /// <summary>
                /// Only the key is supplied; the millisecond value itself is not part of this
                /// LocalizedString.
                /// </summary>
                public static LocalizedString DurationMs()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Defaults.DurationMs"));
                }

                public static LocalizedString IfElse()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Defaults.IfElse"));
                }

                public static LocalizedString Repeat()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Defaults.Repeat"));
                }

                /// <summary>
                /// Times carries no count. Any number shown next to it has to come from elsewhere.
                /// </summary>
                public static LocalizedString Times()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Defaults.Times"));
                }

                public static LocalizedString Wait()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Defaults.Wait"));
                }

                public static LocalizedString While()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Defaults.While"));
                }
            }

            /// <summary>
            /// Event trigger editor texts under "ActionBuilder.EventTrigger.". All thirteen are
            /// parameterless.
            /// </summary>
            public static class EventTrigger
            {
                public static LocalizedString AddCondition()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.EventTrigger.AddCondition"));
                }

                /// <summary>
                /// EventField, EventPlaceholder and EventTitle are three separate keys for the
                /// field label, the empty-field hint and the title.
                /// </summary>
                public static LocalizedString EventField()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.EventTrigger.EventField"));
                }

                public static LocalizedString EventPlaceholder()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.EventTrigger.EventPlaceholder"));
                }

                public static LocalizedString EventTitle()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.EventTrigger.EventTitle"));
                }

                public static LocalizedString ExtraCondition()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.EventTrigger.ExtraCondition"));
                }

                public static LocalizedString OnlyRunWhen()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.EventTrigger.OnlyRunWhen"));
                }

                /// <summary>
                /// Key "ActionBuilder.EventTrigger.PickEventHint", with no named values.
                /// </summary>
                public static LocalizedString PickEventHint()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.EventTrigger.PickEventHint"));
                }

                /// <summary>
                /// ProviderField and ProviderPlaceholder follow the same field/placeholder split as
                /// the event texts.
                /// </summary>
                public static LocalizedString ProviderField()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.EventTrigger.ProviderField"));
                }

                public static LocalizedString ProviderPlaceholder()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.EventTrigger.ProviderPlaceholder"));
                }

                public static LocalizedString RemoveCondition()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.EventTrigger.RemoveCondition"));
                }

                /// <summary>
                /// RemoveTrigger and RemoveTriggerAriaLabel are separate keys. Unlike the top-level
                /// RemoveTrigger texts, neither takes a label.
                /// </summary>
                public static LocalizedString RemoveTrigger()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.EventTrigger.RemoveTrigger"));
                }

                public static LocalizedString RemoveTriggerAriaLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.EventTrigger.RemoveTriggerAriaLabel"));
                }

                /// <summary>
                /// Key "ActionBuilder.EventTrigger.Schedule", with no named values.
                /// </summary>
                public static LocalizedString Schedule()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.EventTrigger.Schedule"));
                }
            }

            /// <summary>
            /// Per-action frame texts under "ActionBuilder.Frame.". EditCommentAriaLabel is the
            /// only method here with a named value.
            /// </summary>
            public static class Frame
            {
                public static LocalizedString AddComment()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Frame.AddComment"));
                }

                public static LocalizedString CommentFieldAriaLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Frame.CommentFieldAriaLabel"));
                }

                public static LocalizedString CommentPlaceholder()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Frame.CommentPlaceholder"));
                }

                public static LocalizedString DeleteAction()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Frame.DeleteAction"));
                }

                /// <summary>
                /// DisableAction and EnableAction are two keys, so the caller picks one based on
                /// the action's current state.
                /// </summary>
                public static LocalizedString DisableAction()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Frame.DisableAction"));
                }

                /// <summary>
                /// The single value is named "comment", not "label" as in the other aria-label
                /// methods. Code that builds these values must use the name each method sets.
                /// </summary>
                public static LocalizedString EditCommentAriaLabel(LocalizedText comment)
                {
                    Dictionary<string, object> values = new Dictionary<string, object>(1, StringComparer.Ordinal);
                    values["comment"] = comment;
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Frame.EditCommentAriaLabel"), values);
                }

                public static LocalizedString EnableAction()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Frame.EnableAction"));
                }

                /// <summary>
                /// Key "ActionBuilder.Frame.IncompleteConfig", with no named values.
                /// </summary>
                public static LocalizedString IncompleteConfig()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Frame.IncompleteConfig"));
                }

                /// <summary>
                /// The four Menu texts are separate parameterless keys, one per context-menu entry.
                /// </summary>
                public static LocalizedString MenuCancelMove()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Frame.MenuCancelMove"));
                }

                public static LocalizedString MenuCut()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Frame.MenuCut"));
                }

                public static LocalizedString MenuDuplicate()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Frame.MenuDuplicate"));
                }

                public static LocalizedString MenuPasteAfter()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Frame.MenuPasteAfter"));
                }

                /// <summary>
                /// Key "ActionBuilder.Frame.Off", with no named values.
                /// </summary>
                public static LocalizedString Off()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Frame.Off"));
                }

                /// <summary>
                /// SkipTooltip and SkippedTooltip differ by one letter but are distinct keys.
                /// Swapping them shows the wrong tooltip without any compile error.
                /// </summary>
                public static LocalizedString SkipTooltip()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Frame.SkipTooltip"));
                }

                public static LocalizedString SkippedTooltip()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Frame.SkippedTooltip"));
                }
            }

            /// <summary>
            /// Loop texts under "ActionBuilder.Loop."; both are parameterless.
            /// </summary>
            public static class Loop
            {
                /// <summary>
                /// Key "ActionBuilder.Loop.Do", with no named values.
                /// </summary>
                public static LocalizedString Do()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Loop.Do"));
                }

                /// <summary>
                /// Key "ActionBuilder.Loop.When", with no named values.
                /// </summary>
                public static LocalizedString When()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Loop.When"));
                }
            }

            /// <summary>
            /// Parameter editor texts under "ActionBuilder.Param."; only ComparisonAriaLabel takes
            /// a value.
            /// </summary>
            public static class Param
            {
                public static LocalizedString ClearVariable()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Param.ClearVariable"));
                }

                /// <summary>
                /// One LocalizedText is stored under "label" in a capacity-1, ordinal dictionary,
                /// the same shape as ConditionSection.RemoveBranchAriaLabel.
                /// </summary>
                public static LocalizedString ComparisonAriaLabel(LocalizedText label)
                {
                    Dictionary<string, object> values = new Dictionary<string, object>(1, StringComparer.Ordinal);
                    values["label"] = label;
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Param.ComparisonAriaLabel"), values);
                }

                public static LocalizedString ConfigurationNoLongerAvailable()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Param.ConfigurationNoLongerAvailable"));
                }

                /// <summary>
                /// EnterPassword and EnterSecret are separate keys, so password and secret inputs
                /// can use different prompts.
                /// </summary>
                public static LocalizedString EnterPassword()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Param.EnterPassword"));
                }

                public static LocalizedString EnterSecret()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Param.EnterSecret"));
                }

                /// <summary>
                /// LoadOptionsFailed and ReloadOptions are independent keys with no named values,
                /// so no error detail is carried in this text.
                /// </summary>
                public static LocalizedString LoadOptionsFailed()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Param.LoadOptionsFailed"));
                }

                public static LocalizedString ReloadOptions()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Param.ReloadOptions"));
                }

                public static LocalizedString RemoveItem()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Param.RemoveItem"));
                }

                /// <summary>
                /// Key "ActionBuilder.Param.SelectPlaceholder", with no named values.
                /// </summary>
                public static LocalizedString SelectPlaceholder()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Param.SelectPlaceholder"));
                }
            }

            /// <summary>
            /// Action picker texts under "ActionBuilder.Picker."; all eight are parameterless.
            /// </summary>
            public static class Picker
            {
                public static LocalizedString AllSources()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Picker.AllSources"));
                }

                public static LocalizedString Heading()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Picker.Heading"));
                }

                /// <summary>
                /// Each capability has a name key and a separate Description key.
                /// </summary>
                public static LocalizedString IconCapability()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Picker.IconCapability"));
                }

                public static LocalizedString IconCapabilityDescription()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Picker.IconCapabilityDescription"));
                }

                public static LocalizedString NoResults()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Picker.NoResults"));
                }

                public static LocalizedString SearchPlaceholder()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Picker.SearchPlaceholder"));
                }

                /// <summary>
                /// Same name/description pairing as the icon capability, under the States prefix.
                /// </summary>
                public static LocalizedString StatesCapability()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Picker.StatesCapability"));
                }

                public static LocalizedString StatesCapabilityDescription()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Picker.StatesCapabilityDescription"));
                }
            }

            /// <summary>
            /// Button-state provision texts under "ActionBuilder.ProvideButtonState.".
            /// </summary>
            public static class ProvideButtonState
            {
                public static LocalizedString Provide()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.ProvideButtonState.Provide"));
                }

                /// <summary>
                /// Takes one LocalizedText named "names". The parameter is a single value, so
                /// joining several names into it must happen before this call.
                /// </summary>
                public static LocalizedString ProvidingNames(LocalizedText names)
                {
                    Dictionary<string, object> values = new Dictionary<string, object>(1, StringComparer.Ordinal);
                    values["names"] = names;
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.ProvideButtonState.ProvidingNames"), values);
                }

                /// <summary>
                /// Used in place of ProvidingNames when there is nothing to pass as names; it
                /// carries no named values.
                /// </summary>
                public static LocalizedString ProvidingUnnamed()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.ProvideButtonState.ProvidingUnnamed"));
                }

                /// <summary>
                /// Key "ActionBuilder.ProvideButtonState.StopProviding", with no named values.
                /// </summary>
                public static LocalizedString StopProviding()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.ProvideButtonState.StopProviding"));
                }

                public static LocalizedString UseActionTooltip()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.ProvideButtonState.UseActionTooltip"));
                }
            }

            /// <summary>
            /// Has the same three method names as ProvideButtonState, but the keys use the prefix
            /// "ActionBuilder.ProvideWidgetIcon.", so the texts are independent. Copying a call
            /// between the two classes changes which entry is used.
            /// </summary>
            public static class ProvideWidgetIcon
            {
                public static LocalizedString Provide()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.ProvideWidgetIcon.Provide"));
                }

                public static LocalizedString StopProviding()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.ProvideWidgetIcon.StopProviding"));
                }

                public static LocalizedString UseActionTooltip()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.ProvideWidgetIcon.UseActionTooltip"));
                }
            }

            /// <summary>
            /// Run-script texts under "ActionBuilder.RunScript."; both are parameterless.
            /// </summary>
            public static class RunScript
            {
                public static LocalizedString InputsHeading()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.RunScript.InputsHeading"));
                }

                /// <summary>
                /// Key "ActionBuilder.RunScript.RunsOnWidgetNotRemote", with no named values.
                /// </summary>
                public static LocalizedString RunsOnWidgetNotRemote()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.RunScript.RunsOnWidgetNotRemote"));
                }
            }

            /// <summary>
            /// Set-variable texts under "ActionBuilder.SetVariable.".
            /// </summary>
            public static class SetVariable
            {
                public static LocalizedString ChooseTrueOrFalse()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.SetVariable.ChooseTrueOrFalse"));
                }

                /// <summary>
                /// False and True return display text as LocalizedString, not bool values.
                /// </summary>
                public static LocalizedString False()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.SetVariable.False"));
                }

                public static LocalizedString OperationField()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.SetVariable.OperationField"));
                }

                public static LocalizedString True()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.SetVariable.True"));
                }

                /// <summary>
                /// OperationField and ValueField are separate field-label keys.
                /// </summary>
                public static LocalizedString ValueField()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.SetVariable.ValueField"));
                }
            }

            /// <summary>
            /// Run and copy result texts under "ActionBuilder.Store.".
            /// </summary>
            public static class Store
            {
                /// <summary>
                /// Key "ActionBuilder.Store.ReEnterSecretsHint", with no named values.
                /// </summary>
                public static LocalizedString ReEnterSecretsHint()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Store.ReEnterSecretsHint"));
                }

                /// <summary>
                /// Key "ActionBuilder.Store.RunFailed", with no named values.
                /// </summary>
                public static LocalizedString RunFailed()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Store.RunFailed"));
                }

                /// <summary>
                /// count is an int but total is a LocalizedText, so the two are stored with
                /// different types. For count 2 and total T, the dictionary holds {"count": 2,
                /// "total": T}. Nothing here checks that count fits within total.
                /// </summary>
                public static LocalizedString RunPartiallyFailed(int count, LocalizedText total)
                {
                    Dictionary<string, object> values = new Dictionary<string, object>(2, StringComparer.Ordinal);
                    values["count"] = count;
                    values["total"] = total;
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Store.RunPartiallyFailed"), values);
                }

                /// <summary>
                /// The duration arrives as LocalizedText, so any formatting of the elapsed time is
                /// done by the caller before this call.
                /// </summary>
                public static LocalizedString RunSucceeded(LocalizedText duration)
                {
                    Dictionary<string, object> values = new Dictionary<string, object>(1, StringComparer.Ordinal);
                    values["duration"] = duration;
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Store.RunSucceeded"), values);
                }

                /// <summary>
                /// Key "ActionBuilder.Store.SecretsNotCopied", with no named values.
                /// </summary>
                public static LocalizedString SecretsNotCopied()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Store.SecretsNotCopied"));
                }
            }

            public static partial class Summary
            {
                /// <summary>
                /// count is boxed into the single "count" entry. Zero and negative values pass
                /// through unchanged; for 0 the dictionary holds {"count": 0}.
                /// </summary>
                public static LocalizedString ActionCount(int count)
                {
                    Dictionary<string, object> values = new Dictionary<string, object>(1, StringComparer.Ordinal);
                    values["count"] = count;
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Summary.ActionCount"), values);
                }

                /// <summary>
                /// The connective between summary parts is its own key, so joining words are
                /// localized rather than written directly into the text.
                /// </summary>
                public static LocalizedString And()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "ActionBuilder.Summary.And"));
                }
            }
        }
    }
}
