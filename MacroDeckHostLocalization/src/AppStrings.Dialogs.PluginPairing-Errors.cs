using MacroDeck.Localization;
using System;
using System.Collections.Generic;
using LocalizationKey = MacroDeck.Localization.LocalizationKey;
using LocalizedString = MacroDeck.Localization.LocalizedString;
using LocalizedText = MacroDeck.Localization.LocalizedText;

namespace MacroDeckHost.Localization;


public static partial class AppStrings
{
	public static partial class Dialogs
	{
		public static partial class PluginPairing
		{
			public static LocalizedString ExistingOrigin() => new(new LocalizationKey(
                LocalizationScope,
                "Dialogs.PluginPairing.ExistingOrigin"));

			public static LocalizedString ExistingSince() => new(new LocalizationKey(
                LocalizationScope,
                "Dialogs.PluginPairing.ExistingSince"));

			public static LocalizedString ExpiresIn(int seconds) => new(new LocalizationKey(
                LocalizationScope,
                "Dialogs.PluginPairing.ExpiresIn"), arguments: new Dictionary<string, object?>(StringComparer.Ordinal) {  ["seconds"] = seconds });

			public static LocalizedString Heading() => new(new LocalizationKey(
                LocalizationScope,
                "Dialogs.PluginPairing.Heading"));

			public static LocalizedString MoreWaiting(int count) => new(new LocalizationKey(
                LocalizationScope,
                "Dialogs.PluginPairing.MoreWaiting"), arguments: new Dictionary<string, object?>(StringComparer.Ordinal) {  ["count"] = count });

			public static LocalizedString NetworkListenerNote() => new(new LocalizationKey(
                LocalizationScope,
                "Dialogs.PluginPairing.NetworkListenerNote"));

			public static LocalizedString NotReported() => new(new LocalizationKey(
                LocalizationScope,
                "Dialogs.PluginPairing.NotReported"));

			public static LocalizedString NotVerifiedHint() => new(new LocalizationKey(
                LocalizationScope,
                "Dialogs.PluginPairing.NotVerifiedHint"));

			public static LocalizedString PackageId() => new(new LocalizationKey(
                LocalizationScope,
                "Dialogs.PluginPairing.PackageId"));

			public static LocalizedString ProcessId() => new(new LocalizationKey(
                LocalizationScope,
                "Dialogs.PluginPairing.ProcessId"));

			public static LocalizedString Reject() => new(new LocalizationKey(
                LocalizationScope,
                "Dialogs.PluginPairing.Reject"));

			public static LocalizedString RejectFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Dialogs.PluginPairing.RejectFailed"));

			public static LocalizedString ReplaceConfirmLabel() => new(new LocalizationKey(
                LocalizationScope,
                "Dialogs.PluginPairing.ReplaceConfirmLabel"));

			public static LocalizedString ReplacesWarning() => new(new LocalizationKey(
                LocalizationScope,
                "Dialogs.PluginPairing.ReplacesWarning"));

			public static LocalizedString ReportedByRequester() => new(new LocalizationKey(
                LocalizationScope,
                "Dialogs.PluginPairing.ReportedByRequester"));

			public static LocalizedString SdkVersion() => new(new LocalizationKey(
                LocalizationScope,
                "Dialogs.PluginPairing.SdkVersion"));

			public static LocalizedString Unknown() => new(new LocalizationKey(
                LocalizationScope,
                "Dialogs.PluginPairing.Unknown"));

			public static LocalizedString Warning() => new(new LocalizationKey(
                LocalizationScope,
                "Dialogs.PluginPairing.Warning"));

		}

	}

	public static partial class Errors
	{
		public static partial class ActionButtons
		{
			public static LocalizedString EventTriggerNotClientExecutable() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.ActionButtons.EventTriggerNotClientExecutable"));

			public static LocalizedString TriggerTypeRequired() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.ActionButtons.TriggerTypeRequired"));

		}

		public static partial class Actions
		{
			public static LocalizedString ActionNotFound(LocalizedText integrationId, LocalizedText actionId) => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.ActionNotFound"), arguments: new Dictionary<string, object?>(StringComparer.Ordinal) {  ["integrationId"] = integrationId,  ["actionId"] = actionId });

			public static LocalizedString ActionTimedOut(int seconds) => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.ActionTimedOut"), arguments: new Dictionary<string, object?>(StringComparer.Ordinal) {  ["seconds"] = seconds });

