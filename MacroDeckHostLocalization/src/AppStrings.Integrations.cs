using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

/// <content>
/// The integration detail-page strings.
/// </content>
public static partial class AppStrings
{
    /// <summary>
    /// Integrations — the catalog, detail, configuration, and import surface.
    /// </summary>
    public static partial class Integrations
    {
        /// <summary>
        /// The integration detail page (title, tabs, configuration section).
        /// </summary>
        public static partial class Detail
        {
            /// <summary>
            /// Gets the "Back to Integrations" button label.
            /// </summary>
            public static LocalizedString BackToIntegrations() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.BackToIntegrations"));

            /// <summary>
            /// Gets the "Integration not found" heading.
            /// </summary>
            public static LocalizedString IntegrationNotFound() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.IntegrationNotFound"));

            /// <summary>
            /// Gets the "Reconfigure" button label.
            /// </summary>
            public static LocalizedString ReconfigureAction() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.ReconfigureAction"));

            /// <summary>
            /// Gets the enable-integration switch's accessible name.
            /// </summary>
            public static LocalizedString EnableIntegration() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.EnableIntegration"));

            /// <summary>
            /// Gets the one-per-configuration note.
            /// </summary>
            public static LocalizedString OnePerConfiguration() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.OnePerConfiguration"));

            /// <summary>
            /// Gets the one-per-configuration note with a <c>{placeholder}</c> value.
            /// </summary>
            public static LocalizedString OnePerConfiguredPlaceholder(LocalizedText placeholder) => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.OnePerConfiguredPlaceholder"),
                new Dictionary<string, object>(1, global::System.StringComparer.Ordinal)
                {
                    ["placeholder"] = placeholder,
                });

            /// <summary>
            /// Gets the "REMOVAL PLANNED · on {version}" deprecation chip label.
            /// </summary>
            public static LocalizedString RemovalPlanned(LocalizedText version) => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.RemovalPlanned"),
                new Dictionary<string, object>(1, global::System.StringComparer.Ordinal)
                {
                    ["version"] = version,
                });

