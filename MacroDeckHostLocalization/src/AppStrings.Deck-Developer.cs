namespace MacroDeckHost.Localization;

using MacroDeck.Localization;

/// <summary>
/// Strongly typed <see cref="LocalizedString"/> factories for MacroDeckHost application strings.
/// </summary>
public static partial class AppStrings
{
    /// <summary>
    /// <c>Deck.*</c> loc keys.
    /// </summary>
    public static partial class Deck
    {
        /// <summary>
        /// Loading folders message.
        /// </summary>
        public static LocalizedString LoadingFolders() =>
            new(new(LocalizationScope, "Deck.LoadingFolders"));

        /// <summary>
        /// Lock action label.
        /// </summary>
        public static LocalizedString Lock() =>
            new(new(LocalizationScope, "Deck.Lock"));

        /// <summary>
        /// Move widget failed message.
        /// </summary>
        public static LocalizedString MoveWidgetFailed() =>
            new(new(LocalizationScope, "Deck.MoveWidgetFailed"));

        /// <summary>
        /// No folders available message.
        /// </summary>
        public static LocalizedString NoFoldersAvailable() =>
            new(new(LocalizationScope, "Deck.NoFoldersAvailable"));

        /// <summary>
        /// Paste does not fit message.
        /// </summary>
        public static LocalizedString PasteNoFit() =>
            new(new(LocalizationScope, "Deck.PasteNoFit"));

        /// <summary>
        /// Pin widget failed message.
        /// </summary>
        public static LocalizedString PinWidgetFailed() =>
            new(new(LocalizationScope, "Deck.PinWidgetFailed"));

        /// <summary>
        /// Pin widgets failed message.
        /// </summary>
        public static LocalizedString PinWidgetsFailed() =>
            new(new(LocalizationScope, "Deck.PinWidgetsFailed"));

        /// <summary>
        /// Read-only label.
        /// </summary>
        public static LocalizedString ReadOnly() =>
            new(new(LocalizationScope, "Deck.ReadOnly"));

        /// <summary>
        /// Resize failed message.
        /// </summary>
        public static LocalizedString ResizeFailed() =>
            new(new(LocalizationScope, "Deck.ResizeFailed"));

        /// <summary>
        /// Unlock action label.
        /// </summary>
        public static LocalizedString Unlock() =>
            new(new(LocalizationScope, "Deck.Unlock"));

        /// <summary>
        /// Unpin widgets failed message.
        /// </summary>
        public static LocalizedString UnpinWidgetsFailed() =>
            new(new(LocalizationScope, "Deck.UnpinWidgetsFailed"));

        /// <summary>
        /// Widget exported message.
        /// </summary>
        public static LocalizedString WidgetExported() =>
            new(new(LocalizationScope, "Deck.WidgetExported"));

        /// <summary>
        /// <c>Deck.FolderView.*</c> loc keys.
        /// </summary>
        public static class FolderView
        {
            /// <summary>
            /// Change view action label.
            /// </summary>
            public static LocalizedString ChangeView() =>
                new(new(LocalizationScope, "Deck.FolderView.ChangeView"));

            /// <summary>
            /// Configuration label.
            /// </summary>
            public static LocalizedString Configuration() =>
                new(new(LocalizationScope, "Deck.FolderView.Configuration"));

            /// <summary>
            /// Hint text.
            /// </summary>
            public static LocalizedString Hint() =>
                new(new(LocalizationScope, "Deck.FolderView.Hint"));

            /// <summary>
            /// Folder view label.
            /// </summary>
            public static LocalizedString Label() =>
                new(new(LocalizationScope, "Deck.FolderView.Label"));

            /// <summary>
            /// Loading message.
            /// </summary>
            public static LocalizedString Loading() =>
                new(new(LocalizationScope, "Deck.FolderView.Loading"));

            /// <summary>
            /// Open integrations action label.
            /// </summary>
            public static LocalizedString OpenIntegrations() =>
                new(new(LocalizationScope, "Deck.FolderView.OpenIntegrations"));

            /// <summary>
            /// Unavailable view message.
            /// </summary>
            public static LocalizedString UnavailableBody(LocalizedText viewId) =>
                new(new(LocalizationScope, "Deck.FolderView.UnavailableBody"), new Dictionary<string, object?>
                {
                    ["viewId"] = viewId,
                });