			public static LocalizedString BreakOutsideLoop() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.BreakOutsideLoop"));

			public static LocalizedString Cancelled() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.Cancelled"));

			public static LocalizedString Failed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.Failed"));

			public static LocalizedString FlowFailedUnexpectedly() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.FlowFailedUnexpectedly"));

			public static LocalizedString FlowNotFoundByTrigger() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.FlowNotFoundByTrigger"));

			public static LocalizedString FlowStillRunning(LocalizedText timeout) => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.FlowStillRunning"), arguments: new Dictionary<string, object?>(StringComparer.Ordinal) {  ["timeout"] = timeout });

			public static LocalizedString FlowUnreadable() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.FlowUnreadable"));

			public static LocalizedString FlowsRequired() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.FlowsRequired"));

			public static LocalizedString InvalidParameter() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.InvalidParameter"));

			public static LocalizedString MissingIntegrationOrAction() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.MissingIntegrationOrAction"));

			public static LocalizedString NoDynamicOptionsProvider(LocalizedText parameterName) => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.NoDynamicOptionsProvider"), arguments: new Dictionary<string, object?>(StringComparer.Ordinal) {  ["parameterName"] = parameterName });

			public static LocalizedString NotFound() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.NotFound"));

			public static LocalizedString OptionsProviderTimeout(LocalizedText parameterName) => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.OptionsProviderTimeout"), arguments: new Dictionary<string, object?>(StringComparer.Ordinal) {  ["parameterName"] = parameterName });

			public static LocalizedString OptionsSourceNotFound(LocalizedText optionsSourceId) => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.OptionsSourceNotFound"), arguments: new Dictionary<string, object?>(StringComparer.Ordinal) {  ["optionsSourceId"] = optionsSourceId });

			public static LocalizedString OptionsSourceTimeout(LocalizedText optionsSourceId) => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.OptionsSourceTimeout"), arguments: new Dictionary<string, object?>(StringComparer.Ordinal) {  ["optionsSourceId"] = optionsSourceId });

			public static LocalizedString ParameterNotFoundOnAction(LocalizedText parameterName, LocalizedText actionId) => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.ParameterNotFoundOnAction"), arguments: new Dictionary<string, object?>(StringComparer.Ordinal) {  ["parameterName"] = parameterName,  ["actionId"] = actionId });

			public static LocalizedString ParameterNotFoundOnEvent(LocalizedText parameterName, LocalizedText eventId) => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.ParameterNotFoundOnEvent"), arguments: new Dictionary<string, object?>(StringComparer.Ordinal) {  ["parameterName"] = parameterName,  ["eventId"] = eventId });

			public static LocalizedString PermissionDenied() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.PermissionDenied"));

			public static LocalizedString ProviderNotFound(LocalizedText integrationId, LocalizedText actionId) => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.ProviderNotFound"), arguments: new Dictionary<string, object?>(StringComparer.Ordinal) {  ["integrationId"] = integrationId,  ["actionId"] = actionId });

			public static LocalizedString ProviderTimeout() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.ProviderTimeout"));

			public static LocalizedString ServiceUnreachable() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.ServiceUnreachable"));

			public static LocalizedString StepActionGone() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.StepActionGone"));

			public static LocalizedString StepIntegrationDisabled() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.StepIntegrationDisabled"));

			public static LocalizedString StepIntegrationGone() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.StepIntegrationGone"));

			public static LocalizedString StepTypeNotSupported() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.StepTypeNotSupported"));

			public static LocalizedString TooManyRunning() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.TooManyRunning"));

			public static LocalizedString TookTooLong() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.TookTooLong"));

			public static LocalizedString TriggerIdRequired() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.TriggerIdRequired"));

			public static LocalizedString Unsupported() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Actions.Unsupported"));

		}

		public static partial class Applications
		{
			public static LocalizedString LaunchActionUnavailable() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Applications.LaunchActionUnavailable"));

			public static LocalizedString NotAnApplication(LocalizedText name) => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Applications.NotAnApplication"), arguments: new Dictionary<string, object?>(StringComparer.Ordinal) {  ["name"] = name });

		}

		public static partial class Auth
		{
			public static LocalizedString ChangePasswordFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Auth.ChangePasswordFailed"));

			public static LocalizedString ChangeUsernameFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Auth.ChangeUsernameFailed"));

