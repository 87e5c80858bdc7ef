using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

/// <summary>
/// User-facing strings shown by Macro Deck Host. Each entry builds a
/// <see cref="LocalizedString"/> over a <see cref="LocalizationKey"/>
/// in the shared localization scope; parameterised entries pass their
/// named arguments alongside the key.
/// </summary>
public static partial class AppStrings
{
    public static partial class Scripts
    {
        /// <summary>The Inputs tab's type-picker label.</summary>
        public static LocalizedString TypeFieldLabel() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.TypeFieldLabel"));

        /// <summary>"New Script" action.</summary>
        public static LocalizedString NewScript() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.NewScript"));

        // === New-script create flow ===

        /// <summary>Heading of the new-script form.</summary>
        public static LocalizedString NewScriptHeading() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.NewScriptHeading"));

        /// <summary>Create-form name label.</summary>
        public static LocalizedString NameFieldLabel() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.NameFieldLabel"));

        /// <summary>Create-form name placeholder.</summary>
        public static LocalizedString NameFieldPlaceholder() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.NameFieldPlaceholder"));

        /// <summary>Create-form label label.</summary>
        public static LocalizedString LabelFieldLabel() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.LabelFieldLabel"));

        /// <summary>Create-form label placeholder.</summary>
        public static LocalizedString LabelFieldPlaceholder() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.LabelFieldPlaceholder"));

        // === Inputs tab strings ===

        /// <summary>"Inputs" tab header.</summary>
        public static LocalizedString InputsTabLabel() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.InputsTabLabel"));

        /// <summary>
        /// Inputs tab hint, split into the text before and after the
        /// inline sample.
        /// </summary>
        public static LocalizedString InputsHintBefore() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.InputsHintBefore"));
        /// <summary>
        /// This is the second half of the Inputs hint, the text after the inline sample. It must
        /// stay paired with InputsHintBefore, and neither half should contain the sample itself,
        /// because the call site places it between the two.
        /// </summary>
        public static LocalizedString InputsHintAfter() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.InputsHintAfter"));

        /// <summary>Type text of an input row.</summary>
        public static LocalizedString InputTypeText() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.InputTypeText"));

        /// <summary>Hint stating the input name grammar.</summary>
        public static LocalizedString LowercaseHint() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.LowercaseHint"));
        /// <summary>
        /// This takes no arguments; any grammar details shown in it have to live in the translated
        /// text.
        /// </summary>
        public static LocalizedString ValidationHint() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.ValidationHint"));
        /// <summary>
        /// This is a separate key from ValidationHint, so the two hints can diverge per language.
        /// </summary>
        public static LocalizedString InputsValidationHint() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.InputsValidationHint"));
        /// <summary>
        /// This is shown for an input row with no default and takes no arguments.
        /// </summary>
        public static LocalizedString NoDefaultText() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.NoDefaultText"));
        /// <summary>
        /// This is a fixed badge text with no arguments.
        /// </summary>
        public static LocalizedString RequiredBadge() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.RequiredBadge"));

        // Inputs-tab empty-state copy.
        public static LocalizedString NoInputsYetHeading() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.NoInputsYetHeading"));
        /// <summary>
        /// This is the body half of the empty state that NoInputsYetHeading introduces.
        /// </summary>
        public static LocalizedString NoInputsYetMessage() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.NoInputsYetMessage"));

        /// <summary>The add-row form's subhead.</summary>
        public static LocalizedString NewInputHeading() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.NewInputHeading"));
        /// <summary>
        /// The dictionary key "name" must match the placeholder in the
        /// "Scripts.ShadowsVariableWarning" text exactly. The comparer is ordinal, so "Name" would
        /// be a different argument and the placeholder would not be filled. The capacity of 1
        /// matches the single argument; adding a second argument means raising the capacity too.
        /// </summary>
        public static LocalizedString ShadowsVariableWarning(LocalizedText name) =>
            new(new LocalizationKey(LocalizationScope, "Scripts.ShadowsVariableWarning"),
                new Dictionary<string, object>(1, StringComparer.Ordinal)
                {
                    ["name"] = name,
                });
        /// <summary>
        /// This takes no arguments, so the message cannot name the action that failed to move.
        /// </summary>
        public static LocalizedString MoveActionRemoveFailed() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.MoveActionRemoveFailed"));

        // === Validation surface (runtime strings) ===

        /// <summary>Script name is missing.</summary>
        public static LocalizedString NameRequiredError() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.NameRequiredError"));