            /// <summary>
            /// Unavailable view heading.
            /// </summary>
            public static LocalizedString UnavailableHeading() =>
                new(new(LocalizationScope, "Deck.FolderView.UnavailableHeading"));
        }
    }

    /// <summary>
    /// <c>Developer.*</c> loc keys.
    /// </summary>
    public static partial class Developer
    {
        /// <summary>
        /// Actions tab header.
        /// </summary>
        public static LocalizedString AllActionsHeading() =>
            new(new(LocalizationScope, "Developer.AllActionsHeading"));

        /// <summary>
        /// No actions empty state heading.
        /// </summary>
        public static LocalizedString NoActionsAvailableHeading() =>
            new(new(LocalizationScope, "Developer.NoActionsAvailableHeading"));

        /// <summary>
        /// No actions empty state message.
        /// </summary>
        public static LocalizedString NoActionsAvailableMessage() =>
            new(new(LocalizationScope, "Developer.NoActionsAvailableMessage"));

        /// <summary>
        /// No matching actions empty state heading.
        /// </summary>
        public static LocalizedString NoMatchingActionsHeading() =>
            new(new(LocalizationScope, "Developer.NoMatchingActionsHeading"));

        /// <summary>
        /// No parameters message in run action form.
        /// </summary>
        public static LocalizedString NoParametersMessage() =>
            new(new(LocalizationScope, "Developer.NoParametersMessage"));

        /// <summary>
        /// Run action panel button text.
        /// </summary>
        public static LocalizedString RunActionButton() =>
            new(new(LocalizationScope, "Developer.RunActionButton"));

        /// <summary>
        /// Actions list panel aria label.
        /// </summary>
        public static LocalizedString ActionSourcesAriaLabel() =>
            new(new(LocalizationScope, "Developer.ActionSourcesAriaLabel"));

        /// <summary>
        /// Actions tab label.
        /// </summary>
        public static LocalizedString ActionsTab() =>
            new(new(LocalizationScope, "Developer.ActionsTab"));

        /// <summary>
        /// Action count text.
        /// </summary>
        public static LocalizedString ActionCount(int count) =>
            new(new(LocalizationScope, "Developer.ActionCount"), new Dictionary<string, object?>
            {
                ["count"] = count,
            });

        /// <summary>
        /// Events tab label.
        /// </summary>
        public static LocalizedString EventsTab() =>
            new(new(LocalizationScope, "Developer.EventsTab"));

        /// <summary>
        /// Host unreachable error.
        /// </summary>
        public static LocalizedString HostUnreachableError() =>
            new(new(LocalizationScope, "Developer.HostUnreachableError"));

        /// <summary>
        /// Loading actions message.
        /// </summary>
        public static LocalizedString LoadingActions() =>
            new(new(LocalizationScope, "Developer.LoadingActions"));

        /// <summary>
        /// Logs tab label.
        /// </summary>
        public static LocalizedString LogsTab() =>
            new(new(LocalizationScope, "Developer.LogsTab"));

        /// <summary>
        /// Maintenance tab label.
        /// </summary>
        public static LocalizedString MaintenanceTab() =>
            new(new(LocalizationScope, "Developer.MaintenanceTab"));

        /// <summary>
        /// Parameter required error.
        /// </summary>
        public static LocalizedString ParameterRequiredError() =>
            new(new(LocalizationScope, "Developer.ParameterRequiredError"));

        /// <summary>
        /// Plugin development tab label.
        /// </summary>
        public static LocalizedString PluginDevelopmentTab() =>
            new(new(LocalizationScope, "Developer.PluginDevelopmentTab"));

        /// <summary>
        /// Run action tab label.
        /// </summary>
        public static LocalizedString RunActionTab() =>
            new(new(LocalizationScope, "Developer.RunActionTab"));

        /// <summary>
        /// Run failed message.
        /// </summary>
        public static LocalizedString RunFailed() =>
            new(new(LocalizationScope, "Developer.RunFailed"));

        /// <summary>
        /// Run success message.
        /// </summary>
        public static LocalizedString RunSuccess() =>
            new(new(LocalizationScope, "Developer.RunSuccess"));

        /// <summary>
        /// Search actions placeholder.
        /// </summary>
        public static LocalizedString SearchActionsPlaceholder() =>
            new(new(LocalizationScope, "Developer.SearchActionsPlaceholder"));

