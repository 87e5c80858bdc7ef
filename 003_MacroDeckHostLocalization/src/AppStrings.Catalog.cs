using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    /// <summary>
    /// Builds the app's catalog. English is the default locale and its table holds the texts,
    /// sorted by key.
    /// </summary>
    private static ILocalizationCatalog BuildLocalizationCatalog()
    {
        // Locale codes are matched without regard to case; keys inside a table are ordinal.
        var translations = new Dictionary<string, IReadOnlyDictionary<string, string>>(
            1,
            StringComparer.OrdinalIgnoreCase);
        var en = new Dictionary<string, string>(50, StringComparer.Ordinal);
        en["Integrations.Page.ActionCount"] = "{count} actions";
        en["Integrations.Page.AddButtonLabel"] = "Add integration";
        en["Integrations.Page.AddIntegrationAriaLabel"] = "Add an integration";
        en["Integrations.Page.BrowseStoreAction"] = "Browse store";
        en["Integrations.Page.ClearFiltersAction"] = "Clear filters";
        en["Integrations.Page.DeleteDataCheckboxLabel"] = "Also delete this integration's data";
        en["Integrations.Page.DisableAction"] = "Disable";
        en["Integrations.Page.DisableHeading"] = "Disable integration?";
        en["Integrations.Page.DisableMessage"] = "{name} will stop running, and its actions and variables will be unavailable until you enable it again.";
        en["Integrations.Page.EnabledSubtitle"] = "{enabled} of {total} enabled";
        en["Integrations.Page.ExternalTag"] = "External";
        en["Integrations.Page.FallbackIntegrationName"] = "Unnamed integration";
        en["Integrations.Page.FallbackVersion"] = "Unknown version";
        en["Integrations.Page.FilterAll"] = "All";
        en["Integrations.Page.FilterCapabilitiesLabel"] = "Capabilities";
        en["Integrations.Page.FilterCapabilitiesSelectedCount"] = "{count} selected";
        en["Integrations.Page.FilterHasIssues"] = "Has issues";
        en["Integrations.Page.FilterIssuesLabel"] = "Issues";
        en["Integrations.Page.FilterNoIssues"] = "No issues";
        en["Integrations.Page.FilterStatusLabel"] = "Status";
        en["Integrations.Page.FilterTypeLabel"] = "Type";
        en["Integrations.Page.InspectFailed"] = "Could not read the integration package.";
        en["Integrations.Page.InstallFailed"] = "Could not install the integration.";
        en["Integrations.Page.InstallFromFileAction"] = "Install from file…";
        en["Integrations.Page.Installed"] = "Installed {pluginId} {version}.";
        en["Integrations.Page.InternalTag"] = "Built-in";
        en["Integrations.Page.IssueCount"] = "{count} issues";
        en["Integrations.Page.LoadingIntegrations"] = "Loading integrations…";
        en["Integrations.Page.MoreActionsAriaLabel"] = "More actions for {name}";
        en["Integrations.Page.NoIntegrationsAvailableHeading"] = "No integrations available";
        en["Integrations.Page.NoIntegrationsAvailableMessage"] = "Install an integration from the store or from a file to get started.";
        en["Integrations.Page.NoMatchingFiltersMessage"] = "No integrations match the selected filters.";
        en["Integrations.Page.NoMatchingIntegrationsHeading"] = "No matching integrations";
        en["Integrations.Page.NoMatchingIntegrationsMessage"] = "Try a different search or clear the filters.";
        en["Integrations.Page.PerConfigurationQualifier"] = "per configuration";
        en["Integrations.Page.ReinstallAction"] = "Reinstall";
        en["Integrations.Page.ReinstallHeading"] = "Reinstall integration?";
        en["Integrations.Page.ReplaceMessage"] = "This replaces the installed integration with version {version}.";
        en["Integrations.Page.SearchPlaceholder"] = "Search integrations";
        en["Integrations.Page.UninstallAction"] = "Uninstall";
        en["Integrations.Page.UninstallFailed"] = "Could not uninstall the integration.";
        en["Integrations.Page.UninstallHeading"] = "Uninstall integration?";
        en["Integrations.Page.UninstallHint"] = "Uninstall {name}";
        en["Integrations.Page.UninstallMenuAction"] = "Uninstall…";
        en["Integrations.Page.UninstallMessage"] = "{name} will be removed, along with its actions and variables.";
        en["Integrations.Page.UninstallNote"] = "Buttons that use this integration will stop working until it is installed again.";
        en["Integrations.Page.Uninstalled"] = "Uninstalled {name}.";
        en["Integrations.Page.VariableCount"] = "{count} variables";
        en["Integrations.Page.VariableCountHintDefault"] = "Variables this integration provides.";
        en["Integrations.Page.VariableCountHintPerConfig"] = "Variables are provided for each configuration.";
        translations["en"] = en;
        return new LocalizationCatalog(LocalizationScope, "en", translations);
    }
}
