/*
 * Supplies the strings of the integrations page as static methods under
 * AppStrings.Integrations.Page, each returning a new LocalizedString. Methods without parameters
 * wrap only a LocalizationKey made from LocalizationScope and a literal such as
 * "Integrations.Page.AddButtonLabel". Methods with parameters also pass a dictionary from argument
 * name to value: counts as int, and names, versions or ids as LocalizedText. Nothing is cached, so
 * each call builds its key and any dictionary afresh.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
	public static partial class Integrations
	{
		public static partial class Page
		{
			/// <summary>
			/// The dictionary key "count" is the argument name carried with the key.
			/// StringComparer.Ordinal makes it case-sensitive, so "Count" would be a different
			/// entry. For example, ActionCount(3) gives key "Integrations.Page.ActionCount" with {
			/// count = 3 }, and the int is boxed to object. StringComparer is reached through the
			/// using System directive. Inside Integrations, writing System.StringComparer would
			/// bind System to the nested AppStrings.Integrations.System class and fail to compile,
			/// so global::System would be needed.
			/// </summary>
			public static LocalizedString ActionCount(int count) => new(new LocalizationKey(LocalizationScope, "Integrations.Page.ActionCount"), new Dictionary<string, object>(StringComparer.Ordinal) { ["count"] = count });
			public static LocalizedString AddButtonLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.AddButtonLabel"));
			public static LocalizedString AddIntegrationAriaLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.AddIntegrationAriaLabel"));
			public static LocalizedString BrowseStoreAction() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.BrowseStoreAction"));
			public static LocalizedString ClearFiltersAction() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.ClearFiltersAction"));
			public static LocalizedString DeleteDataCheckboxLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.DeleteDataCheckboxLabel"));
			public static LocalizedString DisableAction() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.DisableAction"));
			public static LocalizedString DisableHeading() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.DisableHeading"));
			/// <summary>
			/// The LocalizedText argument is stored as the value itself, typed as object, rather
			/// than being turned into a string here.
			/// </summary>
			public static LocalizedString DisableMessage(LocalizedText name) => new(new LocalizationKey(LocalizationScope, "Integrations.Page.DisableMessage"), new Dictionary<string, object>(StringComparer.Ordinal) { ["name"] = name });
			/// <summary>
			/// This is the only method in the file with two arguments: EnabledSubtitle(4, 7) passes
			/// { enabled = 4, total = 7 }. Nothing checks that enabled is at most total or that
			/// either value is non-negative, so the values are passed as given.
			/// </summary>
			public static LocalizedString EnabledSubtitle(int enabled, int total) => new(new LocalizationKey(LocalizationScope, "Integrations.Page.EnabledSubtitle"), new Dictionary<string, object>(StringComparer.Ordinal) { ["enabled"] = enabled, ["total"] = total });
			public static LocalizedString ExternalTag() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.ExternalTag"));
			public static LocalizedString FallbackIntegrationName() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.FallbackIntegrationName"));
			public static LocalizedString FallbackVersion() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.FallbackVersion"));
			public static LocalizedString FilterAll() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.FilterAll"));
			public static LocalizedString FilterCapabilitiesLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.FilterCapabilitiesLabel"));
			/// <summary>
			/// No branch picks a different key for a count of zero or one. The same key and
			/// argument name are used for every count, including negative ones.
			/// </summary>
			public static LocalizedString FilterCapabilitiesSelectedCount(int count) => new(new LocalizationKey(LocalizationScope, "Integrations.Page.FilterCapabilitiesSelectedCount"), new Dictionary<string, object>(StringComparer.Ordinal) { ["count"] = count });
			public static LocalizedString FilterHasIssues() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.FilterHasIssues"));
			public static LocalizedString FilterIssuesLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.FilterIssuesLabel"));
			public static LocalizedString FilterNoIssues() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.FilterNoIssues"));
			public static LocalizedString FilterStatusLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.FilterStatusLabel"));
			public static LocalizedString FilterTypeLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.FilterTypeLabel"));
			public static LocalizedString InspectFailed() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.InspectFailed"));
			public static LocalizedString InstallFailed() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.InstallFailed"));
			public static LocalizedString InstallFromFileAction() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.InstallFromFileAction"));
			/// <summary>
			/// The two values are stored under "pluginId" and "version". Both parameters are
			/// LocalizedText, so swapped arguments at a call site would compile without complaint.
			/// </summary>
			public static LocalizedString Installed(LocalizedText pluginId, LocalizedText version) => new(new LocalizationKey(LocalizationScope, "Integrations.Page.Installed"), new Dictionary<string, object>(StringComparer.Ordinal) { ["pluginId"] = pluginId, ["version"] = version });
			public static LocalizedString InternalTag() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.InternalTag"));
			/// <summary>
			/// IssueCount works like ActionCount, with its own key and the same "count" argument
			/// name.
			/// </summary>
			public static LocalizedString IssueCount(int count) => new(new LocalizationKey(LocalizationScope, "Integrations.Page.IssueCount"), new Dictionary<string, object>(StringComparer.Ordinal) { ["count"] = count });
			public static LocalizedString LoadingIntegrations() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.LoadingIntegrations"));
			public static LocalizedString MoreActionsAriaLabel(LocalizedText name) => new(new LocalizationKey(LocalizationScope, "Integrations.Page.MoreActionsAriaLabel"), new Dictionary<string, object>(StringComparer.Ordinal) { ["name"] = name });
			public static LocalizedString NoIntegrationsAvailableHeading() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.NoIntegrationsAvailableHeading"));
			public static LocalizedString NoIntegrationsAvailableMessage() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.NoIntegrationsAvailableMessage"));
			public static LocalizedString NoMatchingFiltersMessage() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.NoMatchingFiltersMessage"));
			public static LocalizedString NoMatchingIntegrationsHeading() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.NoMatchingIntegrationsHeading"));
			public static LocalizedString NoMatchingIntegrationsMessage() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.NoMatchingIntegrationsMessage"));
			public static LocalizedString PerConfigurationQualifier() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.PerConfigurationQualifier"));
			public static LocalizedString ReinstallAction() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.ReinstallAction"));
			public static LocalizedString ReinstallHeading() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.ReinstallHeading"));
			/// <summary>
			/// Only "version" is passed here. Unlike DisableMessage or UninstallMessage, this
			/// message takes no name argument.
			/// </summary>
			public static LocalizedString ReplaceMessage(LocalizedText version) => new(new LocalizationKey(LocalizationScope, "Integrations.Page.ReplaceMessage"), new Dictionary<string, object>(StringComparer.Ordinal) { ["version"] = version });
			public static LocalizedString SearchPlaceholder() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.SearchPlaceholder"));
			public static LocalizedString UninstallAction() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.UninstallAction"));
			public static LocalizedString UninstallFailed() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.UninstallFailed"));
			public static LocalizedString UninstallHeading() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.UninstallHeading"));
			/// <summary>
			/// UninstallHint, UninstallMessage and Uninstalled all pass their value under "name".
			/// Because they are separate keys, each can have its own translated wording.
			/// </summary>
			public static LocalizedString UninstallHint(LocalizedText name) => new(new LocalizationKey(LocalizationScope, "Integrations.Page.UninstallHint"), new Dictionary<string, object>(StringComparer.Ordinal) { ["name"] = name });
			public static LocalizedString UninstallMenuAction() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.UninstallMenuAction"));
			public static LocalizedString UninstallMessage(LocalizedText name) => new(new LocalizationKey(LocalizationScope, "Integrations.Page.UninstallMessage"), new Dictionary<string, object>(StringComparer.Ordinal) { ["name"] = name });
			public static LocalizedString UninstallNote() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.UninstallNote"));
			public static LocalizedString Uninstalled(LocalizedText name) => new(new LocalizationKey(LocalizationScope, "Integrations.Page.Uninstalled"), new Dictionary<string, object>(StringComparer.Ordinal) { ["name"] = name });
			/// <summary>
			/// VariableCount takes a count, while the two VariableCountHint keys below take none.
			/// Choosing between the Default and PerConfig hint is left to the caller.
			/// </summary>
			public static LocalizedString VariableCount(int count) => new(new LocalizationKey(LocalizationScope, "Integrations.Page.VariableCount"), new Dictionary<string, object>(StringComparer.Ordinal) { ["count"] = count });
			public static LocalizedString VariableCountHintDefault() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.VariableCountHintDefault"));
			public static LocalizedString VariableCountHintPerConfig() => new(new LocalizationKey(LocalizationScope, "Integrations.Page.VariableCountHintPerConfig"));
		}
	}
}