        /// <summary>
        /// Select an action heading.
        /// </summary>
        public static LocalizedString SelectAnActionHeading() =>
            new(new(LocalizationScope, "Developer.SelectAnActionHeading"));

        /// <summary>
        /// Select an action message.
        /// </summary>
        public static LocalizedString SelectAnActionMessage() =>
            new(new(LocalizationScope, "Developer.SelectAnActionMessage"));

        /// <summary>
        /// Template tab label.
        /// </summary>
        public static LocalizedString TemplateTab() =>
            new(new(LocalizationScope, "Developer.TemplateTab"));

        /// <summary>
        /// Try different search term.
        /// </summary>
        public static LocalizedString TryDifferentSearchTerm() =>
            new(new(LocalizationScope, "Developer.TryDifferentSearchTerm"));

        /// <summary>
        /// <c>Developer.Compatibility.*</c> loc keys.
        /// </summary>
        public static class Compatibility
        {
            /// <summary>
            /// Affected API column header.
            /// </summary>
            public static LocalizedString AffectedApiColumn() =>
                new(new(LocalizationScope, "Developer.Compatibility.AffectedApiColumn"));

            /// <summary>
            /// Deprecated in column header.
            /// </summary>
            public static LocalizedString DeprecatedInColumn() =>
                new(new(LocalizationScope, "Developer.Compatibility.DeprecatedInColumn"));

            /// <summary>
            /// Diagnostic column header.
            /// </summary>
            public static LocalizedString DiagnosticColumn() =>
                new(new(LocalizationScope, "Developer.Compatibility.DiagnosticColumn"));

            /// <summary>
            /// Empty state heading.
            /// </summary>
            public static LocalizedString EmptyHeading() =>
                new(new(LocalizationScope, "Developer.Compatibility.EmptyHeading"));

            /// <summary>
            /// Empty state message.
            /// </summary>
            public static LocalizedString EmptyMessage() =>
                new(new(LocalizationScope, "Developer.Compatibility.EmptyMessage"));

            /// <summary>
            /// Evidence column header.
            /// </summary>
            public static LocalizedString EvidenceColumn() =>
                new(new(LocalizationScope, "Developer.Compatibility.EvidenceColumn"));

            /// <summary>
            /// Guidance column header.
            /// </summary>
            public static LocalizedString GuidanceColumn() =>
                new(new(LocalizationScope, "Developer.Compatibility.GuidanceColumn"));

            /// <summary>
            /// Migration guide link action.
            /// </summary>
            public static LocalizedString MigrationGuideAction() =>
                new(new(LocalizationScope, "Developer.Compatibility.MigrationGuideAction"));

            /// <summary>
            /// Plugin count badge.
            /// </summary>
            public static LocalizedString PluginCount(int count) =>
                new(new(LocalizationScope, "Developer.Compatibility.PluginCount"), new Dictionary<string, object?>
                {
                    ["count"] = count,
                });

            /// <summary>
            /// Removal planned column header.
            /// </summary>
            public static LocalizedString RemovalPlannedColumn() =>
                new(new(LocalizationScope, "Developer.Compatibility.RemovalPlannedColumn"));

            /// <summary>
            /// Replacement column header.
            /// </summary>
            public static LocalizedString ReplacementColumn() =>
                new(new(LocalizationScope, "Developer.Compatibility.ReplacementColumn"));

            /// <summary>
            /// SDK version label.
            /// </summary>
            public static LocalizedString SdkVersionLabel(LocalizedText version) =>
                new(new(LocalizationScope, "Developer.Compatibility.SdkVersionLabel"), new Dictionary<string, object?>
                {
                    ["version"] = version,
                });

            /// <summary>
            /// Panel title.
            /// </summary>
            public static LocalizedString Title() =>
                new(new(LocalizationScope, "Developer.Compatibility.Title"));

            /// <summary>
            /// Usage truncated message.
            /// </summary>
            public static LocalizedString UsageTruncatedMessage() =>
                new(new(LocalizationScope, "Developer.Compatibility.UsageTruncatedMessage"));
        }

        /// <summary>
        /// <c>Developer.Events.*</c> loc keys.
        /// </summary>
        public static class Events
        {
            /// <summary>
            /// Aria label for the provider checkboxes list.
            /// </summary>
            public static LocalizedString ProvidersAriaLabel() =>
                new(new(LocalizationScope, "Developer.Events.ProvidersAriaLabel"));