            /// <summary>
            /// Gets the "DEPRECATED · in {version}" deprecation chip label.
            /// </summary>
            public static LocalizedString DeprecatedIn(LocalizedText version) => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.DeprecatedIn"),
                new Dictionary<string, object>(1, global::System.StringComparer.Ordinal)
                {
                    ["version"] = version,
                });

            /// <summary>
            /// Gets the "Migration guide" external-link button label.
            /// </summary>
            public static LocalizedString MigrationGuideAction() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.MigrationGuideAction"));

            /// <summary>
            /// Gets the reconfigure config-entry-row action label.
            /// </summary>
            public static LocalizedString ReconfigureConfigEntryAction() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.ReconfigureConfigEntryAction"));

            /// <summary>
            /// Gets the "Edit" config-entry-row action label.
            /// </summary>
            public static LocalizedString EditConfigEntryAction() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.EditConfigEntryAction"));

            /// <summary>
            /// Gets the "Overview" tab label.
            /// </summary>
            public static LocalizedString OverviewTab() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.OverviewTab"));

            /// <summary>
            /// Gets the "General" settings-group title.
            /// </summary>
            public static LocalizedString GeneralSectionTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.GeneralSectionTitle"));

            /// <summary>
            /// Gets the "ID" info-row label.
            /// </summary>
            public static LocalizedString IdFieldLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.IdFieldLabel"));

            /// <summary>
            /// Gets the "Device configurations" settings-group title.
            /// </summary>
            public static LocalizedString ConfigurationSectionTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.ConfigurationSectionTitle"));

            /// <summary>
            /// Gets the "No device configurations yet" empty-state heading.
            /// </summary>
            public static LocalizedString NoConfigurationOptions() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.NoConfigurationOptions"));

            /// <summary>
            /// Gets the "Add configuration" button label.
            /// </summary>
            public static LocalizedString AddConfigurationAction() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.AddConfigurationAction"));

            /// <summary>
            /// Gets the "Add Configuration" dialog title.
            /// </summary>
            public static LocalizedString AddConfigurationHeading() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.AddConfigurationHeading"));

            /// <summary>
            /// Gets the "Name" text-field label (add configuration dialog).
            /// </summary>
            public static LocalizedString ConfigurationNameLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.ConfigurationNameLabel"));

            /// <summary>
            /// Gets the "My Home Assistant" text-field placeholder (add configuration dialog).
            /// </summary>
            public static LocalizedString ConfigurationNamePlaceholder() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.ConfigurationNamePlaceholder"));

            /// <summary>
            /// Gets the "Set up failed" dialog title.
            /// </summary>
            public static LocalizedString ConfigurationMutationFailed() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.ConfigurationMutationFailed"));

            /// <summary>
            /// Gets the "CONNECTED" status chip label.
            /// </summary>
            public static LocalizedString ConfigStatusConnected() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.ConfigStatusConnected"));

            /// <summary>
            /// Gets the "CONNECTING" status chip label.
            /// </summary>
            public static LocalizedString ConfigStatusConnecting() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.ConfigStatusConnecting"));

            /// <summary>
            /// Gets the "DISCONNECTED" status chip label.
            /// </summary>
            public static LocalizedString ConfigStatusDisconnected() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.ConfigStatusDisconnected"));

            /// <summary>
            /// Gets the "NEEDS RECONFIGURATION" status chip label.
            /// </summary>
            public static LocalizedString ConfigStatusNeedsReconfiguration() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.ConfigStatusNeedsReconfiguration"));

            /// <summary>
            /// Gets the "READY" status chip label.
            /// </summary>
            public static LocalizedString ConfigStatusReady() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.ConfigStatusReady"));

            /// <summary>
            /// Gets the "RECONNECTING" status chip label.
            /// </summary>
            public static LocalizedString ConfigStatusReconnecting() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.ConfigStatusReconnecting"));

            /// <summary>
            /// Gets the "Issues" settings-group title.
            /// </summary>
            public static LocalizedString IssuesTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.IssuesTitle"));

            /// <summary>
            /// Gets the "No issues reported" empty-state heading.
            /// </summary>
            public static LocalizedString NoIssuesHeading() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.NoIssuesHeading"));

            /// <summary>
            /// Gets the "Everything looks OK." empty-state message.
            /// </summary>
            public static LocalizedString NoIssuesMessage() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.NoIssuesMessage"));

            /// <summary>
            /// Gets the no-known-issues empty-state heading.
            /// </summary>
            public static LocalizedString NoKnownIssuesHeading() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.NoKnownIssuesHeading"));

            /// <summary>
            /// Gets the no-known-issues empty-state message.
            /// </summary>
            public static LocalizedString NoKnownIssuesMessage() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.NoKnownIssuesMessage"));

            /// <summary>
            /// Gets the "Check for issues" button label.
            /// </summary>
            public static LocalizedString CheckingIssues() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.CheckingIssues"));

            /// <summary>
            /// Gets the "Couldn't load issues" banner title.
            /// </summary>
            public static LocalizedString LoadIssuesFailed() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.LoadIssuesFailed"));

            /// <summary>
            /// Gets the "Compatibility" settings-group title.
            /// </summary>
            public static LocalizedString CompatibilityTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.CompatibilityTitle"));

            /// <summary>
            /// Gets the "No compatibility data" empty-state heading.
            /// </summary>
            public static LocalizedString NoCompatibilityData() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.NoCompatibilityData"));

            /// <summary>
            /// Gets the "Run a compatibility check to compare the capabilities Macro Deck expects with what
            /// the selected configuration actually exposes." empty-state message.
            /// </summary>
            public static LocalizedString NoCompatibilityDataMessage() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.NoCompatibilityDataMessage"));

            /// <summary>
            /// Gets the "Check compatibility" button label.
            /// </summary>
            public static LocalizedString CheckingCompatibility() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.CheckingCompatibility"));

            /// <summary>
            /// Gets the "Couldn't load compatibility data" banner title.
            /// </summary>
            public static LocalizedString LoadCapabilitiesFailed() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.LoadCapabilitiesFailed"));

            /// <summary>
            /// Gets the "Everything the integration provides matches what Macro Deck expects." Chip label.
            /// </summary>
            public static LocalizedString FullyCompatible() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.FullyCompatible"));

            /// <summary>
            /// Gets the "Actions" tab label.
            /// </summary>
            public static LocalizedString ActionsTab() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.ActionsTab"));

            /// <summary>
            /// Gets the "Loading actions…" placeholder label.
            /// </summary>
            public static LocalizedString LoadingActions() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.LoadingActions"));

            /// <summary>
            /// Gets the "Provided by the integration" settings-group title.
            /// </summary>
            public static LocalizedString CapabilitiesSectionTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.CapabilitiesSectionTitle"));

            /// <summary>
            /// Gets the "No actions" empty-state heading.
            /// </summary>
            public static LocalizedString NoActionsHeading() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.NoActionsHeading"));

            /// <summary>
            /// Gets the "This integration doesn't expose any scripted actions." empty-state message.
            /// </summary>
            public static LocalizedString NoActionsMessage() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.NoActionsMessage"));

            /// <summary>
            /// Gets the "No matching actions" empty-state heading.
            /// </summary>
            public static LocalizedString NoMatchingActionsHeading() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.NoMatchingActionsHeading"));

            /// <summary>
            /// Gets the "Variables" tab label.
            /// </summary>
            public static LocalizedString VariablesTab() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.VariablesTab"));

            /// <summary>
            /// Gets the "Loading variables…" placeholder label.
            /// </summary>
            public static LocalizedString LoadingVariables() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.LoadingVariables"));

            /// <summary>
            /// Gets the "No variables" empty-state heading.
            /// </summary>
            public static LocalizedString NoVariablesHeading() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.NoVariablesHeading"));

            /// <summary>
            /// Gets the "This integration doesn't declare any variables." empty-state message.
            /// </summary>
            public static LocalizedString NoVariablesMessage() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.NoVariablesMessage"));

            /// <summary>
            /// Gets the "No matching variables" empty-state heading.
            /// </summary>
            public static LocalizedString NoMatchingVariablesHeading() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.NoMatchingVariablesHeading"));

            /// <summary>
            /// Gets the "No matches for the search." empty-state message.
            /// </summary>
            public static LocalizedString NoMatchingSearchMessage() => new(new LocalizationKey(LocalizationScope, "Integrations.Detail.NoMatchingSearchMessage"));
        }
    }
}