        /// <summary>Script name does not match the allowed grammar.</summary>
        public static LocalizedString NameInvalidError() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.NameInvalidError"));

        /// <summary>Another script already uses the name.</summary>
        public static LocalizedString NameTakenError() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.NameTakenError"));

        // === Run runtime strings ===

        /// <summary>Only saved scripts can be run.</summary>
        public static LocalizedString RunNeedsSaveFirst() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.RunNeedsSaveFirst"));
        /// <summary>
        /// This takes no arguments, so no failure detail is interpolated.
        /// </summary>
        public static LocalizedString RunFailed() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.RunFailed"));
        /// <summary>
        /// This is the action label offered alongside the run messages above.
        /// </summary>
        public static LocalizedString KeepEditingAction() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.KeepEditingAction"));

        // === Scripts right-pane runtime strings ===

        /// <summary>Loading indicator.</summary>
        public static LocalizedString LoadingScripts() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.LoadingScripts"));

        // Right-pane empty states.
        public static LocalizedString NoScriptSelectedHeading() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.NoScriptSelectedHeading"));
        /// <summary>
        /// This is the body half of the NoScriptSelectedHeading empty state.
        /// </summary>
        public static LocalizedString NoScriptSelectedMessage() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.NoScriptSelectedMessage"));
        /// <summary>
        /// This is shown when no scripts exist, distinct from the no-selection state above.
        /// </summary>
        public static LocalizedString NoScriptsYetHeading() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.NoScriptsYetHeading"));
        /// <summary>
        /// This is the body half of the NoScriptsYetHeading empty state.
        /// </summary>
        public static LocalizedString NoScriptsYetMessage() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.NoScriptsYetMessage"));

        /// <summary>
        /// Right-pane heading over the run form, naming the selected
        /// script.
        /// </summary>
        public static LocalizedString RunScriptHeading(LocalizedText name) =>
            new(new LocalizationKey(LocalizationScope, "Scripts.RunScriptHeading"),
                new Dictionary<string, object>(1, StringComparer.Ordinal) { ["name"] = name });

        /// <summary>Label above the Run button.</summary>
        public static LocalizedString RunsOnWidgetLabel() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.RunsOnWidgetLabel"));

        /// <summary>
        /// This pairs with RunsOnWidgetLabel and takes no arguments.
        /// </summary>
        public static LocalizedString RunsOnWidgetHint() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.RunsOnWidgetHint"));

        /// <summary>Run action.</summary>
        public static LocalizedString RunAction() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.RunAction"));

        // === Editor chrome / lifecycle ===

        public static LocalizedString RenameScriptHeading() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.RenameScriptHeading"));

        /// <summary>
        /// Widget usage count; combined with
        /// <see cref="UsageConjunction"/> and
        /// <see cref="UsageOtherScriptCount"/> at the call site.
        /// </summary>
        public static LocalizedString UsageWidgetCount(int count) =>
            new(new LocalizationKey(LocalizationScope, "Scripts.UsageWidgetCount"),
                new Dictionary<string, object>(1, StringComparer.Ordinal) { ["count"] = count });

        /// <summary>
        /// This carries no arguments and is only the joining word between UsageWidgetCount and
        /// UsageOtherScriptCount. Keep it a separate key so translators can change the word without
        /// touching either count string, and keep the call site's order of the three pieces in mind
        /// when editing any of them.
        /// </summary>
        public static LocalizedString UsageConjunction() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.UsageConjunction"));

        /// <summary>Count of other scripts using this one.</summary>
        public static LocalizedString UsageOtherScriptCount(int count) =>
            new(new LocalizationKey(LocalizationScope, "Scripts.UsageOtherScriptCount"),
                new Dictionary<string, object>(1, StringComparer.Ordinal) { ["count"] = count });

        /// <summary>
        /// Dirty-state marker flagging unsaved changes in the editor
        /// heading.
        /// </summary>
        public static LocalizedString UnsavedTag() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.UnsavedTag"));

        /// <summary>
        /// This takes no arguments and resolves to "Scripts.SaveChangesAction".
        /// </summary>
        public static LocalizedString SaveChangesAction() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.SaveChangesAction"));

        // === Save / run result toasts ===

        /// <summary>Save success line naming the script.</summary>
        public static LocalizedString Saved(LocalizedText name) =>
            new(new LocalizationKey(LocalizationScope, "Scripts.Saved"),
                new Dictionary<string, object>(1, StringComparer.Ordinal) { ["name"] = name });