            /// <summary>
            /// Providers section label in the events rail.
            /// </summary>
            public static LocalizedString ProvidersSectionLabel() =>
                new(new(LocalizationScope, "Developer.Events.ProvidersSectionLabel"));

            /// <summary>
            /// "All events" label in the provider checkboxes list.
            /// </summary>
            public static LocalizedString AllEventsLabel() =>
                new(new(LocalizationScope, "Developer.Events.AllEventsLabel"));

            /// <summary>
            /// Events count text.
            /// </summary>
            public static LocalizedString Count(int count) =>
                new(new(LocalizationScope, "Developer.Events.Count"), new Dictionary<string, object?>
                {
                    ["count"] = count,
                });

            /// <summary>
            /// Status label for a failed publish.
            /// </summary>
            public static LocalizedString FailedStatus() =>
                new(new(LocalizationScope, "Developer.Events.FailedStatus"));

            /// <summary>
            /// Status label for a successful publish.
            /// </summary>
            public static LocalizedString PublishedStatus() =>
                new(new(LocalizationScope, "Developer.Events.PublishedStatus"));

            /// <summary>
            /// Loading events message.
            /// </summary>
            public static LocalizedString LoadingEvents() =>
                new(new(LocalizationScope, "Developer.Events.LoadingEvents"));

            /// <summary>
            /// Network error message.
            /// </summary>
            public static LocalizedString NetworkErrorMessage() =>
                new(new(LocalizationScope, "Developer.Events.NetworkErrorMessage"));

            /// <summary>
            /// No events empty state heading.
            /// </summary>
            public static LocalizedString NoEventsHeading() =>
                new(new(LocalizationScope, "Developer.Events.NoEventsHeading"));

            /// <summary>
            /// No events empty state message.
            /// </summary>
            public static LocalizedString NoEventsMessage() =>
                new(new(LocalizationScope, "Developer.Events.NoEventsMessage"));

            /// <summary>
            /// No listeners available message.
            /// </summary>
            public static LocalizedString NoListenersMessage() =>
                new(new(LocalizationScope, "Developer.Events.NoListenersMessage"));

            /// <summary>
            /// No matching events heading.
            /// </summary>
            public static LocalizedString NoMatchingHeading() =>
                new(new(LocalizationScope, "Developer.Events.NoMatchingHeading"));

            /// <summary>
            /// No matching events message.
            /// </summary>
            public static LocalizedString NoMatchingMessage() =>
                new(new(LocalizationScope, "Developer.Events.NoMatchingMessage"));

            /// <summary>
            /// No payload message.
            /// </summary>
            public static LocalizedString NoPayloadMessage() =>
                new(new(LocalizationScope, "Developer.Events.NoPayloadMessage"));

            /// <summary>
            /// Events rail title.
            /// </summary>
            public static LocalizedString RailTitle() =>
                new(new(LocalizationScope, "Developer.Events.RailTitle"));

            /// <summary>
            /// Scheduled badge.
            /// </summary>
            public static LocalizedString ScheduledBadge() =>
                new(new(LocalizationScope, "Developer.Events.ScheduledBadge"));

            /// <summary>
            /// Scheduled note.
            /// </summary>
            public static LocalizedString ScheduledNote() =>
                new(new(LocalizationScope, "Developer.Events.ScheduledNote"));

            /// <summary>
            /// Search placeholder.
            /// </summary>
            public static LocalizedString SearchPlaceholder() =>
                new(new(LocalizationScope, "Developer.Events.SearchPlaceholder"));

            /// <summary>
            /// Select an event heading.
            /// </summary>
            public static LocalizedString SelectEventHeading() =>
                new(new(LocalizationScope, "Developer.Events.SelectEventHeading"));

            /// <summary>
            /// Select an event message.
            /// </summary>
            public static LocalizedString SelectEventMessage() =>
                new(new(LocalizationScope, "Developer.Events.SelectEventMessage"));

            /// <summary>
            /// Trigger action button.
            /// </summary>
            public static LocalizedString TriggerAction() =>
                new(new(LocalizationScope, "Developer.Events.TriggerAction"));

            /// <summary>
            /// Trigger warning message.
            /// </summary>
            public static LocalizedString TriggerWarning() =>
                new(new(LocalizationScope, "Developer.Events.TriggerWarning"));

