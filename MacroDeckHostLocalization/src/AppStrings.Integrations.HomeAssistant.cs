/*
 * Builds localization handles for the Home Assistant integration's configuration steps, errors,
 * events, issues, variables and actions. Each static method returns a new LocalizedString that
 * pairs a LocalizationKey under LocalizationScope with a fixed dotted key and, for messages with
 * placeholders, a dictionary of named arguments. The nested classes mirror the key path: the text
 * after "Integrations.HomeAssistant." repeats the class nesting and then the method name. No text
 * is looked up here, because the methods only package a key and its arguments. They hold no state,
 * so they can be called in any order and from any caller.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Integrations
    {
        public static partial class HomeAssistant
        {
            public static partial class Config
            {
                /// <summary>
                /// The key is a string literal and is not derived from the method name. Renaming
                /// EntitiesTitle leaves the key "Integrations.HomeAssistant.Config.EntitiesTitle"
                /// as it is. Editing the literal instead changes what every caller of this method
                /// looks up.
                /// </summary>
                public static LocalizedString EntitiesTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.EntitiesTitle"));

                public static LocalizedString InstructionCreateToken() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.InstructionCreateToken"));

                public static LocalizedString InstructionOpenProfile() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.InstructionOpenProfile"));

                public static LocalizedString InstructionPasteAddress() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.InstructionPasteAddress"));

                public static LocalizedString TokenDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.TokenDescription"));

                public static LocalizedString TokenLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.TokenLabel"));

                /// <summary>
                /// Both ints are boxed into the object? slots of a new dictionary built on each
                /// call. For example, TooManyEntities(120, 100) yields the key
                /// "...Config.TooManyEntities" with entities = 120 and variables = 100. No range
                /// check is made, so zero or negative counts pass through unchanged. The dictionary
                /// uses StringComparer.Ordinal, so its argument names match only with exact case.
                /// </summary>
                public static LocalizedString TooManyEntities(int entities, int variables) => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.TooManyEntities"), new Dictionary<string, object?>(StringComparer.Ordinal)
                {
                    ["entities"] = entities,
                    ["variables"] = variables,
                });

                /// <summary>
                /// Like the other argument-free members, this builds a fresh LocalizedString on
                /// every call, with no arguments dictionary passed to the constructor.
                /// </summary>
                public static LocalizedString UnknownStep() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.UnknownStep"));

                public static LocalizedString WatchAreasDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.WatchAreasDescription"));

                public static LocalizedString WatchAreasLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.WatchAreasLabel"));

                public static LocalizedString WatchDomainsDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.WatchDomainsDescription"));

                public static LocalizedString WatchDomainsLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.WatchDomainsLabel"));

                public static LocalizedString WatchEntitiesDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.WatchEntitiesDescription"));

                public static LocalizedString WatchEntitiesLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Config.WatchEntitiesLabel"));

            }

            /// <summary>
            /// Errors is not declared partial, unlike Config. The compiler therefore rejects any
            /// second declaration of this nested class in another file, so new error entries must
            /// be added inside this block.
            /// </summary>
            public static class Errors
            {
                /// <summary>
                /// The two values are stored as LocalizedText under "entityId" and "attribute".
                /// Both parameters share one type, so the compiler does not catch a call site that
                /// passes them in swapped order. The dictionary records whatever was passed under
                /// each name.
                /// </summary>
                public static LocalizedString AttributeUnknown(LocalizedText entityId, LocalizedText attribute) => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Errors.AttributeUnknown"), new Dictionary<string, object?>(StringComparer.Ordinal)
                {
                    ["entityId"] = entityId,
                    ["attribute"] = attribute,
                });

                /// <summary>
                /// The single argument is stored under "entityId" with a capital I. Because the
                /// comparer is ordinal, a lookup for "entityid" or "EntityId" would not find it.
                /// </summary>
                public static LocalizedString EntityUnknown(LocalizedText entityId) => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Errors.EntityUnknown"), new Dictionary<string, object?>(StringComparer.Ordinal)
                {
                    ["entityId"] = entityId,
                });

                /// <summary>
                /// NoEntitiesSelected and the next member, NoEntitySelected, are separate keys that
                /// differ by one letter. Each resolves under its own key, so choosing the wrong one
                /// silently changes the message key.
                /// </summary>
                public static LocalizedString NoEntitiesSelected() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Errors.NoEntitiesSelected"));

                public static LocalizedString NoEntitySelected() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Errors.NoEntitySelected"));

                public static LocalizedString NoServiceSelected() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Errors.NoServiceSelected"));

                /// <summary>
                /// The remaining error entries down to NotConnected take no arguments. Their keys
                /// differ only in the final segment under "Integrations.HomeAssistant.Errors".
                /// </summary>
                public static LocalizedString NoTargetVariable() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Errors.NoTargetVariable"));

                public static LocalizedString NoTemperatureOrMode() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Errors.NoTemperatureOrMode"));

                public static LocalizedString NotConnected() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Errors.NotConnected"));

                /// <summary>
                /// Stores domain and service under those exact names. ServiceCallRejected below
                /// reuses the same two names and adds a third, so both messages share two
                /// placeholder names.
                /// </summary>
                public static LocalizedString ServiceCallFailed(LocalizedText domain, LocalizedText service) => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Errors.ServiceCallFailed"), new Dictionary<string, object?>(StringComparer.Ordinal)
                {
                    ["domain"] = domain,
                    ["service"] = service,
                });

                /// <summary>
                /// Adds "details" alongside "domain" and "service", building a three-entry
                /// dictionary. For example, passing texts for a light domain, a turn_on service and
                /// a rejection detail produces exactly those three named entries, in insertion
                /// order, under the ServiceCallRejected key.
                /// </summary>
                public static LocalizedString ServiceCallRejected(LocalizedText domain, LocalizedText service, LocalizedText details) => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Errors.ServiceCallRejected"), new Dictionary<string, object?>(StringComparer.Ordinal)
                {
                    ["domain"] = domain,
                    ["service"] = service,
                    ["details"] = details,
                });

            }

            /// <summary>
            /// Events is not partial, and every member in it takes no parameters. The entries are
            /// labels, category titles and filter descriptions, each identified only by its key
            /// under "Integrations.HomeAssistant.Events".
            /// </summary>
            public static class Events
            {
                /// <summary>
                /// AnyDomain, AnyEntity, AnyEvent and AnyState are four distinct keys. Picking one
                /// over another changes only the final key segment, not any argument.
                /// </summary>
                public static LocalizedString AnyDomain() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.AnyDomain"));

                public static LocalizedString AnyEntity() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.AnyEntity"));

                public static LocalizedString AnyEvent() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.AnyEvent"));

                public static LocalizedString AnyState() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.AnyState"));

                public static LocalizedString AreaLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.AreaLabel"));

                public static LocalizedString AttributesJsonLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.AttributesJsonLabel"));

                /// <summary>
                /// ConnectedDescription and DisconnectedDescription are separate keys sharing the
                /// ConnectionCategory group name only through the nested class path, not through
                /// any code link.
                /// </summary>
                public static LocalizedString ConnectedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.ConnectedDescription"));

                public static LocalizedString ConnectionCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.ConnectionCategory"));

                public static LocalizedString DisconnectedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.DisconnectedDescription"));

                public static LocalizedString DomainFilterDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.DomainFilterDescription"));

                public static LocalizedString DomainLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.DomainLabel"));

                public static LocalizedString EntitiesCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.EntitiesCategory"));

                public static LocalizedString EntityFilterDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.EntityFilterDescription"));

                public static LocalizedString EntityLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.EntityLabel"));

                /// <summary>
                /// The Name and Description pairs here (EntityStateChanged and Event) are
                /// independent methods. Nothing ties a Name to its Description except the matching
                /// prefix in the key literal.
                /// </summary>
                public static LocalizedString EntityStateChangedDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.EntityStateChangedDescription"));

                public static LocalizedString EntityStateChangedName() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.EntityStateChangedName"));

                public static LocalizedString EventDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.EventDescription"));

                public static LocalizedString EventName() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.EventName"));

                public static LocalizedString EventTypeFilterDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.EventTypeFilterDescription"));

                public static LocalizedString EventTypeLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.EventTypeLabel"));

                public static LocalizedString EventsCategory() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.EventsCategory"));

                /// <summary>
                /// FromStateFilterDescription and ToStateFilterDescription are distinct keys.
                /// PreviousStateLabel and NewStateLabel below are a separate pair under their own
                /// keys.
                /// </summary>
                public static LocalizedString FromStateFilterDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.FromStateFilterDescription"));

                public static LocalizedString NameLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.NameLabel"));

                public static LocalizedString NewStateLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.NewStateLabel"));

                public static LocalizedString PreviousStateLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.PreviousStateLabel"));

                public static LocalizedString RawDataJsonLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.RawDataJsonLabel"));

                public static LocalizedString ToStateFilterDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.ToStateFilterDescription"));

                public static LocalizedString UnitLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Events.UnitLabel"));

            }

            /// <summary>
            /// Issues is not partial. Apart from MissingEntitiesTitle, its titles take no
            /// arguments, while most descriptions carry one value for their placeholder.
            /// </summary>
            public static class Issues
            {
                public static LocalizedString AuthInvalidDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Issues.AuthInvalidDescription"));

                public static LocalizedString AuthInvalidTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Issues.AuthInvalidTitle"));

                /// <summary>
                /// The host value is a LocalizedText, not a string or a Uri. It is stored unchanged
                /// under "host" in a new ordinal dictionary.
                /// </summary>
                public static LocalizedString CertificateUntrustedDescription(LocalizedText host) => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Issues.CertificateUntrustedDescription"), new Dictionary<string, object?>(StringComparer.Ordinal)
                {
                    ["host"] = host,
                });

                public static LocalizedString CertificateUntrustedTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Issues.CertificateUntrustedTitle"));

                /// <summary>
                /// Takes the entity list as one LocalizedText under "entities", while
                /// MissingEntitiesTitle below takes an int. A caller therefore joins or formats the
                /// entity names before calling this method.
                /// </summary>
                public static LocalizedString MissingEntitiesDescription(LocalizedText entities) => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Issues.MissingEntitiesDescription"), new Dictionary<string, object?>(StringComparer.Ordinal)
                {
                    ["entities"] = entities,
                });

                /// <summary>
                /// The count is boxed under "count" with no validation. For example,
                /// MissingEntitiesTitle(3) gives the MissingEntitiesTitle key with count = 3, and
                /// MissingEntitiesTitle(0) is accepted just the same.
                /// </summary>
                public static LocalizedString MissingEntitiesTitle(int count) => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Issues.MissingEntitiesTitle"), new Dictionary<string, object?>(StringComparer.Ordinal)
                {
                    ["count"] = count,
                });

                /// <summary>
                /// OpenSetupAction takes no arguments. Its key sits in the Issues group next to the
                /// title and description entries.
                /// </summary>
                public static LocalizedString OpenSetupAction() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Issues.OpenSetupAction"));

                /// <summary>
                /// The uri argument is a LocalizedText, so no parsing or validation of an address
                /// happens here. Whatever text was passed is stored under "uri".
                /// </summary>
                public static LocalizedString UnreachableDescription(LocalizedText uri) => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Issues.UnreachableDescription"), new Dictionary<string, object?>(StringComparer.Ordinal)
                {
                    ["uri"] = uri,
                });

                public static LocalizedString UnreachableTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Issues.UnreachableTitle"));

            }

            /// <summary>
            /// Variables is not partial and holds four argument-free entries. Their keys end in
            /// EntityCount, IsConnected, LocationName and Version.
            /// </summary>
            public static class Variables
            {
                public static LocalizedString EntityCount() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Variables.EntityCount"));

                public static LocalizedString IsConnected() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Variables.IsConnected"));

                public static LocalizedString LocationName() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Variables.LocationName"));

                public static LocalizedString Version() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Variables.Version"));

            }

            public static partial class Actions
            {
                /// <summary>
                /// Actions is declared partial, so other parts may add more groups to it.
                /// Automation itself is not partial, so all of its members must stay in this block.
                /// </summary>
                public static class Automation
                {
                    /// <summary>
                    /// The four Command entries (Disable, Enable, Toggle, Trigger) and CommandLabel
                    /// are independent keys. Choosing among them happens in the callers, not here.
                    /// </summary>
                    public static LocalizedString CommandDisable() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Automation.CommandDisable"));

                    public static LocalizedString CommandEnable() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Automation.CommandEnable"));

                    public static LocalizedString CommandLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Automation.CommandLabel"));

                    public static LocalizedString CommandToggle() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Automation.CommandToggle"));

                    public static LocalizedString CommandTrigger() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Automation.CommandTrigger"));

                    public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Automation.Description"));

                    public static LocalizedString EntityLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Automation.EntityLabel"));

                    public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Automation.Name"));

                    /// <summary>
                    /// SkipConditionDescription and SkipConditionLabel are a Label/Description pair
                    /// matched only by their shared key prefix.
                    /// </summary>
                    public static LocalizedString SkipConditionDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Automation.SkipConditionDescription"));

                    public static LocalizedString SkipConditionLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Automation.SkipConditionLabel"));

                }

                /// <summary>
                /// CallService pairs a Label with a Description for each field: Areas, Data,
                /// Devices, Domain, Entities and Service. Each member of a pair has its own key,
                /// and a missing half is not detected by the compiler.
                /// </summary>
                public static class CallService
                {
                    public static LocalizedString AreasDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.CallService.AreasDescription"));

                    public static LocalizedString AreasLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.CallService.AreasLabel"));

                    public static LocalizedString DataDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.CallService.DataDescription"));

                    public static LocalizedString DataLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.CallService.DataLabel"));

                    public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.CallService.Description"));

                    public static LocalizedString DevicesDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.CallService.DevicesDescription"));

                    public static LocalizedString DevicesLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.CallService.DevicesLabel"));

                    /// <summary>
                    /// DomainLabel here resolves under "Actions.CallService.DomainLabel". That is a
                    /// different key from Events.DomainLabel, even though the method names are
                    /// identical, because the class path is part of each literal.
                    /// </summary>
                    public static LocalizedString DomainDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.CallService.DomainDescription"));

                    public static LocalizedString DomainLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.CallService.DomainLabel"));

                    public static LocalizedString EntitiesDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.CallService.EntitiesDescription"));

                    public static LocalizedString EntitiesLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.CallService.EntitiesLabel"));

                    public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.CallService.Name"));

                    public static LocalizedString ServiceDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.CallService.ServiceDescription"));

                    public static LocalizedString ServiceLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.CallService.ServiceLabel"));

                }

                /// <summary>
                /// Climate, like Automation and CallService, is not partial. All of its
                /// temperature, mode, fan and preset entries are declared in this block and take no
                /// arguments.
                /// </summary>
                public static class Climate
                {
                    public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Climate.Description"));

                    public static LocalizedString EntityLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Climate.EntityLabel"));

                    public static LocalizedString FanModeLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Climate.FanModeLabel"));

                    /// <summary>
                    /// LeaveUnchanged takes no arguments. It is a single key shared by whichever
                    /// climate fields reuse it, rather than one key per field.
                    /// </summary>
                    public static LocalizedString LeaveUnchanged() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Climate.LeaveUnchanged"));

                    public static LocalizedString ModeDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Climate.ModeDescription"));

                    public static LocalizedString ModeLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Climate.ModeLabel"));

                    public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Climate.Name"));

                    public static LocalizedString PresetLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Climate.PresetLabel"));

                    public static LocalizedString TemperatureDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Climate.TemperatureDescription"));

                    public static LocalizedString TemperatureLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Climate.TemperatureLabel"));

                }

                public static partial class Cover
                {
                    /// <summary>
                    /// Cover is the only action group declared partial. Further Cover members may
                    /// therefore be declared in another part of the class, and they would share the
                    /// "Actions.Cover" key prefix only if their literals spell it out.
                    /// </summary>
                    public static LocalizedString CommandClose() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Cover.CommandClose"));

                    public static LocalizedString CommandLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Cover.CommandLabel"));

                    public static LocalizedString CommandOpen() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Cover.CommandOpen"));

                    /// <summary>
                    /// CommandSetPosition carries no arguments, so the position value is not part
                    /// of this LocalizedString. Only the key "...Actions.Cover.CommandSetPosition"
                    /// is packaged.
                    /// </summary>
                    public static LocalizedString CommandSetPosition() => new(new LocalizationKey(LocalizationScope, "Integrations.HomeAssistant.Actions.Cover.CommandSetPosition"));

                }

            }

        }

    }
}