        /// <summary>
        /// This takes no arguments and is separate from SaveFailed, so a rename failure and a save
        /// failure can read differently.
        /// </summary>
        public static LocalizedString RenameFailed() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.RenameFailed"));

        /// <summary>
        /// This takes no arguments, unlike Saved, which names the script.
        /// </summary>
        public static LocalizedString SaveFailed() =>
            new(new LocalizationKey(LocalizationScope, "Scripts.SaveFailed"));
    }

    public static partial class Store
    {
        // === Status bodies ===

        /// <summary>Downloading state.</summary>
        public static LocalizedString Downloading() =>
            new(new LocalizationKey(LocalizationScope, "Store.Downloading"));

        /// <summary>
        /// Downloading state — downloaded amount out of the total.
        /// </summary>
        public static LocalizedString DownloadReadout(LocalizedText downloaded, LocalizedText total) =>
            new(new LocalizationKey(LocalizationScope, "Store.DownloadReadout"),
                new Dictionary<string, object>(2, StringComparer.Ordinal) { ["downloaded"] = downloaded, ["total"] = total });

        /// <summary>Sub-minute ETA segment.</summary>
        public static LocalizedString EtaSecondsLeft(int count) =>
            new(new LocalizationKey(LocalizationScope, "Store.EtaSecondsLeft"),
                new Dictionary<string, object>(1, StringComparer.Ordinal) { ["count"] = count });

        /// <summary>Minutes ETA segment.</summary>
        public static LocalizedString EtaMinutesLeft(int count) =>
            new(new LocalizationKey(LocalizationScope, "Store.EtaMinutesLeft"),
                new Dictionary<string, object>(1, StringComparer.Ordinal) { ["count"] = count });

        /// <summary>Validating state.</summary>
        public static LocalizedString Validating() =>
            new(new LocalizationKey(LocalizationScope, "Store.Validating"));
        /// <summary>Validating state's trailing ellipsis.</summary>
        public static LocalizedString ValidatingEllipsis() =>
            new(new LocalizationKey(LocalizationScope, "Store.ValidatingEllipsis"));
        /// <summary>Installing state.</summary>
        public static LocalizedString Installing() =>
            new(new LocalizationKey(LocalizationScope, "Store.Installing"));
        /// <summary>Installing state's trailing ellipsis.</summary>
        public static LocalizedString InstallingEllipsis() =>
            new(new LocalizationKey(LocalizationScope, "Store.InstallingEllipsis"));
        /// <summary>Queued behind another install.</summary>
        public static LocalizedString Queued() =>
            new(new LocalizationKey(LocalizationScope, "Store.Queued"));
        /// <summary>Failed state.</summary>
        public static LocalizedString Failed() =>
            new(new LocalizationKey(LocalizationScope, "Store.Failed"));
        /// <summary>Unsupported state.</summary>
        public static LocalizedString Unsupported() =>
            new(new LocalizationKey(LocalizationScope, "Store.Unsupported"));
        /// <summary>Not supported on this platform.</summary>
        public static LocalizedString NotSupportedOnPlatform() =>
            new(new LocalizationKey(LocalizationScope, "Store.NotSupportedOnPlatform"));
        /// <summary>Cancelled state.</summary>
        public static LocalizedString Cancelled() =>
            new(new LocalizationKey(LocalizationScope, "Store.Cancelled"));

        // === Primary actions ===

        /// <summary>The store catalogue's install action.</summary>
        public static LocalizedString Install() =>
            new(new LocalizationKey(LocalizationScope, "Store.Install"));
        /// <summary>
        /// Replaces <see cref="Install"/> on the unsigned-plugin warning
        /// surface.
        /// </summary>
        public static LocalizedString InstallAnyway() =>
            new(new LocalizationKey(LocalizationScope, "Store.InstallAnyway"));
        /// <summary>"Already installed" state.</summary>
        public static LocalizedString Installed() =>
            new(new LocalizationKey(LocalizationScope, "Store.Installed"));