            /// <summary>
            /// Queued-for-triggers count text.
            /// </summary>
            public static LocalizedString QueuedForTriggers(int count) =>
                new(new(LocalizationScope, "Developer.Events.QueuedForTriggers"), new Dictionary<string, object?>
                {
                    ["count"] = count,
                });
        }

        /// <summary>
        /// <c>Developer.Logs.*</c> loc keys.
        /// </summary>
        public static partial class Logs
        {
            /// <summary>
            /// All logs combobox label.
            /// </summary>
            public static LocalizedString AllLogsLabel() =>
                new(new(LocalizationScope, "Developer.Logs.AllLogsLabel"));

            /// <summary>
            /// Beginning of log message.
            /// </summary>
            public static LocalizedString BeginningOfLogMessage() =>
                new(new(LocalizationScope, "Developer.Logs.BeginningOfLogMessage"));

            /// <summary>
            /// Copy entry action label.
            /// </summary>
            public static LocalizedString CopyEntryAction() =>
                new(new(LocalizationScope, "Developer.Logs.CopyEntryAction"));

            /// <summary>
            /// Copy entry aria label.
            /// </summary>
            public static LocalizedString CopyEntryAriaLabel() =>
                new(new(LocalizationScope, "Developer.Logs.CopyEntryAriaLabel"));

            /// <summary>
            /// Copy results action label.
            /// </summary>
            public static LocalizedString CopyResultsAction() =>
                new(new(LocalizationScope, "Developer.Logs.CopyResultsAction"));

            /// <summary>
            /// Detail exception label.
            /// </summary>
            public static LocalizedString DetailExceptionLabel() =>
                new(new(LocalizationScope, "Developer.Logs.DetailExceptionLabel"));

            /// <summary>
            /// Detail heading.
            /// </summary>
            public static LocalizedString DetailHeading() =>
                new(new(LocalizationScope, "Developer.Logs.DetailHeading"));

            /// <summary>
            /// Detail level label.
            /// </summary>
            public static LocalizedString DetailLevelLabel() =>
                new(new(LocalizationScope, "Developer.Logs.DetailLevelLabel"));

            /// <summary>
            /// Detail message label.
            /// </summary>
            public static LocalizedString DetailMessageLabel() =>
                new(new(LocalizationScope, "Developer.Logs.DetailMessageLabel"));

            /// <summary>
            /// Detail origin label.
            /// </summary>
            public static LocalizedString DetailOriginLabel() =>
                new(new(LocalizationScope, "Developer.Logs.DetailOriginLabel"));

            /// <summary>
            /// Detail timestamp label.
            /// </summary>
            public static LocalizedString DetailTimestampLabel() =>
                new(new(LocalizationScope, "Developer.Logs.DetailTimestampLabel"));

            /// <summary>
            /// Entries list panel aria label.
            /// </summary>
            public static LocalizedString EntriesAriaLabel() =>
                new(new(LocalizationScope, "Developer.Logs.EntriesAriaLabel"));

            /// <summary>
            /// Entry copied message.
            /// </summary>
            public static LocalizedString EntryCopiedMessage() =>
                new(new(LocalizationScope, "Developer.Logs.EntryCopiedMessage"));

            /// <summary>
            /// Follow action label.
            /// </summary>
            public static LocalizedString FollowAction() =>
                new(new(LocalizationScope, "Developer.Logs.FollowAction"));

            /// <summary>
            /// Follow title text.
            /// </summary>
            public static LocalizedString FollowTitle() =>
                new(new(LocalizationScope, "Developer.Logs.FollowTitle"));

            /// <summary>
            /// Has exception title.
            /// </summary>
            public static LocalizedString HasExceptionTitle() =>
                new(new(LocalizationScope, "Developer.Logs.HasExceptionTitle"));

            /// <summary>
            /// Host combobox label.
            /// </summary>
            public static LocalizedString HostLabel() =>
                new(new(LocalizationScope, "Developer.Logs.HostLabel"));

            /// <summary>
            /// Integrations filter dropdown aria label on the logs rail.
            /// </summary>
            public static LocalizedString IntegrationsSectionLabel() =>
                new(new(LocalizationScope, "Developer.Logs.IntegrationsSectionLabel"));

            /// <summary>
            /// Levels filter dropdown aria label on the logs rail.
            /// </summary>
            public static LocalizedString LevelsAriaLabel() =>
                new(new(LocalizationScope, "Developer.Logs.LevelsAriaLabel"));

