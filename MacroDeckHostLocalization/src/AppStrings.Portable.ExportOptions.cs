/*
 * Supplies the texts under Portable.ExportOptions, whose keys name a default title and
 * description, the generating, showing and hiding of a password, a password placeholder and
 * warning, and labels for including icons, secrets and subfolders, with hints for icons and
 * subfolders only. Every method is parameterless, builds a new LocalizationKey from the shared
 * LocalizationScope and its literal, and wraps it in a new LocalizedString; none keeps state. The
 * methods are ordered alphabetically by name, which matches the last segment of each key.
 */
namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Portable
    {
        public static partial class ExportOptions
        {
            /// <summary>
            /// Key ends in DefaultDescription, paired by name with DefaultTitle.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString DefaultDescription()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ExportOptions.DefaultDescription"));
            }

            /// <summary>
            /// Key ends in DefaultTitle.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString DefaultTitle()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ExportOptions.DefaultTitle"));
            }

            /// <summary>
            /// Key ends in GenerateLabel; it is separate from GeneratePasswordTitle, so the two
            /// texts can be worded differently.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString GenerateLabel()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ExportOptions.GenerateLabel"));
            }

            /// <summary>
            /// Key ends in GeneratePasswordTitle.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString GeneratePasswordTitle()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ExportOptions.GeneratePasswordTitle"));
            }

            /// <summary>
            /// Key ends in HideLabel, the label counterpart of HidePasswordTitle, with its own key.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString HideLabel()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ExportOptions.HideLabel"));
            }

            /// <summary>
            /// Key ends in HidePasswordTitle.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString HidePasswordTitle()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ExportOptions.HidePasswordTitle"));
            }

            /// <summary>
            /// Key Portable.ExportOptions.IncludeIconsHint; it is not the Portable.Export key of
            /// the same method name.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString IncludeIconsHint()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ExportOptions.IncludeIconsHint"));
            }

            /// <summary>
            /// Key ends in IncludeIconsLabel.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString IncludeIconsLabel()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ExportOptions.IncludeIconsLabel"));
            }

            /// <summary>
            /// Key ends in IncludeSecretsLabel; unlike icons and subfolders, secrets have no Hint
            /// method in this group.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString IncludeSecretsLabel()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ExportOptions.IncludeSecretsLabel"));
            }

            /// <summary>
            /// Key ends in IncludeSubfoldersHint.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString IncludeSubfoldersHint()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ExportOptions.IncludeSubfoldersHint"));
            }

            /// <summary>
            /// Key ends in IncludeSubfoldersLabel.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString IncludeSubfoldersLabel()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ExportOptions.IncludeSubfoldersLabel"));
            }

            /// <summary>
            /// Key ends in PasswordPlaceholder; no password value is passed in or stored, only the
            /// text key is built.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString PasswordPlaceholder()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ExportOptions.PasswordPlaceholder"));
            }

            /// <summary>
            /// Key ends in PasswordWarning; it takes no values, so the text is the same whatever
            /// password is chosen.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString PasswordWarning()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ExportOptions.PasswordWarning"));
            }

            /// <summary>
            /// Key ends in ShowLabel, the label counterpart of ShowPasswordTitle.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ShowLabel()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ExportOptions.ShowLabel"));
            }

            /// <summary>
            /// Key ends in ShowPasswordTitle, the last key of the group in alphabetical order.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ShowPasswordTitle()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ExportOptions.ShowPasswordTitle"));
            }
        }
    }
}