        /// <summary>
        /// "Already installed" badge naming the installed version.
        /// </summary>
        public static LocalizedString InstalledVersion(LocalizedText version) =>
            new(new LocalizationKey(LocalizationScope, "Store.InstalledVersion"),
                new Dictionary<string, object>(1, StringComparer.Ordinal) { ["version"] = version });
        /// <summary>The store catalogue's uninstall action.</summary>
        public static LocalizedString Uninstall() =>
            new(new LocalizationKey(LocalizationScope, "Store.Uninstall"));
        /// <summary>The store catalogue's retry action.</summary>
        public static LocalizedString RetryInstallation() =>
            new(new LocalizationKey(LocalizationScope, "Store.RetryInstallation"));
        /// <summary>
        /// Update action naming the target version.
        /// </summary>
        public static LocalizedString UpdateTo(LocalizedText version) =>
            new(new LocalizationKey(LocalizationScope, "Store.UpdateTo"),
                new Dictionary<string, object>(1, StringComparer.Ordinal) { ["version"] = version });

        // === Badges ===

        /// <summary>Verified-publisher badge.</summary>
        public static LocalizedString PublisherVerified() =>
            new(new LocalizationKey(LocalizationScope, "Store.PublisherVerified"));

        /// <summary>Post-failure dismiss verb.</summary>
        public static LocalizedString Dismiss() =>
            new(new LocalizationKey(LocalizationScope, "Store.Dismiss"));

        /// <summary>
        /// This generic store failure line takes no arguments. Use a specific Error entry where one
        /// applies.
        /// </summary>
        public static LocalizedString OperationFailed() =>
            new(new LocalizationKey(LocalizationScope, "Store.OperationFailed"));

        /// <summary>
        /// This is a lead-in with no arguments; the reported text is shown separately by the caller
        /// rather than interpolated here.
        /// </summary>
        public static LocalizedString WhatMacroDeckReported() =>
            new(new LocalizationKey(LocalizationScope, "Store.WhatMacroDeckReported"));

        /// <summary>Link disclosing the underlying failure message.</summary>
        public static LocalizedString Why() =>
            new(new LocalizationKey(LocalizationScope, "Store.Why"));

        /// <summary>Link revealing full details.</summary>
        public static LocalizedString Details() =>
            new(new LocalizationKey(LocalizationScope, "Store.Details"));

        /// <summary>
        /// This is a separate key from Error.Failed and OperationFailed, so each can be translated
        /// independently.
        /// </summary>
        public static LocalizedString InstallationFailed() =>
            new(new LocalizationKey(LocalizationScope, "Store.InstallationFailed"));

        /// <summary>Uninstall operation in progress.</summary>
        public static LocalizedString UninstallOperationInProgress() =>
            new(new LocalizationKey(LocalizationScope, "Store.UninstallOperationInProgress"));

        /// <summary>Generic uninstall failure.</summary>
        public static LocalizedString UninstallFailed() =>
            new(new LocalizationKey(LocalizationScope, "Store.UninstallFailed"));

        /// <summary>Lead for the unsigned-plugin review dialog, naming
        /// the plugin.</summary>
        public static LocalizedString UnsignedWarningLead(LocalizedText name) =>
            new(new LocalizationKey(LocalizationScope, "Store.UnsignedWarningLead"),
                new Dictionary<string, object>(1, StringComparer.Ordinal) { ["name"] = name });

        /// <summary>Body of the unsigned-plugin review dialog.</summary>
        public static LocalizedString UnsignedWarningBody() =>
            new(new LocalizationKey(LocalizationScope, "Store.UnsignedWarningBody"));

        /// <summary>Unsigned-plugin review dialog heading.</summary>
        public static LocalizedString UnsignedPluginHeading() =>
            new(new LocalizationKey(LocalizationScope, "Store.UnsignedPluginHeading"));

        /// <summary>Uninstall confirmation heading.</summary>
        public static LocalizedString UninstallHeading() =>
            new(new LocalizationKey(LocalizationScope, "Store.UninstallHeading"));

        /// <summary>
        /// Uninstall confirmation for plugin content, naming it.
        /// </summary>
        public static LocalizedString UninstallMessagePlugin(LocalizedText name) =>
            new(new LocalizationKey(LocalizationScope, "Store.UninstallMessagePlugin"),
                new Dictionary<string, object>(1, StringComparer.Ordinal) { ["name"] = name });

        /// <summary>Uninstall confirmation for icon-pack content.</summary>
        public static LocalizedString UninstallMessageIconPack(LocalizedText name) =>
            new(new LocalizationKey(LocalizationScope, "Store.UninstallMessageIconPack"),
                new Dictionary<string, object>(1, StringComparer.Ordinal) { ["name"] = name });