			public static LocalizedString LoginFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Auth.LoginFailed"));

			public static LocalizedString NotAuthorized() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Auth.NotAuthorized"));

			public static LocalizedString SetupFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Auth.SetupFailed"));

		}

		public static partial class Automation
		{
			public static LocalizedString CreateFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Automation.CreateFailed"));

			public static LocalizedString DeleteFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Automation.DeleteFailed"));

			public static LocalizedString DuplicateFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Automation.DuplicateFailed"));

			public static LocalizedString LoadFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Automation.LoadFailed"));

			public static LocalizedString NoAutomationReturned() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Automation.NoAutomationReturned"));

			public static LocalizedString UpdateFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Automation.UpdateFailed"));

		}

		public static partial class Backup
		{
			public static LocalizedString Busy() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.Busy"));

			public static LocalizedString Cancelled() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.Cancelled"));

			public static LocalizedString CreateFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.CreateFailed"));

			public static LocalizedString DeleteFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.DeleteFailed"));

			public static LocalizedString DesktopOnly() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.DesktopOnly"));

			public static LocalizedString FileLocked() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.FileLocked"));

			public static LocalizedString InspectFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.InspectFailed"));

			public static LocalizedString InsufficientDiskSpace() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.InsufficientDiskSpace"));

			public static LocalizedString IntegrityFailure() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.IntegrityFailure"));

			public static LocalizedString InvalidArchive() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.InvalidArchive"));

			public static LocalizedString LoadFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.LoadFailed"));

			public static LocalizedString NotFound() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.NotFound"));

			public static LocalizedString OperationFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.OperationFailed"));

			public static LocalizedString ProviderUnavailable() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.ProviderUnavailable"));

			public static LocalizedString RecoveryKeyAckFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.RecoveryKeyAckFailed"));

			public static LocalizedString RecoveryKeyCreateFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.RecoveryKeyCreateFailed"));

			public static LocalizedString RecoveryKeyInvalid() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.RecoveryKeyInvalid"));

			public static LocalizedString RecoveryKeyMissing() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.RecoveryKeyMissing"));

			public static LocalizedString RecoveryKeyRequired() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.RecoveryKeyRequired"));

			public static LocalizedString RecoveryKeyRevealFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.RecoveryKeyRevealFailed"));

			public static LocalizedString RestartUnavailable() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.RestartUnavailable"));

			public static LocalizedString RestoreApplyFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.RestoreApplyFailed"));

			public static LocalizedString RestoreCancelFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.RestoreCancelFailed"));

			public static LocalizedString RestorePending() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.RestorePending"));

			public static LocalizedString RestoreStagingFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.RestoreStagingFailed"));

			public static LocalizedString RestoreStartFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.RestoreStartFailed"));

			public static LocalizedString SnapshotFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.SnapshotFailed"));

			public static LocalizedString StorageFailure() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.StorageFailure"));

			public static LocalizedString TooLarge() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.TooLarge"));

			public static LocalizedString UnsupportedEncryption() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.UnsupportedEncryption"));

			public static LocalizedString UnsupportedVersion() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.UnsupportedVersion"));

			public static LocalizedString ValidationError() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Backup.ValidationError"));

		}

		public static partial class Clipboard
		{
			public static LocalizedString Denied() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Clipboard.Denied"));

			public static LocalizedString InsecureContext() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Clipboard.InsecureContext"));

			public static LocalizedString Unsupported() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Clipboard.Unsupported"));

		}

		public static partial class Common
		{
			public static LocalizedString HostLocked() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Common.HostLocked"));

			public static LocalizedString MultipartBodyRequired() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Common.MultipartBodyRequired"));

		}

		public static partial class Config
		{
			public static LocalizedString DeleteConfirmationRequired() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Config.DeleteConfirmationRequired"));

			public static LocalizedString EntryNotFound() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Config.EntryNotFound"));

			public static LocalizedString FlowExpired() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Config.FlowExpired"));

			public static LocalizedString InvalidEntryId(LocalizedText id) => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Config.InvalidEntryId"), arguments: new Dictionary<string, object?>(StringComparer.Ordinal) {  ["id"] = id });

			public static LocalizedString TitleRequired() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Config.TitleRequired"));

		}

		public static partial class Device
		{
			public static LocalizedString LoadFailed() => new(new LocalizationKey(
                LocalizationScope,
                "Errors.Device.LoadFailed"));

		}

	}

}
