/*
 * Builds LocalizedString values for error messages. Each method pairs the LocalizationScope value
 * with a dotted literal key that spells the nesting path plus the method name, such as
 * Errors.Widgets.NotFound, and returns a new value on every call. Methods that take parameters
 * also pass a dictionary of named arguments alongside the key. The using directive is only there
 * for that Dictionary type.
 */
using System.Collections.Generic;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Errors
    {
        public static partial class TemplatePreview
        {
            /// <summary>
            /// TemplatePreview is partial, so other declarations can add members to the same class.
            /// The key here still carries the Errors.TemplatePreview segment whichever declaration
            /// holds the method.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString RenderFailed()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.TemplatePreview.RenderFailed")); }
        }

        /// <summary>
        /// Variable and the following Variables are separate classes whose keys differ only by the
        /// trailing s of the middle segment. So Variable.LoadFailed yields
        /// Errors.Variable.LoadFailed, never Errors.Variables.LoadFailed.
        /// </summary>
        public static class Variable
        {
            public static global::MacroDeck.Localization.LocalizedString LoadFailed()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Variable.LoadFailed")); }
        }

        public static class Variables
        {
            /// <summary>
            /// InvalidId and NotFound also exist in Widgets; the class segment of the literal keeps
            /// them apart, as Errors.Variables.InvalidId versus Errors.Widgets.InvalidId.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString InvalidId()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Variables.InvalidId")); }

            public static global::MacroDeck.Localization.LocalizedString InvalidScopeOrType()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Variables.InvalidScopeOrType")); }

            public static global::MacroDeck.Localization.LocalizedString NotFound()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Variables.NotFound")); }

            public static global::MacroDeck.Localization.LocalizedString NotWritable()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Variables.NotWritable")); }

            /// <summary>
            /// The argument dictionary is sized for its single entry and compares names ordinally,
            /// so the name integration matches case-sensitively. No null check is made, and the
            /// passed value is stored under that name as given.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString OwnerUnavailable(global::MacroDeck.Localization.LocalizedText integration)
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Variables.OwnerUnavailable"), new Dictionary<string, object?>(1, System.StringComparer.Ordinal) { ["integration"] = integration }); }

            public static global::MacroDeck.Localization.LocalizedString UnknownScope()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Variables.UnknownScope")); }

            public static global::MacroDeck.Localization.LocalizedString WriteFailed()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Variables.WriteFailed")); }
        }

        /// <summary>
        /// The literal key, not the method name, is what callers receive. Renaming a method leaves
        /// its key unchanged, while editing a literal changes the key for every caller.
        /// </summary>
        public static class Widgets
        {
            public static global::MacroDeck.Localization.LocalizedString DataMustBeJsonObject()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Widgets.DataMustBeJsonObject")); }

            public static global::MacroDeck.Localization.LocalizedString DataNotValidJson()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Widgets.DataNotValidJson")); }

            /// <summary>
            /// details goes into the dictionary under the literal name details. Renaming only the
            /// parameter leaves the dictionary entry's name as it is.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString DataValidationFailed(global::MacroDeck.Localization.LocalizedText details)
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Widgets.DataValidationFailed"), new Dictionary<string, object?>(1, System.StringComparer.Ordinal) { ["details"] = details }); }

            /// <summary>
            /// Capacity 2 matches the two entries. For example, details d with more 3 produces the
            /// key Errors.Widgets.DataValidationFailedWithMore with arguments details mapped to d
            /// and more mapped to the boxed int 3.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString DataValidationFailedWithMore(global::MacroDeck.Localization.LocalizedText details, int more)
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Widgets.DataValidationFailedWithMore"), new Dictionary<string, object?>(2, System.StringComparer.Ordinal) { ["details"] = details, ["more"] = more }); }

            public static global::MacroDeck.Localization.LocalizedString FallbackStateUnresolved()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Widgets.FallbackStateUnresolved")); }

            public static global::MacroDeck.Localization.LocalizedString InvalidId()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Widgets.InvalidId")); }

            public static global::MacroDeck.Localization.LocalizedString InvalidWidgetOrFolderId()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Widgets.InvalidWidgetOrFolderId")); }

            public static global::MacroDeck.Localization.LocalizedString NotFound()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Widgets.NotFound")); }

            public static global::MacroDeck.Localization.LocalizedString PositionOccupied()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Widgets.PositionOccupied")); }

            public static global::MacroDeck.Localization.LocalizedString ProviderDidNotHandle()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Widgets.ProviderDidNotHandle")); }

            public static global::MacroDeck.Localization.LocalizedString UnsupportedActionTriggers()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Errors.Widgets.UnsupportedActionTriggers")); }
        }
    }
}