        /// <summary>
        /// Uninstall confirmation for profile-template content.
        /// </summary>
        public static LocalizedString UninstallMessageProfileTemplate(LocalizedText name) =>
            new(new LocalizationKey(LocalizationScope, "Store.UninstallMessageProfileTemplate"),
                new Dictionary<string, object>(1, StringComparer.Ordinal) { ["name"] = name });

        /// <summary>
        /// Body copy for the uninstall-last-profile route.
        /// </summary>
        public static LocalizedString UninstallLastProfile() =>
            new(new LocalizationKey(LocalizationScope, "Store.UninstallLastProfile"));

        /// <summary>Content is not installed.</summary>
        public static LocalizedString UninstallNotInstalled() =>
            new(new LocalizationKey(LocalizationScope, "Store.UninstallNotInstalled"));

        /// <summary>
        /// Uninstall refused because the content is still in use.
        /// </summary>
        public static LocalizedString UninstallDependencyInUse() =>
            new(new LocalizationKey(LocalizationScope, "Store.UninstallDependencyInUse"));

        // === Failure copy ===

        /// <summary>Store operation failure messages.</summary>
        public static class Error
        {
            /// <summary>
            /// Each Error entry resolves under the "Store.Error." prefix. It shares a short name
            /// with a top-level Store entry only by accident of naming: Error.Cancelled,
            /// Error.Unsupported and Error.Failed use different keys from Store.Cancelled,
            /// Store.Unsupported and Store.Failed, so translating one does not change the other.
            /// </summary>
            public static LocalizedString DownloadMismatch() =>
                new(new LocalizationKey(LocalizationScope, "Store.Error.DownloadMismatch"));
            /// <summary>
            /// This takes no arguments, so the message text cannot name the package or the signer.
            /// Adding that detail needs a parameter dictionary like the other named entries.
            /// </summary>
            public static LocalizedString SignatureUnverifiable() =>
                new(new LocalizationKey(LocalizationScope, "Store.Error.SignatureUnverifiable"));
            /// <summary>
            /// This takes no arguments, and the key string must stay identical to the resource
            /// entry for lookup to succeed.
            /// </summary>
            public static LocalizedString TrustDowngrade() =>
                new(new LocalizationKey(LocalizationScope, "Store.Error.TrustDowngrade"));
            /// <summary>
            /// This takes no arguments and resolves under the shared LocalizationScope like every
            /// other entry in this class.
            /// </summary>
            public static LocalizedString RegistryUnavailable() =>
                new(new LocalizationKey(LocalizationScope, "Store.Error.RegistryUnavailable"));
            /// <summary>
            /// This takes no arguments, so no version numbers are interpolated into the message.
            /// </summary>
            public static LocalizedString Incompatible() =>
                new(new LocalizationKey(LocalizationScope, "Store.Error.Incompatible"));
            /// <summary>
            /// This takes no arguments. It is a failure message, distinct from the InstallAnyway
            /// warning flow.
            /// </summary>
            public static LocalizedString UnsignedNotPermitted() =>
                new(new LocalizationKey(LocalizationScope, "Store.Error.UnsignedNotPermitted"));
            /// <summary>
            /// This takes no arguments and resolves to the "Store.Error.Interrupted" key.
            /// </summary>
            public static LocalizedString Interrupted() =>
                new(new LocalizationKey(LocalizationScope, "Store.Error.Interrupted"));
            /// <summary>
            /// This takes no arguments and resolves to the "Store.Error.PackageRemoved" key.
            /// </summary>
            public static LocalizedString PackageRemoved() =>
                new(new LocalizationKey(LocalizationScope, "Store.Error.PackageRemoved"));
            /// <summary>
            /// This key is "Store.Error.Cancelled", distinct from the status-body
            /// "Store.Cancelled". Pick this one when the text explains a failure rather than
            /// labelling a state.
            /// </summary>
            public static LocalizedString Cancelled() =>
                new(new LocalizationKey(LocalizationScope, "Store.Error.Cancelled"));
            /// <summary>
            /// This takes no arguments, so the message cannot include a status or an exception
            /// text.
            /// </summary>
            public static LocalizedString DownloadFailed() =>
                new(new LocalizationKey(LocalizationScope, "Store.Error.DownloadFailed"));
            /// <summary>
            /// This takes no arguments, so neither the size nor the limit can be shown in the text.
            /// </summary>
            public static LocalizedString ArtifactTooLarge() =>
                new(new LocalizationKey(LocalizationScope, "Store.Error.ArtifactTooLarge"));
            /// <summary>
            /// This takes no arguments and resolves to the "Store.Error.MalformedPackage" key.
            /// </summary>
            public static LocalizedString MalformedPackage() =>
                new(new LocalizationKey(LocalizationScope, "Store.Error.MalformedPackage"));
            /// <summary>
            /// This takes no arguments and resolves to the "Store.Error.PackageNotFound" key.
            /// </summary>
            public static LocalizedString PackageNotFound() =>
                new(new LocalizationKey(LocalizationScope, "Store.Error.PackageNotFound"));
            /// <summary>
            /// This key is "Store.Error.Unsupported", separate from the status-body
            /// "Store.Unsupported" and from NotSupportedOnPlatform.
            /// </summary>
            public static LocalizedString Unsupported() =>
                new(new LocalizationKey(LocalizationScope, "Store.Error.Unsupported"));
            /// <summary>
            /// This key is "Store.Error.Failed", separate from the status-body "Store.Failed", and
            /// is the generic entry in the Error set.
            /// </summary>
            public static LocalizedString Failed() =>
                new(new LocalizationKey(LocalizationScope, "Store.Error.Failed"));
        }

