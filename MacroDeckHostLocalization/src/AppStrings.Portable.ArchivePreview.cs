/*
 * Supplies the texts under Portable.ArchivePreview: plain titles and hints, an ExportedWith text
 * that carries a version, and six count texts for folders, icons, scripts, secrets, variables and
 * widgets. Every method returns a new LocalizedString built from the shared LocalizationScope and
 * its literal key; the ones that take values also attach a dictionary compared with
 * StringComparer.Ordinal. All six count methods store their int under the same name, count, so
 * only the key literal tells them apart.
 */
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Portable
    {
        public static partial class ArchivePreview
        {
            /// <summary>
            /// Key ends in EncryptedWarning; it takes no values and decides nothing about whether
            /// an archive is encrypted.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString EncryptedWarning()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ArchivePreview.EncryptedWarning"));
            }

            /// <summary>
            /// The version arrives as LocalizedText rather than as a version object and is stored
            /// unchanged.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ExportedWith(
                global::MacroDeck.Localization.LocalizedText version)
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ArchivePreview.ExportedWith"),
                    new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.Ordinal)
                    {
                        // Under ordinal comparison, a lookup for Version with a capital V would
                        // miss this entry.
                        ["version"] = version
                    });
            }

            /// <summary>
            /// The int count is boxed into the dictionary; there is no range check, so zero or
            /// negative counts pass through.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString FolderCount(
                int count)
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ArchivePreview.FolderCount"),
                    new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.Ordinal)
                    {
                        // For example, FolderCount(3) gives the entry count = 3 with the key
                        // Portable.ArchivePreview.FolderCount.
                        ["count"] = count
                    });
            }

            /// <summary>
            /// Same shape as FolderCount, with the key ending in IconCount.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString IconCount(
                int count)
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ArchivePreview.IconCount"),
                    new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.Ordinal)
                    {
                        ["count"] = count
                    });
            }

            /// <summary>
            /// Key ends in ImportDefaultTitle, one of four Import…Title keys; nothing here chooses
            /// among them, so the caller picks the method.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ImportDefaultTitle()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ArchivePreview.ImportDefaultTitle"));
            }

            /// <summary>
            /// Key ends in ImportFolderTitle.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ImportFolderTitle()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ArchivePreview.ImportFolderTitle"));
            }

            /// <summary>
            /// Key ends in ImportProfileTitle.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ImportProfileTitle()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ArchivePreview.ImportProfileTitle"));
            }

            /// <summary>
            /// Key ends in ImportWidgetsTitle.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ImportWidgetsTitle()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ArchivePreview.ImportWidgetsTitle"));
            }

            /// <summary>
            /// Key ends in IntegrationsHint, paired by name with IntegrationsTitle but under its
            /// own key.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString IntegrationsHint()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ArchivePreview.IntegrationsHint"));
            }

            /// <summary>
            /// Key ends in IntegrationsTitle.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString IntegrationsTitle()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ArchivePreview.IntegrationsTitle"));
            }

            /// <summary>
            /// Same shape as FolderCount, with the key ending in ScriptCount.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ScriptCount(
                int count)
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ArchivePreview.ScriptCount"),
                    new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.Ordinal)
                    {
                        ["count"] = count
                    });
            }

            /// <summary>
            /// Only a number passes through this method; no secret values are placed in the
            /// dictionary.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString SecretCount(
                int count)
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ArchivePreview.SecretCount"),
                    new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.Ordinal)
                    {
                        ["count"] = count
                    });
            }

            /// <summary>
            /// Key ends in UnnamedName; it takes no values.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString UnnamedName()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ArchivePreview.UnnamedName"));
            }

            /// <summary>
            /// Same shape as FolderCount, with the key ending in VariableCount.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString VariableCount(
                int count)
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ArchivePreview.VariableCount"),
                    new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.Ordinal)
                    {
                        ["count"] = count
                    });
            }

            /// <summary>
            /// Same shape as FolderCount, with the key ending in WidgetCount.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString WidgetCount(
                int count)
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Portable.ArchivePreview.WidgetCount"),
                    new global::System.Collections.Generic.Dictionary<string, object>(global::System.StringComparer.Ordinal)
                    {
                        // The entry name count matches the one used by the other five count
                        // methods and by Library.Page.PackCount.
                        ["count"] = count
                    });
            }
        }
    }
}
