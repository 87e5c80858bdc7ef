/*
 * Supplies LocalizedString factories for the template builder's texts: editor labels, filter
 * category names, and one hint per control-flow snippet and per filter. Each method pairs
 * LocalizationScope with a literal dotted key that follows the class nesting, such as
 * "TemplateBuilder.Filters.Abs.Hint". Only InsertVariableTooltip takes an argument, which it
 * places under "reference" in a one-entry ordinal dictionary; the rest pass only the key. Every
 * call allocates a new key and string, and no state is shared between calls.
 */
namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class TemplateBuilder
    {
        /// <summary>
        /// Members declared directly on TemplateBuilder use a two-segment key,
        /// "TemplateBuilder.&lt;Name&gt;", while the nested classes add one or two more segments.
        /// Moving a method to another class does not move its key, because each literal spells out
        /// the full path.
        /// </summary>
        public static global::MacroDeck.Localization.LocalizedString BrowseDynamicSources() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.BrowseDynamicSources"));
        public static global::MacroDeck.Localization.LocalizedString EditorPlaceholder() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.EditorPlaceholder"));
        public static global::MacroDeck.Localization.LocalizedString FiltersHeading() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.FiltersHeading"));
        public static global::MacroDeck.Localization.LocalizedString Heading() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Heading"));
        /// <summary>
        /// Insert is a plain label with no arguments. The tooltip that names a specific variable is
        /// the separate InsertVariableTooltip key below.
        /// </summary>
        public static global::MacroDeck.Localization.LocalizedString Insert() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Insert"));
        /// <summary>
        /// reference is stored as passed, typed as object, under the exact name "reference" with
        /// ordinal matching. A call therefore requests "TemplateBuilder.InsertVariableTooltip"
        /// together with {reference: the given text}.
        /// </summary>
        public static global::MacroDeck.Localization.LocalizedString InsertVariableTooltip(global::MacroDeck.Localization.LocalizedText reference) => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.InsertVariableTooltip"), new global::System.Collections.Generic.Dictionary<string, object>(1, global::System.StringComparer.Ordinal){["reference"] = reference});
        public static global::MacroDeck.Localization.LocalizedString Logic() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Logic"));
        /// <summary>
        /// NoSearchResults*, NoSnippetResultsMessage, NoVariablesInScope and NoVariablesMessage
        /// each have their own key, so the empty-state texts for search, snippets and variables can
        /// differ.
        /// </summary>
        public static global::MacroDeck.Localization.LocalizedString NoSearchResultsHeading() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.NoSearchResultsHeading"));
        public static global::MacroDeck.Localization.LocalizedString NoSearchResultsMessage() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.NoSearchResultsMessage"));
        public static global::MacroDeck.Localization.LocalizedString NoSnippetResultsMessage() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.NoSnippetResultsMessage"));
        public static global::MacroDeck.Localization.LocalizedString NoVariablesInScope() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.NoVariablesInScope"));
        public static global::MacroDeck.Localization.LocalizedString NoVariablesMessage() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.NoVariablesMessage"));
        public static global::MacroDeck.Localization.LocalizedString OpenEditor() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.OpenEditor"));
        public static global::MacroDeck.Localization.LocalizedString Preview() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Preview"));
        public static global::MacroDeck.Localization.LocalizedString SearchSnippetsPlaceholder() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.SearchSnippetsPlaceholder"));
        public static global::MacroDeck.Localization.LocalizedString Variables() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Variables"));
        /// <summary>
        /// Filter category names use three segments, "TemplateBuilder.FilterCategory.&lt;Name&gt;",
        /// and take no arguments.
        /// </summary>
        public static class FilterCategory
        {
            /// <summary>
            /// The category names are plural (Dates, Lists, Numbers), while the Filters classes
            /// below name single operations. The FilterCategory prefix keeps category keys apart
            /// from filter hint keys.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString Dates() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.FilterCategory.Dates"));
            public static global::MacroDeck.Localization.LocalizedString Fallbacks() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.FilterCategory.Fallbacks"));
            public static global::MacroDeck.Localization.LocalizedString Lists() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.FilterCategory.Lists"));
            public static global::MacroDeck.Localization.LocalizedString Numbers() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.FilterCategory.Numbers"));
            public static global::MacroDeck.Localization.LocalizedString Scriban() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.FilterCategory.Scriban"));
            public static global::MacroDeck.Localization.LocalizedString Text() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.FilterCategory.Text"));
        }
        /// <summary>
        /// Each snippet gets its own nested class that exposes only Hint, so the key has four
        /// segments, for example "TemplateBuilder.ControlFlowSnippets.For.Hint". A new snippet
        /// needs a new class and a matching literal.
        /// </summary>
        public static class ControlFlowSnippets
        {
            public static class Assign
            {
                /// <summary>
                /// As with every Hint here, the key repeats the class name by hand, so renaming
                /// Assign alone would keep requesting the "...Assign.Hint" key.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.ControlFlowSnippets.Assign.Hint"));
            }
            public static class Break
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.ControlFlowSnippets.Break.Hint"));
            }
            public static class Capture
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.ControlFlowSnippets.Capture.Hint"));
            }
            /// <summary>
            /// CaseWhen is one class with one key, not separate case and when entries.
            /// </summary>
            public static class CaseWhen
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.ControlFlowSnippets.CaseWhen.Hint"));
            }
            public static class Comment
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.ControlFlowSnippets.Comment.Hint"));
            }
            public static class Continue
            {
                /// <summary>
                /// Break and Continue are separate classes, so each has its own hint key.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.ControlFlowSnippets.Continue.Hint"));
            }
            public static class For
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.ControlFlowSnippets.For.Hint"));
            }
            /// <summary>
            /// IfAvailable, IfElse and Unless are distinct snippets with distinct keys.
            /// </summary>
            public static class IfAvailable
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.ControlFlowSnippets.IfAvailable.Hint"));
            }
            public static class IfElse
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.ControlFlowSnippets.IfElse.Hint"));
            }
            /// <summary>
            /// The class and its key both spell Ifchanged with a lowercase c, unlike the other
            /// PascalCase names. The key text is what gets requested, so changing only the class
            /// name's casing leaves "TemplateBuilder.ControlFlowSnippets.Ifchanged.Hint" as it is.
            /// </summary>
            public static class Ifchanged
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.ControlFlowSnippets.Ifchanged.Hint"));
            }
            public static class Raw
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.ControlFlowSnippets.Raw.Hint"));
            }
            public static class Unless
            {
                /// <summary>
                /// Unless ends the snippet list, and all twelve snippet hints take no arguments.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.ControlFlowSnippets.Unless.Hint"));
            }
        }
        public static partial class Filters
        {
            /// <summary>
            /// Filter hints follow the same pattern as the snippet hints, under
            /// "TemplateBuilder.Filters.&lt;Filter&gt;.Hint", so Abs requests
            /// "TemplateBuilder.Filters.Abs.Hint".
            /// </summary>
            public static class Abs
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.Abs.Hint"));
            }
            public static class Append
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.Append.Hint"));
            }
            public static class Capitalize
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.Capitalize.Hint"));
            }
            public static class Ceil
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.Ceil.Hint"));
            }
            public static class Contains
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.Contains.Hint"));
            }
            public static class Date
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.Date.Hint"));
            }
            /// <summary>
            /// Date and DateNow are separate classes, so their hints use different keys even though
            /// one name begins with the other.
            /// </summary>
            public static class DateNow
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.DateNow.Hint"));
            }
            /// <summary>
            /// The class name Default differs from the lowercase C# keyword default, so it needs no
            /// @ escape. Its key is "TemplateBuilder.Filters.Default.Hint".
            /// </summary>
            public static class Default
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.Default.Hint"));
            }
            public static class DividedBy
            {
                /// <summary>
                /// Multi-word filter names keep their PascalCase in the key, so this requests
                /// "TemplateBuilder.Filters.DividedBy.Hint".
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.DividedBy.Hint"));
            }
            public static class Downcase
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.Downcase.Hint"));
            }
            public static class Escape
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.Escape.Hint"));
            }
            public static class First
            {
                /// <summary>
                /// First and Last each have a separate hint key, and neither takes the list or any
                /// other argument.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.First.Hint"));
            }
            public static class Floor
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.Floor.Hint"));
            }
            public static class HtmlNewlineToBr
            {
                /// <summary>
                /// HtmlNewlineToBr and HtmlUrlEncode share the Html prefix only in their names;
                /// each class has its own key.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.HtmlNewlineToBr.Hint"));
            }
            public static class HtmlUrlEncode
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.HtmlUrlEncode.Hint"));
            }
            public static class Join
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.Join.Hint"));
            }
            public static class Last
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.Last.Hint"));
            }
            public static class Lstrip
            {
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.Lstrip.Hint"));
            }
            public static class MathUuid
            {
                /// <summary>
                /// MathUuid is a single class name, so the key has one segment for it, "MathUuid",
                /// rather than separate Math and Uuid segments.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.MathUuid.Hint"));
            }
            public static class Minus
            {
                /// <summary>
                /// Minus is the last filter hint here. Like the others it passes only the key, so
                /// the hint receives no operand value.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString Hint() => new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, @$"TemplateBuilder.Filters.Minus.Hint"));
            }
        }
    }
}
