/*
 * Exposes the resource keys for user-facing text in the Integrations area as static factory
 * methods, grouped by nested static classes, so callers ask for a string by calling a method
 * instead of typing a key literal. Each method builds a new LocalizationKey from the shared
 * LocalizationScope and a dotted key literal, then wraps it in a new LocalizedString, so every
 * call returns freshly built objects and nothing is cached. Three methods also attach a dictionary
 * of named arguments that travels with the key. No method here writes any state, so the methods
 * can be called in any order.
 */
using System;
using System.Collections.Generic;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Integrations
    {
        public static partial class Detail
        {
            /// <summary>
            /// Every key literal in this file equals 'Integrations.' followed by the path of the
            /// enclosing nested classes and then the method name. For example, Detail plus
            /// RemoveConfigEntryAction gives 'Integrations.Detail.RemoveConfigEntryAction'. A new
            /// member should keep that pattern so the method name alone shows which key it maps to.
            /// Because the key is a separate literal, renaming the method leaves the key unchanged.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString RemoveConfigEntryAction() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.RemoveConfigEntryAction"));
            /// <summary>
            /// Members in each class are listed in alphabetical order of their key, which keeps the
            /// Remove, Rename and Replace keys together; inserting new members in that order keeps
            /// each list easy to scan.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString RemoveConfigEntryHeading() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.RemoveConfigEntryHeading"));
            /// <summary>
            /// Passes the caller's name under the argument 'name'. The dictionary uses
            /// StringComparer.Ordinal, so lookups into it are exact and case-sensitive, and 'Name'
            /// would be a different entry. No null check is made, so whatever the caller passes,
            /// null included, is what the dictionary holds.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString RemoveConfigEntryMessage(MacroDeck.Localization.LocalizedText name) => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.RemoveConfigEntryMessage"), new Dictionary<string, object>(StringComparer.Ordinal) { ["name"] = name });
            /// <summary>
            /// The stem here is RenameConfigEntry, while the heading on the next line uses
            /// RenameConfiguration, so a search for one stem will not find both keys.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString RenameConfigEntryAction() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.RenameConfigEntryAction"));
            public static MacroDeck.Localization.LocalizedString RenameConfigurationHeading() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.RenameConfigurationHeading"));
            /// <summary>
            /// The argument name 'replacement' is a string literal separate from the C# parameter
            /// name. Renaming the parameter therefore changes nothing, while editing the literal
            /// changes the entry name that every reader of this dictionary must look up.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString ReplaceWith(MacroDeck.Localization.LocalizedText replacement) => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.ReplaceWith"), new Dictionary<string, object>(StringComparer.Ordinal) { ["replacement"] = replacement });

            /// <summary>
            /// Both counts are boxed into the object entries 'shown' and 'total', and no range
            /// check is made, so a negative count or a shown value above total passes through
            /// unchanged. Example: ResultCountOf(5, 12) yields the key
            /// 'Integrations.Detail.ResultCountOf' with a two-entry dictionary, shown = 5 and total
            /// = 12.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString ResultCountOf(int shown, int total) => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.ResultCountOf"), new Dictionary<string, object>(StringComparer.Ordinal) { ["shown"] = shown, ["total"] = total });
            /// <summary>
            /// Keys that take no argument, like this one, return a LocalizedString built from the
            /// key alone, with no argument dictionary.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString RunningCleanly() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.RunningCleanly"));
            /// <summary>
            /// The Search keys for actions and the pair for variables two lines down differ only in
            /// their last word. AriaLabel and Placeholder are distinct keys, so each names its own
            /// resource entry.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString SearchActionsAriaLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.SearchActionsAriaLabel"));
            public static MacroDeck.Localization.LocalizedString SearchActionsPlaceholder() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.SearchActionsPlaceholder"));
            public static MacroDeck.Localization.LocalizedString SearchVariablesAriaLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.SearchVariablesAriaLabel"));
            public static MacroDeck.Localization.LocalizedString SearchVariablesPlaceholder() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.SearchVariablesPlaceholder"));
            public static MacroDeck.Localization.LocalizedString SetUpAction() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.SetUpAction"));
            public static MacroDeck.Localization.LocalizedString SingleConfigurationHint() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.SingleConfigurationHint"));
            /// <summary>
            /// The four Status keys share the Status prefix and so sort together; a new status key
            /// with the same prefix stays in that group.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString StatusDisabled() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.StatusDisabled"));
            public static MacroDeck.Localization.LocalizedString StatusReady() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.StatusReady"));
            public static MacroDeck.Localization.LocalizedString StatusSetupRequired() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.StatusSetupRequired"));
            public static MacroDeck.Localization.LocalizedString StatusStarting() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.StatusStarting"));
            public static MacroDeck.Localization.LocalizedString TryItAction() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.TryItAction"));
            public static MacroDeck.Localization.LocalizedString UsageTruncatedNote() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.UsageTruncatedNote"));
            public static MacroDeck.Localization.LocalizedString VersionFieldLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Detail.VersionFieldLabel"));
        }

        /// <summary>
        /// Example is declared without partial, unlike Integrations and Detail, so by the language
        /// rules all of its members and nested classes live in this single body. Its keys start
        /// with 'Integrations.Example.' and gain one segment for each nested class.
        /// </summary>
        public static class Example
        {
            /// <summary>
            /// Name sits directly on Example, so its key has no middle segment:
            /// 'Integrations.Example.Name'.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString Name() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Name"));

            /// <summary>
            /// Actions is nested in Example, so every key here starts with
            /// 'Integrations.Example.Actions.'. Methods come in groups that share a stem and end in
            /// Label, Description, Name or Placeholder, and each suffix is a separate key.
            /// </summary>
            public static class Actions
            {
                /// <summary>
                /// Within a stem, Description sorts before Label, so pairs appear as Description
                /// then Label, as with Advanced, Amount and ApiKey.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString AdvancedDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.AdvancedDescription"));
                public static MacroDeck.Localization.LocalizedString AdvancedLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.AdvancedLabel"));
                public static MacroDeck.Localization.LocalizedString AmountDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.AmountDescription"));
                public static MacroDeck.Localization.LocalizedString AmountLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.AmountLabel"));
                /// <summary>
                /// ApiKeyDescription and ApiKeyLabel also exist in Config with identical method
                /// names. The keys differ only in the Actions versus Config segment, so the
                /// enclosing class chosen decides which key a caller gets.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString ApiKeyDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.ApiKeyDescription"));
                public static MacroDeck.Localization.LocalizedString ApiKeyLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.ApiKeyLabel"));
                /// <summary>
                /// Body is one of the stems with three keys, adding Placeholder after Description
                /// and Label; Process and Title follow the same three-key shape.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString BodyDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.BodyDescription"));
                public static MacroDeck.Localization.LocalizedString BodyLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.BodyLabel"));
                public static MacroDeck.Localization.LocalizedString BodyPlaceholder() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.BodyPlaceholder"));
                /// <summary>
                /// ButtonIconLabel and ButtonImageLabel, like HighlightColorLabel, HostLabel,
                /// PortLabel and several other Label keys here, have no matching Description method
                /// in this class.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString ButtonIconLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.ButtonIconLabel"));
                public static MacroDeck.Localization.LocalizedString ButtonImageLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.ButtonImageLabel"));
                public static MacroDeck.Localization.LocalizedString DelayDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.DelayDescription"));
                public static MacroDeck.Localization.LocalizedString DelayLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.DelayLabel"));
                /// <summary>
                /// DeviceCategory sorts before DeviceDescription because the letter after 'Device'
                /// decides the order, and 'C' comes before 'D'. The same rule places DeviceIpLabel
                /// between DeviceDescription and DeviceLabel.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString DeviceCategoryDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.DeviceCategoryDescription"));
                public static MacroDeck.Localization.LocalizedString DeviceCategoryLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.DeviceCategoryLabel"));
                public static MacroDeck.Localization.LocalizedString DeviceDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.DeviceDescription"));
                public static MacroDeck.Localization.LocalizedString DeviceIpLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.DeviceIpLabel"));
                public static MacroDeck.Localization.LocalizedString DeviceLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.DeviceLabel"));
                public static MacroDeck.Localization.LocalizedString EnabledDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.EnabledDescription"));
                public static MacroDeck.Localization.LocalizedString EnabledLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.EnabledLabel"));
                public static MacroDeck.Localization.LocalizedString HeadersDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.HeadersDescription"));
                public static MacroDeck.Localization.LocalizedString HeadersLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.HeadersLabel"));
                public static MacroDeck.Localization.LocalizedString HighlightColorLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.HighlightColorLabel"));
                public static MacroDeck.Localization.LocalizedString HostLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.HostLabel"));
                public static MacroDeck.Localization.LocalizedString IncrementDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.IncrementDescription"));
                public static MacroDeck.Localization.LocalizedString IncrementLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.IncrementLabel"));
                public static MacroDeck.Localization.LocalizedString InputDevicesLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.InputDevicesLabel"));
                /// <summary>
                /// The Log stems, like Showcase, end in Name rather than Label, and each Name key
                /// sorts after its Description key because 'D' comes before 'N'.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString LogCounterDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.LogCounterDescription"));
                public static MacroDeck.Localization.LocalizedString LogCounterName() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.LogCounterName"));
                public static MacroDeck.Localization.LocalizedString LogInfoDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.LogInfoDescription"));
                public static MacroDeck.Localization.LocalizedString LogInfoName() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.LogInfoName"));
                public static MacroDeck.Localization.LocalizedString LogWarningDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.LogWarningDescription"));
                public static MacroDeck.Localization.LocalizedString LogWarningName() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.LogWarningName"));
                public static MacroDeck.Localization.LocalizedString MessageDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.MessageDescription"));
                public static MacroDeck.Localization.LocalizedString MessageLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.MessageLabel"));
                public static MacroDeck.Localization.LocalizedString OutputDevicesLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.OutputDevicesLabel"));
                public static MacroDeck.Localization.LocalizedString OutputFolderLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.OutputFolderLabel"));
                public static MacroDeck.Localization.LocalizedString PayloadDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.PayloadDescription"));
                public static MacroDeck.Localization.LocalizedString PayloadLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.PayloadLabel"));
                public static MacroDeck.Localization.LocalizedString PortLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.PortLabel"));
                public static MacroDeck.Localization.LocalizedString ProcessDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.ProcessDescription"));
                public static MacroDeck.Localization.LocalizedString ProcessLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.ProcessLabel"));
                public static MacroDeck.Localization.LocalizedString ProcessPlaceholder() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.ProcessPlaceholder"));
                /// <summary>
                /// RefreshToken and ApiKey methods take no parameters, so they only name keys; no
                /// token or key value passes through them.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString RefreshTokenDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.RefreshTokenDescription"));
                public static MacroDeck.Localization.LocalizedString RefreshTokenLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.RefreshTokenLabel"));
                public static MacroDeck.Localization.LocalizedString ScheduledAtLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.ScheduledAtLabel"));
                public static MacroDeck.Localization.LocalizedString ScriptDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.ScriptDescription"));
                public static MacroDeck.Localization.LocalizedString ScriptLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.ScriptLabel"));
                public static MacroDeck.Localization.LocalizedString ShortcutDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.ShortcutDescription"));
                public static MacroDeck.Localization.LocalizedString ShortcutLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.ShortcutLabel"));
                public static MacroDeck.Localization.LocalizedString ShowcaseDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.ShowcaseDescription"));
                public static MacroDeck.Localization.LocalizedString ShowcaseName() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.ShowcaseName"));
                public static MacroDeck.Localization.LocalizedString SoundFileDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.SoundFileDescription"));
                public static MacroDeck.Localization.LocalizedString SoundFileLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.SoundFileLabel"));
                public static MacroDeck.Localization.LocalizedString TagsDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.TagsDescription"));
                public static MacroDeck.Localization.LocalizedString TagsLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.TagsLabel"));
                public static MacroDeck.Localization.LocalizedString TitleDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.TitleDescription"));
                public static MacroDeck.Localization.LocalizedString TitleLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.TitleLabel"));
                public static MacroDeck.Localization.LocalizedString TitlePlaceholder() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.TitlePlaceholder"));
                /// <summary>
                /// UrlLabel sorts before UrlsDescription because 'L' comes before 's'. UrlLabel and
                /// UrlsLabel are different keys despite their nearly identical names.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString UrlLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.UrlLabel"));
                public static MacroDeck.Localization.LocalizedString UrlsDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.UrlsDescription"));
                public static MacroDeck.Localization.LocalizedString UrlsLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.UrlsLabel"));
                public static MacroDeck.Localization.LocalizedString VolumeDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.VolumeDescription"));
                public static MacroDeck.Localization.LocalizedString VolumeLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.VolumeLabel"));
                /// <summary>
                /// WarningMessageDescription has no Label partner and shares no stem with
                /// MessageDescription, so changing one key leaves the other untouched.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString WarningMessageDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.WarningMessageDescription"));
                public static MacroDeck.Localization.LocalizedString WebhookUrlLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Actions.WebhookUrlLabel"));
            }

            /// <summary>
            /// Config keys start with 'Integrations.Example.Config.'. Besides Label and Description
            /// keys, the class holds keys such as ApiKeyTooShort, BaseUrlInvalid and
            /// WorkspaceRequired, but none of these methods checks any input; each only names a
            /// key.
            /// </summary>
            public static class Config
            {
                public static MacroDeck.Localization.LocalizedString ApiKeyDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Config.ApiKeyDescription"));
                public static MacroDeck.Localization.LocalizedString ApiKeyLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Config.ApiKeyLabel"));
                public static MacroDeck.Localization.LocalizedString ApiKeyTooShort() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Config.ApiKeyTooShort"));
                public static MacroDeck.Localization.LocalizedString BaseUrlInvalid() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Config.BaseUrlInvalid"));
                public static MacroDeck.Localization.LocalizedString BaseUrlLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Config.BaseUrlLabel"));
                /// <summary>
                /// The Connection group adds Title, Failed and two Instruction keys to the
                /// Description, and the two Instruction keys are told apart only by their ApiKey
                /// and BaseUrl endings.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString ConnectionDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Config.ConnectionDescription"));
                public static MacroDeck.Localization.LocalizedString ConnectionFailed() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Config.ConnectionFailed"));
                public static MacroDeck.Localization.LocalizedString ConnectionInstructionApiKey() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Config.ConnectionInstructionApiKey"));
                public static MacroDeck.Localization.LocalizedString ConnectionInstructionBaseUrl() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Config.ConnectionInstructionBaseUrl"));
                public static MacroDeck.Localization.LocalizedString ConnectionTitle() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Config.ConnectionTitle"));
                /// <summary>
                /// UnknownStepError sits between the Connection and Workspace groups only because
                /// of alphabetical order, and it takes no argument.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString UnknownStepError() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Config.UnknownStepError"));
                public static MacroDeck.Localization.LocalizedString WorkspaceDescription() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Config.WorkspaceDescription"));
                public static MacroDeck.Localization.LocalizedString WorkspaceLabel() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Config.WorkspaceLabel"));
                /// <summary>
                /// WorkspacePersonal, WorkspaceShared and WorkspaceTeam are separate entries;
                /// WorkspaceRequired sorts between Personal and Shared, and WorkspaceTitle comes
                /// last.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString WorkspacePersonal() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Config.WorkspacePersonal"));
                public static MacroDeck.Localization.LocalizedString WorkspaceRequired() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Config.WorkspaceRequired"));
                public static MacroDeck.Localization.LocalizedString WorkspaceShared() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Config.WorkspaceShared"));
                public static MacroDeck.Localization.LocalizedString WorkspaceTeam() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Config.WorkspaceTeam"));
                public static MacroDeck.Localization.LocalizedString WorkspaceTitle() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Config.WorkspaceTitle"));
            }

            /// <summary>
            /// Variables keys start with 'Integrations.Example.Variables.' and have no Label or
            /// Description suffix, so each method is named after its stem alone.
            /// </summary>
            public static class Variables
            {
                public static MacroDeck.Localization.LocalizedString Flaky() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Variables.Flaky"));
                /// <summary>
                /// Inside Variables, the simple name Random binds to this method and hides
                /// System.Random, which the using System directive brings in. Code added to this
                /// class that needs the type must write System.Random.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString Random() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Variables.Random"));
                public static MacroDeck.Localization.LocalizedString Status() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Variables.Status"));
                /// <summary>
                /// UptimeSeconds, like the other methods in Variables, only builds a key; it reads
                /// no clock and holds no value.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString UptimeSeconds() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Example.Variables.UptimeSeconds"));
            }
        }

        /// <summary>
        /// Issues sits directly under Integrations, next to Example rather than inside it, so its
        /// keys start with 'Integrations.Issues.' with no Example segment.
        /// </summary>
        public static class Issues
        {
            /// <summary>
            /// AccessibilityPermissionGranted and ApproveAccessibilityPermission do not share a
            /// stem. They still sort next to each other because 'Acc' comes before 'App'.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString AccessibilityPermissionGranted() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Issues.AccessibilityPermissionGranted"));
            public static MacroDeck.Localization.LocalizedString ApproveAccessibilityPermission() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Issues.ApproveAccessibilityPermission"));
            public static MacroDeck.Localization.LocalizedString CannotResolveAutomatically() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Issues.CannotResolveAutomatically"));
            /// <summary>
            /// StartupFailedTitle and StartupRetry share the Startup prefix and sort next to each
            /// other, and neither takes an argument.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString StartupFailedTitle() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Issues.StartupFailedTitle"));
            public static MacroDeck.Localization.LocalizedString StartupRetry() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Issues.StartupRetry"));
            /// <summary>
            /// UnknownIssue, like the other methods in this file, builds new objects on each call
            /// from its fixed key and reads nothing else.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString UnknownIssue() => new(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Issues.UnknownIssue"));
        }
    }
}