        // === Kind display label ===

        /// <summary>Kind display label.</summary>
        public static partial class KindLabel
        {
            /// <summary>
            /// The kind label key is nested under "Store.KindLabel.". The class is partial, so
            /// other kinds may be declared alongside this one under the same prefix.
            /// </summary>
            public static LocalizedString Plugin() =>
                new(new LocalizationKey(LocalizationScope, "Store.KindLabel.Plugin"));
            /// <summary>
            /// Only the key differs from Plugin; the construction pattern is the same.
            /// </summary>
            public static LocalizedString IconPack() =>
                new(new LocalizationKey(LocalizationScope, "Store.KindLabel.IconPack"));
        }

        // === Icon import summary strings ===

        /// <summary>
        /// Icon-pack-import formatted-summary display strings.
        /// </summary>
        public static class IconImport
        {
            /// <summary>Progress label: processed out of total files.</summary>
            public static LocalizedString ProcessingProgress(LocalizedText processed, LocalizedText total) =>
                new(new LocalizationKey(LocalizationScope, "Store.IconImport.ProcessingProgress"),
                    new Dictionary<string, object>(2, StringComparer.Ordinal) { ["processed"] = processed, ["total"] = total });

            /// <summary>Count kept after a cancelled import.</summary>
            public static LocalizedString CancelledKeptCount(int count) =>
                new(new LocalizationKey(LocalizationScope, "Store.IconImport.CancelledKeptCount"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal) { ["count"] = count });

            /// <summary>Count of files that could not be processed.</summary>
            public static LocalizedString FailedFilesCouldNotBeProcessed(int count) =>
                new(new LocalizationKey(LocalizationScope, "Store.IconImport.FailedFilesCouldNotBeProcessed"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal) { ["count"] = count });

            /// <summary>
            /// Summary for an import that finished with failures.
            /// </summary>
            public static LocalizedString ImportedWithFailures(LocalizedText processed, LocalizedText failed) =>
                new(new LocalizationKey(LocalizationScope, "Store.IconImport.ImportedWithFailures"),
                    new Dictionary<string, object>(2, StringComparer.Ordinal) { ["processed"] = processed, ["failed"] = failed });

            /// <summary>Count of imported icons.</summary>
            public static LocalizedString ImportedCount(int count) =>
                new(new LocalizationKey(LocalizationScope, "Store.IconImport.ImportedCount"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal) { ["count"] = count });

            /// <summary>Import failed.</summary>
            public static LocalizedString ImportFailed() =>
                new(new LocalizationKey(LocalizationScope, "Store.IconImport.ImportFailed"));

            /// <summary>
            /// Shown when the source name is empty.
            /// </summary>
            public static LocalizedString SourceNameFallback() =>
                new(new LocalizationKey(LocalizationScope, "Store.IconImport.SourceNameFallback"));

            /// <summary>Subtitle shown while files are being discovered.</summary>
            public static LocalizedString Discovering() =>
                new(new LocalizationKey(LocalizationScope, "Store.IconImport.Discovering"));

            /// <summary>Post-import dialog acknowledgement.</summary>
            public static LocalizedString Dismiss() =>
                new(new LocalizationKey(LocalizationScope, "Store.IconImport.Dismiss"));
        }
    }
}
