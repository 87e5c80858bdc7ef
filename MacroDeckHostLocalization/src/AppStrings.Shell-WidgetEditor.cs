/*
 * Exposes translation keys for the app shell, the update details view and the widget editor page
 * as static methods, grouped into nested classes that mirror the dotted key paths. Each method
 * creates a new LocalizedString on every call, pairing the LocalizationScope from the enclosing
 * partial AppStrings with a fixed key string. Methods with parameters also pass a dictionary that
 * maps placeholder names to the supplied values, so callers never build keys or argument maps
 * themselves. Nothing is cached, and LocalizationScope is the only state the accessors share.
 */
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Shell
    {
        public static partial class ConnectionPanel
        {
            /// <summary>
            /// ConnectionPanel is declared partial, like Shell and AppStrings, so other partial
            /// declarations can add accessors under the same key prefix. The sibling classes below
            /// are not partial, and each must stay in a single declaration.
            /// </summary>
            public static LocalizedString Loading() => new(new(LocalizationScope, "Shell.ConnectionPanel.Loading"));
            public static LocalizedString NoInterfaces() => new(new(LocalizationScope, "Shell.ConnectionPanel.NoInterfaces"));
            /// <summary>
            /// The key literal is what gets passed, not the method name. Renaming a method keeps
            /// its text, but editing the string points the accessor at a different entry.
            /// </summary>
            public static LocalizedString PublicListenerUnavailable() => new(new(LocalizationScope, "Shell.ConnectionPanel.PublicListenerUnavailable"));
            public static LocalizedString QrAlt() => new(new(LocalizationScope, "Shell.ConnectionPanel.QrAlt"));
            public static LocalizedString ScanHint() => new(new(LocalizationScope, "Shell.ConnectionPanel.ScanHint"));
            public static LocalizedString SelfSignedHint() => new(new(LocalizationScope, "Shell.ConnectionPanel.SelfSignedHint"));
            public static LocalizedString Title() => new(new(LocalizationScope, "Shell.ConnectionPanel.Title"));
            public static LocalizedString Unavailable() => new(new(LocalizationScope, "Shell.ConnectionPanel.Unavailable"));
            public static LocalizedString UnencryptedConnection() => new(new(LocalizationScope, "Shell.ConnectionPanel.UnencryptedConnection"));
            public static LocalizedString WebClient() => new(new(LocalizationScope, "Shell.ConnectionPanel.WebClient"));
        }

        /// <summary>
        /// DataDirectory holds one key. Because the class is not partial, any further keys for it
        /// have to be added in this declaration.
        /// </summary>
        public static class DataDirectory
        {
            public static LocalizedString OpenFailed() => new(new(LocalizationScope, "Shell.DataDirectory.OpenFailed"));
        }

        public static class FileOpen
        {
            /// <summary>
            /// IconPackImportFailed and IconPackImported are separate parameterless keys, so the
            /// success and failure texts carry no details such as a pack name.
            /// </summary>
            public static LocalizedString IconPackImportFailed() => new(new(LocalizationScope, "Shell.FileOpen.IconPackImportFailed"));
            public static LocalizedString IconPackImported() => new(new(LocalizationScope, "Shell.FileOpen.IconPackImported"));
        }

        public static class Footer
        {
            public static LocalizedString Donate() => new(new(LocalizationScope, "Shell.Footer.Donate"));
            public static LocalizedString JoinDiscord() => new(new(LocalizationScope, "Shell.Footer.JoinDiscord"));
            public static LocalizedString ReportBug() => new(new(LocalizationScope, "Shell.Footer.ReportBug"));
            /// <summary>
            /// Worked example: Version(v) yields the key "Shell.Footer.Version" with the arguments
            /// {"version": v}. The dictionary key equals the parameter name here, but only the
            /// dictionary key is passed on, so renaming the parameter changes nothing.
            /// </summary>
            public static LocalizedString Version(LocalizedText version) => new(new(LocalizationScope, "Shell.Footer.Version"), new Dictionary<string, object?> { ["version"] = version });
        }

        /// <summary>
        /// Notifications groups the panel text and the relative-time labels. The time labels
        /// receive the count already as LocalizedText, so the caller chooses between JustNow,
        /// MinutesAgo, HoursAgo and DaysAgo and formats the number.
        /// </summary>
        public static class Notifications
        {
            public static LocalizedString ClearAll() => new(new(LocalizationScope, "Shell.Notifications.ClearAll"));
            public static LocalizedString Close() => new(new(LocalizationScope, "Shell.Notifications.Close"));
            public static LocalizedString DaysAgo(LocalizedText count) => new(new(LocalizationScope, "Shell.Notifications.DaysAgo"), new Dictionary<string, object?> { ["count"] = count });
            public static LocalizedString Dismiss() => new(new(LocalizationScope, "Shell.Notifications.Dismiss"));
            public static LocalizedString EmptyHeading() => new(new(LocalizationScope, "Shell.Notifications.EmptyHeading"));
            public static LocalizedString EmptyMessage() => new(new(LocalizationScope, "Shell.Notifications.EmptyMessage"));
            public static LocalizedString HoursAgo(LocalizedText count) => new(new(LocalizationScope, "Shell.Notifications.HoursAgo"), new Dictionary<string, object?> { ["count"] = count });
            public static LocalizedString JustNow() => new(new(LocalizationScope, "Shell.Notifications.JustNow"));
            public static LocalizedString MinutesAgo(LocalizedText count) => new(new(LocalizationScope, "Shell.Notifications.MinutesAgo"), new Dictionary<string, object?> { ["count"] = count });
            /// <summary>
            /// ProcessingCount and ProcessingOfTotal share the "processed" placeholder, and the
            /// second adds "total". For example, ProcessingOfTotal(a, b) passes {"processed": a,
            /// "total": b}.
            /// </summary>
            public static LocalizedString ProcessingCount(LocalizedText processed) => new(new(LocalizationScope, "Shell.Notifications.ProcessingCount"), new Dictionary<string, object?> { ["processed"] = processed });
            public static LocalizedString ProcessingOfTotal(LocalizedText processed, LocalizedText total) => new(new(LocalizationScope, "Shell.Notifications.ProcessingOfTotal"), new Dictionary<string, object?> { ["processed"] = processed, ["total"] = total });

            /// <summary>
            /// Action nests one level deeper, so its keys carry the extra "Action" segment, as in
            /// "Shell.Notifications.Action.InstallUpdate".
            /// </summary>
            public static class Action
            {
                public static LocalizedString DismissNotification() => new(new(LocalizationScope, "Shell.Notifications.Action.DismissNotification"));
                public static LocalizedString InstallUpdate() => new(new(LocalizationScope, "Shell.Notifications.Action.InstallUpdate"));
                public static LocalizedString OpenExtensionStore() => new(new(LocalizationScope, "Shell.Notifications.Action.OpenExtensionStore"));
                public static LocalizedString OpenIconPacks() => new(new(LocalizationScope, "Shell.Notifications.Action.OpenIconPacks"));
                public static LocalizedString OpenIntegration() => new(new(LocalizationScope, "Shell.Notifications.Action.OpenIntegration"));
                public static LocalizedString OpenLogs() => new(new(LocalizationScope, "Shell.Notifications.Action.OpenLogs"));
                public static LocalizedString OpenUpdateDetails() => new(new(LocalizationScope, "Shell.Notifications.Action.OpenUpdateDetails"));
                public static LocalizedString OpenUpdateSettings() => new(new(LocalizationScope, "Shell.Notifications.Action.OpenUpdateSettings"));
                public static LocalizedString RestartApplication() => new(new(LocalizationScope, "Shell.Notifications.Action.RestartApplication"));
            }
        }

        public static class RestartNotice
        {
            /// <summary>
            /// RestartNotice mixes plain keys with keys that take port values. Only the
            /// parameterized ones carry a dictionary, and the rest pass just the scope and key.
            /// </summary>
            public static LocalizedString CannotRestartHere() => new(new(LocalizationScope, "Shell.RestartNotice.CannotRestartHere"));
            public static LocalizedString HttpsChanging() => new(new(LocalizationScope, "Shell.RestartNotice.HttpsChanging"));
            /// <summary>
            /// HttpsRetry takes a raw int rather than LocalizedText, so the number is boxed into
            /// the object? dictionary as is. Any number formatting is left to whatever consumes the
            /// arguments.
            /// </summary>
            public static LocalizedString HttpsRetry(int port) => new(new(LocalizationScope, "Shell.RestartNotice.HttpsRetry"), new Dictionary<string, object?> { ["port"] = port });
            /// <summary>
            /// PortChanging passes two values under "activePort" and "port". The names, not the
            /// dictionary order, tie each value to its placeholder, so swapping the two arguments
            /// at a call site swaps them in the output.
            /// </summary>
            public static LocalizedString PortChanging(LocalizedText activePort, LocalizedText port) => new(new(LocalizationScope, "Shell.RestartNotice.PortChanging"), new Dictionary<string, object?> { ["activePort"] = activePort, ["port"] = port });
            public static LocalizedString PortRetry(LocalizedText port) => new(new(LocalizationScope, "Shell.RestartNotice.PortRetry"), new Dictionary<string, object?> { ["port"] = port });
            public static LocalizedString RestartFailed() => new(new(LocalizationScope, "Shell.RestartNotice.RestartFailed"));
        }

        public static class Splash
        {
            /// <summary>
            /// Splash and Statusbar each hold a single parameterless key.
            /// </summary>
            public static LocalizedString PreparingUpdate() => new(new(LocalizationScope, "Shell.Splash.PreparingUpdate"));
        }

        public static class Statusbar
        {
            public static LocalizedString DevelopmentBuild() => new(new(LocalizationScope, "Shell.Statusbar.DevelopmentBuild"));
        }
    }

    /// <summary>
    /// Update sits directly under AppStrings rather than under Shell, so its keys start with
    /// "Update." instead of "Shell.".
    /// </summary>
    public static class Update
    {
        public static class Details
        {
            public static LocalizedString CancelDownloadAction() => new(new(LocalizationScope, "Update.Details.CancelDownloadAction"));
            public static LocalizedString ChangelogHeading() => new(new(LocalizationScope, "Update.Details.ChangelogHeading"));
            /// <summary>
            /// CurrentVersion and VersionHeading both use the placeholder name "version" but under
            /// different keys, so the same value can appear in two differently worded texts.
            /// </summary>
            public static LocalizedString CurrentVersion(LocalizedText version) => new(new(LocalizationScope, "Update.Details.CurrentVersion"), new Dictionary<string, object?> { ["version"] = version });
            /// <summary>
            /// DownloadFailed forwards the error as LocalizedText under "error", and the accessor
            /// does not inspect it.
            /// </summary>
            public static LocalizedString DownloadFailed(LocalizedText error) => new(new(LocalizationScope, "Update.Details.DownloadFailed"), new Dictionary<string, object?> { ["error"] = error });
            /// <summary>
            /// DownloadingStatus, like HttpsRetry, takes an int and forwards it with no range
            /// check. For example, DownloadingStatus(42) passes {"percent": 42}.
            /// </summary>
            public static LocalizedString DownloadingStatus(int percent) => new(new(LocalizationScope, "Update.Details.DownloadingStatus"), new Dictionary<string, object?> { ["percent"] = percent });
            public static LocalizedString KeepInBackgroundNote() => new(new(LocalizationScope, "Update.Details.KeepInBackgroundNote"));
            public static LocalizedString LaterAction() => new(new(LocalizationScope, "Update.Details.LaterAction"));
            public static LocalizedString NoChangelog() => new(new(LocalizationScope, "Update.Details.NoChangelog"));
            public static LocalizedString PreparingStatus() => new(new(LocalizationScope, "Update.Details.PreparingStatus"));
            public static LocalizedString ReadyStatus() => new(new(LocalizationScope, "Update.Details.ReadyStatus"));
            public static LocalizedString VersionHeading(LocalizedText version) => new(new(LocalizationScope, "Update.Details.VersionHeading"), new Dictionary<string, object?> { ["version"] = version });
        }
    }

    /// <summary>
    /// WidgetEditor is another top-level group holding a single Page class. None of its accessors
    /// take arguments, so each call yields the same key and no dictionary.
    /// </summary>
    public static class WidgetEditor
    {
        public static class Page
        {
            public static LocalizedString BackToDeck() => new(new(LocalizationScope, "WidgetEditor.Page.BackToDeck"));
            public static LocalizedString CutMoveFailedToast() => new(new(LocalizationScope, "WidgetEditor.Page.CutMoveFailedToast"));
            /// <summary>
            /// DiscardChangesAction and DiscardJsonChangesAction are separate keys, as are
            /// KeepEditingAction and KeepEditingJsonAction, so the JSON variants can be translated
            /// independently of the visual ones.
            /// </summary>
            public static LocalizedString DiscardChangesAction() => new(new(LocalizationScope, "WidgetEditor.Page.DiscardChangesAction"));
            public static LocalizedString DiscardJsonChangesAction() => new(new(LocalizationScope, "WidgetEditor.Page.DiscardJsonChangesAction"));
            public static LocalizedString EditorLoadErrorMessage() => new(new(LocalizationScope, "WidgetEditor.Page.EditorLoadErrorMessage"));
            public static LocalizedString EditorModeAriaLabel() => new(new(LocalizationScope, "WidgetEditor.Page.EditorModeAriaLabel"));
            public static LocalizedString InvalidJsonHeading() => new(new(LocalizationScope, "WidgetEditor.Page.InvalidJsonHeading"));
            public static LocalizedString InvalidJsonMessage() => new(new(LocalizationScope, "WidgetEditor.Page.InvalidJsonMessage"));
            public static LocalizedString KeepEditingAction() => new(new(LocalizationScope, "WidgetEditor.Page.KeepEditingAction"));
            public static LocalizedString KeepEditingJsonAction() => new(new(LocalizationScope, "WidgetEditor.Page.KeepEditingJsonAction"));
            public static LocalizedString LoadingEditor() => new(new(LocalizationScope, "WidgetEditor.Page.LoadingEditor"));
            /// <summary>
            /// ModeJson and ModeVisual are a pair of keys, with EditorModeAriaLabel as a separate
            /// key beside them. Adding a third mode means adding another accessor here.
            /// </summary>
            public static LocalizedString ModeJson() => new(new(LocalizationScope, "WidgetEditor.Page.ModeJson"));
            public static LocalizedString ModeVisual() => new(new(LocalizationScope, "WidgetEditor.Page.ModeVisual"));
            public static LocalizedString ReloadAction() => new(new(LocalizationScope, "WidgetEditor.Page.ReloadAction"));
            /// <summary>
            /// SaveAndCloseLabel, SaveButtonTitle, SaveLabel and SavedLabel are four distinct keys.
            /// Changing one text does not affect the others, even where the wording overlaps.
            /// </summary>
            public static LocalizedString SaveAndCloseLabel() => new(new(LocalizationScope, "WidgetEditor.Page.SaveAndCloseLabel"));
            public static LocalizedString SaveButtonTitle() => new(new(LocalizationScope, "WidgetEditor.Page.SaveButtonTitle"));
            public static LocalizedString SaveFailedToast() => new(new(LocalizationScope, "WidgetEditor.Page.SaveFailedToast"));
            public static LocalizedString SaveLabel() => new(new(LocalizationScope, "WidgetEditor.Page.SaveLabel"));
            public static LocalizedString SavedLabel() => new(new(LocalizationScope, "WidgetEditor.Page.SavedLabel"));
            public static LocalizedString UnsavedChangesHeading() => new(new(LocalizationScope, "WidgetEditor.Page.UnsavedChangesHeading"));
            /// <summary>
            /// UnsavedChangesIncompleteMessage and UnsavedChangesMessage are independent keys, and
            /// the caller decides which one to request.
            /// </summary>
            public static LocalizedString UnsavedChangesIncompleteMessage() => new(new(LocalizationScope, "WidgetEditor.Page.UnsavedChangesIncompleteMessage"));
            public static LocalizedString UnsavedChangesMessage() => new(new(LocalizationScope, "WidgetEditor.Page.UnsavedChangesMessage"));
            /// <summary>
            /// WidgetNotFoundMessage takes no argument, so the text cannot name the missing widget.
            /// </summary>
            public static LocalizedString WidgetNotFoundMessage() => new(new(LocalizationScope, "WidgetEditor.Page.WidgetNotFoundMessage"));
        }
    }
}