            /// <summary>
            /// Loading log entries heading.
            /// </summary>
            public static LocalizedString LoadingHeading() =>
                new(new(LocalizationScope, "Developer.Logs.LoadingHeading"));

            /// <summary>
            /// Loading log entries message.
            /// </summary>
            public static LocalizedString LoadingMessage() =>
                new(new(LocalizationScope, "Developer.Logs.LoadingMessage"));

            /// <summary>
            /// Loading older log entries message.
            /// </summary>
            public static LocalizedString LoadingOlderMessage() =>
                new(new(LocalizationScope, "Developer.Logs.LoadingOlderMessage"));

            /// <summary>
            /// No log entries heading.
            /// </summary>
            public static LocalizedString NoEntriesHeading() =>
                new(new(LocalizationScope, "Developer.Logs.NoEntriesHeading"));

            /// <summary>
            /// No log entries message.
            /// </summary>
            public static LocalizedString NoEntriesMessage() =>
                new(new(LocalizationScope, "Developer.Logs.NoEntriesMessage"));

            /// <summary>
            /// No log levels selected heading.
            /// </summary>
            public static LocalizedString NoLevelsHeading() =>
                new(new(LocalizationScope, "Developer.Logs.NoLevelsHeading"));

            /// <summary>
            /// No log levels selected message.
            /// </summary>
            public static LocalizedString NoLevelsMessage() =>
                new(new(LocalizationScope, "Developer.Logs.NoLevelsMessage"));

            /// <summary>
            /// Nothing matches heading.
            /// </summary>
            public static LocalizedString NothingMatchesHeading() =>
                new(new(LocalizationScope, "Developer.Logs.NothingMatchesHeading"));

            /// <summary>
            /// Nothing matches in range message.
            /// </summary>
            public static LocalizedString NothingMatchesInRangeMessage() =>
                new(new(LocalizationScope, "Developer.Logs.NothingMatchesInRangeMessage"));

            /// <summary>
            /// Nothing matches message.
            /// </summary>
            public static LocalizedString NothingMatchesMessage() =>
                new(new(LocalizationScope, "Developer.Logs.NothingMatchesMessage"));

            /// <summary>
            /// Logs rail title.
            /// </summary>
            public static LocalizedString RailTitle() =>
                new(new(LocalizationScope, "Developer.Logs.RailTitle"));

            /// <summary>
            /// Reload action label.
            /// </summary>
            public static LocalizedString ReloadAction() =>
                new(new(LocalizationScope, "Developer.Logs.ReloadAction"));

            /// <summary>
            /// Reset filters action.
            /// </summary>
            public static LocalizedString ResetFiltersAction() =>
                new(new(LocalizationScope, "Developer.Logs.ResetFiltersAction"));

            /// <summary>
            /// Reset filters title text.
            /// </summary>
            public static LocalizedString ResetFiltersTitle() =>
                new(new(LocalizationScope, "Developer.Logs.ResetFiltersTitle"));

            /// <summary>
            /// Results copied message.
            /// </summary>
            public static LocalizedString ResultsCopiedMessage() =>
                new(new(LocalizationScope, "Developer.Logs.ResultsCopiedMessage"));

            /// <summary>
            /// Search placeholder in logs rail.
            /// </summary>
            public static LocalizedString SearchPlaceholder() =>
                new(new(LocalizationScope, "Developer.Logs.SearchPlaceholder"));

            /// <summary>
            /// Show all time action.
            /// </summary>
            public static LocalizedString ShowAllTimeAction() =>
                new(new(LocalizationScope, "Developer.Logs.ShowAllTimeAction"));

            /// <summary>
            /// Log sources aria label.
            /// </summary>
            public static LocalizedString SourcesAriaLabel() =>
                new(new(LocalizationScope, "Developer.Logs.SourcesAriaLabel"));

            /// <summary>
            /// Time range all option.
            /// </summary>
            public static LocalizedString TimeRangeAll() =>
                new(new(LocalizationScope, "Developer.Logs.TimeRangeAll"));

            /// <summary>
            /// Time range custom option.
            /// </summary>
            public static LocalizedString TimeRangeCustom() =>
                new(new(LocalizationScope, "Developer.Logs.TimeRangeCustom"));

            /// <summary>
            /// Time range from label.
            /// </summary>
            public static LocalizedString TimeRangeFromLabel() =>
                new(new(LocalizationScope, "Developer.Logs.TimeRangeFromLabel"));
        }
    }
}
