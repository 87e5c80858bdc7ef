/*
 * Exposes localized interface text as static factory methods grouped in nested static classes,
 * each returning a LocalizedString built from the class-wide LocalizationScope and a dotted key
 * literal. Each key literal spells out the nesting path of its method, for example
 * Variables.Dynamic.NameTaken, but it is written by hand rather than derived from the class names.
 * Renaming or moving a method therefore leaves its key unchanged unless the literal is edited too.
 * Nothing is cached; every call constructs a fresh LocalizationKey and LocalizedString. Methods
 * that take arguments also attach a new ordinal-keyed dictionary of named values that travels with
 * the key.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class TemplateBuilder
    {
        public static partial class Filters
        {
            /// <summary>
            /// Each filter class here holds one Hint method whose key ends in .Hint under
            /// TemplateBuilder.Filters. The literal repeats the class name by hand, so a class
            /// renamed without editing its string keeps resolving the old key.
            /// </summary>
            public static class Modulo
            {
                /// <summary>
                /// Builds a new key and LocalizedString on every call. Holding on to the result is
                /// enough, because nothing in this method caches or reuses instances.
                /// </summary>
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.Modulo.Hint"));
            }

            /// <summary>
            /// The key segment ObjectToJson must match the resource entry exactly. It is passed as
            /// a plain string, so a typo only shows up when the key is looked up, not at compile
            /// time.
            /// </summary>
            public static class ObjectToJson
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.ObjectToJson.Hint"));
            }

            /// <summary>
            /// Follows the same pattern as its siblings: one parameterless Hint method and a fixed
            /// key literal under the shared scope.
            /// </summary>
            public static class PlainText
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.PlainText.Hint"));
            }

            public static class Plus
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.Plus.Hint"));
            }

            public static class Prepend
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.Prepend.Hint"));
            }

            public static class Remove
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.Remove.Hint"));
            }

            /// <summary>
            /// RemoveFirst and Remove, like ReplaceFirst and Replace, are separate classes with
            /// separate keys. Their hints are looked up independently even though the names share a
            /// prefix.
            /// </summary>
            public static class RemoveFirst
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.RemoveFirst.Hint"));
            }

            public static class Replace
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.Replace.Hint"));
            }

            public static class ReplaceFirst
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.ReplaceFirst.Hint"));
            }

            public static class Reverse
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.Reverse.Hint"));
            }

            public static class Round
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.Round.Hint"));
            }

            /// <summary>
            /// The key segment keeps the casing Rstrip, with a lowercase s, as written in the class
            /// name. Resource keys are strings, so the casing here is part of the key.
            /// </summary>
            public static class Rstrip
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.Rstrip.Hint"));
            }

            public static class Size
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.Size.Hint"));
            }

            public static class Sort
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.Sort.Hint"));
            }

            public static class Split
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.Split.Hint"));
            }

            /// <summary>
            /// The String-prefixed filter classes put that prefix into the key too, for example
            /// TemplateBuilder.Filters.StringBase64Encode.Hint. A resource entry without the prefix
            /// would not match.
            /// </summary>
            public static class StringBase64Encode
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.StringBase64Encode.Hint"));
            }

            public static class StringHandleize
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.StringHandleize.Hint"));
            }

            public static class StringIndexOf
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.StringIndexOf.Hint"));
            }

            public static class StringMd5
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.StringMd5.Hint"));
            }

            public static class StringPadLeft
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.StringPadLeft.Hint"));
            }

            /// <summary>
            /// Strip, StripHtml and StripNewlines are three separate keys. Changing the text behind
            /// one does not affect the others.
            /// </summary>
            public static class Strip
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.Strip.Hint"));
            }

            public static class StripHtml
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.StripHtml.Hint"));
            }

            public static class StripNewlines
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.StripNewlines.Hint"));
            }

            public static class Times
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.Times.Hint"));
            }

            public static class Truncate
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.Truncate.Hint"));
            }

            /// <summary>
            /// The key segment is Truncatewords with a lowercase w, mirroring the class name. The
            /// Truncate class has its own distinct key.
            /// </summary>
            public static class Truncatewords
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.Truncatewords.Hint"));
            }

            public static class Uniq
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.Uniq.Hint"));
            }

            /// <summary>
            /// This is the last filter class in this group. Each filter class contributes exactly
            /// one key, and none of them takes arguments.
            /// </summary>
            public static class Upcase
            {
                public static LocalizedString Hint()
                    => new(new LocalizationKey(LocalizationScope, "TemplateBuilder.Filters.Upcase.Hint"));
            }
        }
    }

    /// <summary>
    /// Groups keys under the UiRender prefix. These are sibling members of AppStrings, outside
    /// TemplateBuilder, so their keys do not start with TemplateBuilder.
    /// </summary>
    public static class UiRender
    {
        /// <summary>
        /// Returns the LocalizedString for UiRender.AdvancedConfiguration. Like every parameterless
        /// method here, it carries no argument dictionary.
        /// </summary>
        public static LocalizedString AdvancedConfiguration()
            => new(new LocalizationKey(LocalizationScope, "UiRender.AdvancedConfiguration"));

        public static LocalizedString ReloadOptions()
            => new(new LocalizationKey(LocalizationScope, "UiRender.ReloadOptions"));

        /// <summary>
        /// Key UiRender.UnsupportedField. The method takes no field name, so any such detail must
        /// be shown by the caller outside this string.
        /// </summary>
        public static LocalizedString UnsupportedField()
            => new(new LocalizationKey(LocalizationScope, "UiRender.UnsupportedField"));
    }

    /// <summary>
    /// Holds top-level Variables keys plus nested Browser, Dynamic, Format, Manager, Picker and
    /// Source groups. Some method names repeat across these groups but always map to different
    /// keys.
    /// </summary>
    public static class Variables
    {
        public static LocalizedString AllVariablesHeading()
            => new(new LocalizationKey(LocalizationScope, "Variables.AllVariablesHeading"));

        /// <summary>
        /// Variables.NewVariable is a separate key from Variables.Manager.NewVariable further down.
        /// The two can carry different translations, so pick the one that matches the screen in
        /// use.
        /// </summary>
        public static LocalizedString NewVariable()
            => new(new LocalizationKey(LocalizationScope, "Variables.NewVariable"));

        public static LocalizedString ThisWidget()
            => new(new LocalizationKey(LocalizationScope, "Variables.ThisWidget"));

        public static LocalizedString UserLabel()
            => new(new LocalizationKey(LocalizationScope, "Variables.UserLabel"));

        public static LocalizedString UserVariablesHeading()
            => new(new LocalizationKey(LocalizationScope, "Variables.UserVariablesHeading"));

        /// <summary>
        /// Variables.VariableSourcesAriaLabel differs from Variables.Browser.SourcesAriaLabel. Each
        /// has its own entry despite the similar purpose the names suggest.
        /// </summary>
        public static LocalizedString VariableSourcesAriaLabel()
            => new(new LocalizationKey(LocalizationScope, "Variables.VariableSourcesAriaLabel"));

        public static LocalizedString VariablesHeading()
            => new(new LocalizationKey(LocalizationScope, "Variables.VariablesHeading"));

        /// <summary>
        /// Keys here start with Variables.Browser. ThisEvent and User also appear under Source with
        /// different keys, so choosing the class picks which entry is used.
        /// </summary>
        public static class Browser
        {
            public static LocalizedString AllVariables()
                => new(new LocalizationKey(LocalizationScope, "Variables.Browser.AllVariables"));

            public static LocalizedString CatalogSection()
                => new(new LocalizationKey(LocalizationScope, "Variables.Browser.CatalogSection"));

            public static LocalizedString DefaultHeading()
                => new(new LocalizationKey(LocalizationScope, "Variables.Browser.DefaultHeading"));

            public static LocalizedString Integrations()
                => new(new LocalizationKey(LocalizationScope, "Variables.Browser.Integrations"));

            public static LocalizedString SourcesAriaLabel()
                => new(new LocalizationKey(LocalizationScope, "Variables.Browser.SourcesAriaLabel"));

            /// <summary>
            /// Resolves Variables.Browser.ThisEvent, not Variables.Source.ThisEvent, which has a
            /// method of the same name below.
            /// </summary>
            public static LocalizedString ThisEvent()
                => new(new LocalizationKey(LocalizationScope, "Variables.Browser.ThisEvent"));

            public static LocalizedString User()
                => new(new LocalizationKey(LocalizationScope, "Variables.Browser.User"));

            public static LocalizedString UserVariables()
                => new(new LocalizationKey(LocalizationScope, "Variables.Browser.UserVariables"));
        }

        /// <summary>
        /// Dynamic mixes plain keys with two methods, NameTaken and OfflineMessage, that attach
        /// named arguments. Every other method in this group takes no parameters.
        /// </summary>
        public static class Dynamic
        {
            public static LocalizedString Badge()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.Badge"));

            public static LocalizedString BindAction()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.BindAction"));

            public static LocalizedString BindFailed()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.BindFailed"));

            public static LocalizedString BindHeading()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.BindHeading"));

            public static LocalizedString BoundLabel()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.BoundLabel"));

            public static LocalizedString EmptyHeading()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.EmptyHeading"));

            public static LocalizedString EmptyMessage()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.EmptyMessage"));

            public static LocalizedString LoadMore()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.LoadMore"));

            public static LocalizedString Loading()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.Loading"));

            public static LocalizedString ManualIdHeading()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.ManualIdHeading"));

            public static LocalizedString ManualIdHint()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.ManualIdHint"));

            public static LocalizedString ManualIdPlaceholder()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.ManualIdPlaceholder"));

            /// <summary>
            /// Puts the name argument into a new dictionary under the exact string "name". Because
            /// the dictionary uses StringComparer.Ordinal, a lookup for "Name" or "NAME" would not
            /// find it. No check is made on the argument before it is stored.
            /// </summary>
            public static LocalizedString NameTaken(LocalizedText name)
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.NameTaken"), new Dictionary<string, object?>(StringComparer.Ordinal)
                {
                    ["name"] = name
                });

            /// <summary>
            /// Key Variables.Dynamic.NotBindable. It takes no argument identifying what could not
            /// be bound.
            /// </summary>
            public static LocalizedString NotBindable()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.NotBindable"));

            public static LocalizedString OfflineHeading()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.OfflineHeading"));

            /// <summary>
            /// Stores the integration argument under the single ordinal key "integration". For
            /// example, OfflineMessage(x) yields a LocalizedString whose dictionary holds exactly
            /// one entry, integration mapped to x.
            /// </summary>
            public static LocalizedString OfflineMessage(LocalizedText integration)
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.OfflineMessage"), new Dictionary<string, object?>(StringComparer.Ordinal)
                {
                    ["integration"] = integration
                });

            public static LocalizedString ResolveAction()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.ResolveAction"));

            /// <summary>
            /// ResolveFailed and BindFailed are separate keys. Neither carries error details, since
            /// both methods are parameterless.
            /// </summary>
            public static LocalizedString ResolveFailed()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.ResolveFailed"));

            public static LocalizedString ResourceUnavailable()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.ResourceUnavailable"));

            /// <summary>
            /// Key Variables.Dynamic.Retry, distinct from any other retry text. Each group keeps
            /// its own copy of shared-sounding words.
            /// </summary>
            public static LocalizedString Retry()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.Retry"));

            /// <summary>
            /// Variables.Dynamic.SearchPlaceholder is independent of
            /// Variables.Manager.SearchPlaceholder defined later.
            /// </summary>
            public static LocalizedString SearchPlaceholder()
                => new(new LocalizationKey(LocalizationScope, "Variables.Dynamic.SearchPlaceholder"));
        }

        /// <summary>
        /// Format holds one method whose key takes two named values rather than one.
        /// </summary>
        public static class Format
        {
            /// <summary>
            /// Builds a dictionary with two ordinal-keyed entries, "value" and "unit". Insertion
            /// order does not affect lookup, so the order in which the text uses them is up to the
            /// resource. For example, ValueWithUnit(a, b) stores value→a and unit→b.
            /// </summary>
            public static LocalizedString ValueWithUnit(LocalizedText value, LocalizedText unit)
                => new(new LocalizationKey(LocalizationScope, "Variables.Format.ValueWithUnit"), new Dictionary<string, object?>(StringComparer.Ordinal)
                {
                    ["value"] = value,
                    ["unit"] = unit
                });
        }

        /// <summary>
        /// Manager is the largest group and holds three argument-taking methods: DeleteMessage,
        /// UnbindMessage and VariableCount. The rest return fixed keys.
        /// </summary>
        public static class Manager
        {
            public static LocalizedString ClassificationIntegration()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.ClassificationIntegration"));

            public static LocalizedString ClassificationUser()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.ClassificationUser"));

            public static LocalizedString ClassificationWidget()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.ClassificationWidget"));

            /// <summary>
            /// Key Variables.Manager.DecimalPlaces. It takes no count, so any number shown next to
            /// it comes from elsewhere.
            /// </summary>
            public static LocalizedString DecimalPlaces()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.DecimalPlaces"));

            public static LocalizedString DeleteHeading()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.DeleteHeading"));

            /// <summary>
            /// Stores name under the ordinal key "name", the same key name NameTaken and
            /// UnbindMessage use. The resource keys differ, though, so each message is resolved
            /// separately.
            /// </summary>
            public static LocalizedString DeleteMessage(LocalizedText name)
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.DeleteMessage"), new Dictionary<string, object?>(StringComparer.Ordinal)
                {
                    ["name"] = name
                });

            public static LocalizedString EditValue()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.EditValue"));

            public static LocalizedString EmptyFilteredHeading()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.EmptyFilteredHeading"));

            public static LocalizedString EmptyFilteredMessage()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.EmptyFilteredMessage"));

            public static LocalizedString EmptyNoneHeading()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.EmptyNoneHeading"));

            public static LocalizedString EmptyNoneMessage()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.EmptyNoneMessage"));

            /// <summary>
            /// Named False; C# accepts this as a method name because only the lowercase false is a
            /// keyword. It pairs with the True method below, each with its own key.
            /// </summary>
            public static LocalizedString False()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.False"));

            /// <summary>
            /// GlobalScope here is a localized label key, Variables.Manager.GlobalScope. It is
            /// unrelated to the LocalizationScope value passed as the first constructor argument.
            /// </summary>
            public static LocalizedString GlobalScope()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.GlobalScope"));

            public static LocalizedString InitialValue()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.InitialValue"));

            public static LocalizedString NameField()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.NameField"));

            public static LocalizedString NameHint()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.NameHint"));

            public static LocalizedString NamePlaceholder()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.NamePlaceholder"));

            public static LocalizedString NewVariable()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.NewVariable"));

            public static LocalizedString ReadOnly()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.ReadOnly"));

            public static LocalizedString ReadOnlyTooltip()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.ReadOnlyTooltip"));

            public static LocalizedString ScopeField()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.ScopeField"));

            /// <summary>
            /// ScopeHintGlobal and ScopeHintWidget are separate keys. Callers choose which hint to
            /// show, and this class holds no scope state.
            /// </summary>
            public static LocalizedString ScopeHintGlobal()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.ScopeHintGlobal"));

            public static LocalizedString ScopeHintWidget()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.ScopeHintWidget"));

            public static LocalizedString SearchPlaceholder()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.SearchPlaceholder"));

            public static LocalizedString ToggleValue()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.ToggleValue"));

            /// <summary>
            /// Key Variables.Manager.True, the counterpart of False above. Both are fixed strings
            /// with no arguments.
            /// </summary>
            public static LocalizedString True()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.True"));

            /// <summary>
            /// TypeBoolean, TypeNumeric and TypeText are three independent keys. Adding another
            /// type label needs a new method and a new key literal.
            /// </summary>
            public static LocalizedString TypeBoolean()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.TypeBoolean"));

            public static LocalizedString TypeField()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.TypeField"));

            public static LocalizedString TypeNumeric()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.TypeNumeric"));

            public static LocalizedString TypeText()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.TypeText"));

            public static LocalizedString UnbindAction()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.UnbindAction"));

            public static LocalizedString UnbindFailed()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.UnbindFailed"));

            public static LocalizedString UnbindHeading()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.UnbindHeading"));

            /// <summary>
            /// Stores the name argument under ordinal key "name" for
            /// Variables.Manager.UnbindMessage. Apart from its key literal, it is built exactly
            /// like DeleteMessage.
            /// </summary>
            public static LocalizedString UnbindMessage(LocalizedText name)
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.UnbindMessage"), new Dictionary<string, object?>(StringComparer.Ordinal)
                {
                    ["name"] = name
                });

            public static LocalizedString ValueUnavailable()
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.ValueUnavailable"));

            /// <summary>
            /// Boxes the int count into the object? dictionary under key "count". The value is
            /// passed through unchecked, so zero or negative counts arrive as given; for example,
            /// VariableCount(3) stores count→3 as a boxed int.
            /// </summary>
            public static LocalizedString VariableCount(int count)
                => new(new LocalizationKey(LocalizationScope, "Variables.Manager.VariableCount"), new Dictionary<string, object?>(StringComparer.Ordinal)
                {
                    ["count"] = count
                });
        }

        /// <summary>
        /// Picker holds three fixed keys under Variables.Picker, none of which take arguments.
        /// </summary>
        public static class Picker
        {
            public static LocalizedString InsertTooltip()
                => new(new LocalizationKey(LocalizationScope, "Variables.Picker.InsertTooltip"));

            public static LocalizedString Label()
                => new(new LocalizationKey(LocalizationScope, "Variables.Picker.Label"));

            public static LocalizedString PickHeading()
                => new(new LocalizationKey(LocalizationScope, "Variables.Picker.PickHeading"));
        }

        /// <summary>
        /// Source repeats the method names ThisEvent and User from Browser but resolves to
        /// Variables.Source keys. It also adds Other and ThisScript, which Browser does not have.
        /// </summary>
        public static class Source
        {
            public static LocalizedString Other()
                => new(new LocalizationKey(LocalizationScope, "Variables.Source.Other"));

            public static LocalizedString ThisEvent()
                => new(new LocalizationKey(LocalizationScope, "Variables.Source.ThisEvent"));

            /// <summary>
            /// Key Variables.Source.ThisScript. It has no counterpart in Browser.
            /// </summary>
            public static LocalizedString ThisScript()
                => new(new LocalizationKey(LocalizationScope, "Variables.Source.ThisScript"));

            public static LocalizedString User()
                => new(new LocalizationKey(LocalizationScope, "Variables.Source.User"));
        }
    }

    public static partial class WebClient
    {
        /// <summary>
        /// The first member of WebClient, a fixed key WebClient.Connecting that sits directly under
        /// WebClient rather than in a nested group.
        /// </summary>
        public static LocalizedString Connecting()
            => new(new LocalizationKey(LocalizationScope, "WebClient.Connecting"));

        /// <summary>
        /// Account keys all start with WebClient.Account. SignOut and SignedInLabel are distinct
        /// entries despite the similar names.
        /// </summary>
        public static class Account
        {
            public static LocalizedString SectionTitle()
                => new(new LocalizationKey(LocalizationScope, "WebClient.Account.SectionTitle"));

            public static LocalizedString SignOut()
                => new(new LocalizationKey(LocalizationScope, "WebClient.Account.SignOut"));

            /// <summary>
            /// Key WebClient.Account.SignedInLabel. It takes no user argument, so any account name
            /// shown beside it is supplied separately.
            /// </summary>
            public static LocalizedString SignedInLabel()
                => new(new LocalizationKey(LocalizationScope, "WebClient.Account.SignedInLabel"));
        }

        public static partial class DeviceSetup
        {
            /// <summary>
            /// DeviceSetup is declared partial, so more of its members can come from other
            /// declarations of the class. The Android keys here follow the pattern
            /// WebClient.DeviceSetup followed by the member name.
            /// </summary>
            public static LocalizedString AndroidHeading()
                => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.AndroidHeading"));

            /// <summary>
            /// Key WebClient.DeviceSetup.AndroidStep1 carries the step number in the key literal
            /// itself. Further steps would each need their own method and key.
            /// </summary>
            public static LocalizedString AndroidStep1()
                => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.AndroidStep1"));
        }
    }
}
