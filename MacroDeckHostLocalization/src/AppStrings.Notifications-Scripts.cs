/*
 * Supplies typed factory methods for localized UI text, grouped into nested static classes whose
 * names mirror dotted resource keys such as "Onboarding.Connect.Title". Each method builds a new
 * LocalizationKey from the shared LocalizationScope of AppStrings and a literal key string, then
 * wraps that key in a new LocalizedString. Methods that take arguments also attach a fresh
 * dictionary that maps placeholder names to the values passed in. Nothing is cached or shared
 * between calls, so no call order is required and each call returns a new object. The literal key
 * string decides which entry is meant, not the method or class name.
 */
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Notifications
    {
        /// <summary>
        /// The argument dictionary uses the literal name "version". Renaming the C# parameter
        /// leaves that name unchanged, while editing the string changes which placeholder the value
        /// is bound to. The LocalizedText object is stored as given and is not converted to a
        /// string here.
        /// </summary>
        public static LocalizedString StoreVersionReady(LocalizedText version) => new(new LocalizationKey(LocalizationScope, "Notifications.StoreVersionReady"), new Dictionary<string, object?> { ["version"] = version });

        /// <summary>
        /// The TLS advice entries take no arguments, so they use the constructor overload that
        /// receives only the key and no dictionary.
        /// </summary>
        public static LocalizedString TlsCertificateInvalidAdvice() => new(new LocalizationKey(LocalizationScope, "Notifications.TlsCertificateInvalidAdvice"));

        public static LocalizedString TlsCertificateKeyUnreadableAdvice() => new(new LocalizationKey(LocalizationScope, "Notifications.TlsCertificateKeyUnreadableAdvice"));

        public static LocalizedString TlsCertificateMissingAdvice() => new(new LocalizationKey(LocalizationScope, "Notifications.TlsCertificateMissingAdvice"));

        /// <summary>
        /// UpdateAvailable and UpdateAvailableMessage differ only in their key string. Both bind
        /// the same "version" argument, so one value can feed a short text and a longer text for
        /// the same release.
        /// </summary>
        public static LocalizedString UpdateAvailable(LocalizedText version) => new(new LocalizationKey(LocalizationScope, "Notifications.UpdateAvailable"), new Dictionary<string, object?> { ["version"] = version });

        public static LocalizedString UpdateAvailableMessage(LocalizedText version) => new(new LocalizationKey(LocalizationScope, "Notifications.UpdateAvailableMessage"), new Dictionary<string, object?> { ["version"] = version });

        /// <summary>
        /// Each of the update factories (available, downloading, failed, ready) creates its own
        /// dictionary per call, so results built for different versions never share an argument
        /// dictionary.
        /// </summary>
        public static LocalizedString UpdateDownloading(LocalizedText version) => new(new LocalizationKey(LocalizationScope, "Notifications.UpdateDownloading"), new Dictionary<string, object?> { ["version"] = version });

        public static LocalizedString UpdateFailed(LocalizedText version) => new(new LocalizationKey(LocalizationScope, "Notifications.UpdateFailed"), new Dictionary<string, object?> { ["version"] = version });

        public static LocalizedString UpdateReady(LocalizedText version) => new(new LocalizationKey(LocalizationScope, "Notifications.UpdateReady"), new Dictionary<string, object?> { ["version"] = version });
    }

    /// <summary>
    /// Onboarding is declared without partial, so all of its members and nested groups are in this
    /// declaration. Every key built beneath it starts with "Onboarding.".
    /// </summary>
    public static class Onboarding
    {
        public static LocalizedString Back() => new(new LocalizationKey(LocalizationScope, "Onboarding.Back"));

        public static LocalizedString Finish() => new(new LocalizationKey(LocalizationScope, "Onboarding.Finish"));

        public static LocalizedString Next() => new(new LocalizationKey(LocalizationScope, "Onboarding.Next"));

        public static LocalizedString Skip() => new(new LocalizationKey(LocalizationScope, "Onboarding.Skip"));

        /// <summary>
        /// This is the only factory here that takes plain ints. They are boxed into the object?
        /// dictionary under "current" and "total", and nothing relates them to each other.
        /// StepProgress(2, 5) binds current=2 and total=5, while StepProgress(6, 5) or zeros pass
        /// through exactly as given.
        /// </summary>
        public static LocalizedString StepProgress(int current, int total) => new(new LocalizationKey(LocalizationScope, "Onboarding.StepProgress"), new Dictionary<string, object?> { ["current"] = current, ["total"] = total });

        /// <summary>
        /// Each nested group adds its own name to the key path. Connect.Title() yields
        /// "Onboarding.Connect.Title" and Welcome.Title() yields "Onboarding.Welcome.Title", so
        /// methods with the same name in different groups point at different entries.
        /// </summary>
        public static class Connect
        {
            /// <summary>
            /// The connect options are separate keys: DesktopUi and WebClient have only a
            /// description, while the native app has a title, a description and a badge. A caller
            /// combining them must fetch each one on its own.
            /// </summary>
            public static LocalizedString DesktopUiDescription() => new(new LocalizationKey(LocalizationScope, "Onboarding.Connect.DesktopUiDescription"));

            public static LocalizedString NativeAppBadge() => new(new LocalizationKey(LocalizationScope, "Onboarding.Connect.NativeAppBadge"));

            public static LocalizedString NativeAppDescription() => new(new LocalizationKey(LocalizationScope, "Onboarding.Connect.NativeAppDescription"));

            public static LocalizedString NativeAppTitle() => new(new LocalizationKey(LocalizationScope, "Onboarding.Connect.NativeAppTitle"));

            public static LocalizedString Open() => new(new LocalizationKey(LocalizationScope, "Onboarding.Connect.Open"));

            public static LocalizedString Subtitle() => new(new LocalizationKey(LocalizationScope, "Onboarding.Connect.Subtitle"));

            public static LocalizedString Title() => new(new LocalizationKey(LocalizationScope, "Onboarding.Connect.Title"));

            public static LocalizedString WebClientDescription() => new(new LocalizationKey(LocalizationScope, "Onboarding.Connect.WebClientDescription"));
        }

        /// <summary>
        /// Each link has a name key and a matching "Description" key, such as Discord and
        /// DiscordDescription. The pairing exists only in the naming, since the two are fetched by
        /// separate calls.
        /// </summary>
        public static class Links
        {
            public static LocalizedString Discord() => new(new LocalizationKey(LocalizationScope, "Onboarding.Links.Discord"));

            public static LocalizedString DiscordDescription() => new(new LocalizationKey(LocalizationScope, "Onboarding.Links.DiscordDescription"));

            public static LocalizedString GitHub() => new(new LocalizationKey(LocalizationScope, "Onboarding.Links.GitHub"));

            public static LocalizedString GitHubDescription() => new(new LocalizationKey(LocalizationScope, "Onboarding.Links.GitHubDescription"));

            public static LocalizedString KoFi() => new(new LocalizationKey(LocalizationScope, "Onboarding.Links.KoFi"));

            public static LocalizedString KoFiDescription() => new(new LocalizationKey(LocalizationScope, "Onboarding.Links.KoFiDescription"));

            public static LocalizedString Sponsors() => new(new LocalizationKey(LocalizationScope, "Onboarding.Links.Sponsors"));

            public static LocalizedString SponsorsDescription() => new(new LocalizationKey(LocalizationScope, "Onboarding.Links.SponsorsDescription"));

            public static LocalizedString Subtitle() => new(new LocalizationKey(LocalizationScope, "Onboarding.Links.Subtitle"));

            public static LocalizedString Title() => new(new LocalizationKey(LocalizationScope, "Onboarding.Links.Title"));
        }

        /// <summary>
        /// RecoveryKey.CreateFailed() and Scripts.CreateFailed() share a method name but resolve to
        /// "Onboarding.RecoveryKey.CreateFailed" and "Scripts.CreateFailed". Calling the one from
        /// the wrong class shows a different text without any compile error.
        /// </summary>
        public static class RecoveryKey
        {
            /// <summary>
            /// ContinueBlocked, like every recovery-key message, takes no arguments. Any key
            /// material or reason therefore has to be shown outside this string.
            /// </summary>
            public static LocalizedString ContinueBlocked() => new(new LocalizationKey(LocalizationScope, "Onboarding.RecoveryKey.ContinueBlocked"));

            public static LocalizedString CreateFailed() => new(new LocalizationKey(LocalizationScope, "Onboarding.RecoveryKey.CreateFailed"));

            public static LocalizedString LoadFailed() => new(new LocalizationKey(LocalizationScope, "Onboarding.RecoveryKey.LoadFailed"));

            public static LocalizedString Loss() => new(new LocalizationKey(LocalizationScope, "Onboarding.RecoveryKey.Loss"));

            public static LocalizedString MissingHint() => new(new LocalizationKey(LocalizationScope, "Onboarding.RecoveryKey.MissingHint"));

            public static LocalizedString OtherComputer() => new(new LocalizationKey(LocalizationScope, "Onboarding.RecoveryKey.OtherComputer"));

            public static LocalizedString Reinstall() => new(new LocalizationKey(LocalizationScope, "Onboarding.RecoveryKey.Reinstall"));

            public static LocalizedString RevealUnavailable() => new(new LocalizationKey(LocalizationScope, "Onboarding.RecoveryKey.RevealUnavailable"));

            public static LocalizedString Saved() => new(new LocalizationKey(LocalizationScope, "Onboarding.RecoveryKey.Saved"));

            public static LocalizedString Subtitle() => new(new LocalizationKey(LocalizationScope, "Onboarding.RecoveryKey.Subtitle"));

            public static LocalizedString Title() => new(new LocalizationKey(LocalizationScope, "Onboarding.RecoveryKey.Title"));
        }

        /// <summary>
        /// Welcome holds just a title and a body entry, and both are argument-free.
        /// </summary>
        public static class Welcome
        {
            public static LocalizedString Body() => new(new LocalizationKey(LocalizationScope, "Onboarding.Welcome.Body"));

            public static LocalizedString Title() => new(new LocalizationKey(LocalizationScope, "Onboarding.Welcome.Title"));
        }
    }

    /// <summary>
    /// Plugins covers the package install confirmation. Among its factories, including the nested
    /// Issues and TrustRefusal groups, only ClaimsKey and ClaimsKeyWithAlgorithm bind values.
    /// </summary>
    public static class Plugins
    {
        public static LocalizedString BeforeYouInstallTitle() => new(new LocalizationKey(LocalizationScope, "Plugins.BeforeYouInstallTitle"));

        public static LocalizedString BlockingWarningNote() => new(new LocalizationKey(LocalizationScope, "Plugins.BlockingWarningNote"));

        /// <summary>
        /// The keyId value is stored under the literal placeholder name "keyId".
        /// </summary>
        public static LocalizedString ClaimsKey(LocalizedText keyId) => new(new LocalizationKey(LocalizationScope, "Plugins.ClaimsKey"), new Dictionary<string, object?> { ["keyId"] = keyId });

        /// <summary>
        /// Two arguments are bound, "keyId" and "algorithm", each under its own literal name.
        /// Neither this method nor ClaimsKey inspects the values, so the caller decides which of
        /// the two entries applies.
        /// </summary>
        public static LocalizedString ClaimsKeyWithAlgorithm(LocalizedText keyId, LocalizedText algorithm) => new(new LocalizationKey(LocalizationScope, "Plugins.ClaimsKeyWithAlgorithm"), new Dictionary<string, object?> { ["keyId"] = keyId, ["algorithm"] = algorithm });

        public static LocalizedString FieldAuthor() => new(new LocalizationKey(LocalizationScope, "Plugins.FieldAuthor"));

        public static LocalizedString FieldDescription() => new(new LocalizationKey(LocalizationScope, "Plugins.FieldDescription"));

        public static LocalizedString FieldName() => new(new LocalizationKey(LocalizationScope, "Plugins.FieldName"));

        public static LocalizedString FieldPackageId() => new(new LocalizationKey(LocalizationScope, "Plugins.FieldPackageId"));

        public static LocalizedString FieldSigningStatus() => new(new LocalizationKey(LocalizationScope, "Plugins.FieldSigningStatus"));

        public static LocalizedString FieldSupportedOnPlatform() => new(new LocalizationKey(LocalizationScope, "Plugins.FieldSupportedOnPlatform"));

        public static LocalizedString FieldVersion() => new(new LocalizationKey(LocalizationScope, "Plugins.FieldVersion"));

        public static LocalizedString InstallButton() => new(new LocalizationKey(LocalizationScope, "Plugins.InstallButton"));

        public static LocalizedString InstallConfirmHeading() => new(new LocalizationKey(LocalizationScope, "Plugins.InstallConfirmHeading"));

        public static LocalizedString ReadingPackage() => new(new LocalizationKey(LocalizationScope, "Plugins.ReadingPackage"));

        public static LocalizedString RunsAsProgramNote() => new(new LocalizationKey(LocalizationScope, "Plugins.RunsAsProgramNote"));

        /// <summary>
        /// The SignatureLead entries are a separate key family from the SigningLabel entries that
        /// follow, so changing one family's keys does not affect the other.
        /// </summary>
        public static LocalizedString SignatureLeadNotSigned() => new(new LocalizationKey(LocalizationScope, "Plugins.SignatureLeadNotSigned"));

        public static LocalizedString SignatureLeadUnverified() => new(new LocalizationKey(LocalizationScope, "Plugins.SignatureLeadUnverified"));

        /// <summary>
        /// The four SigningLabel keys (Invalid, NotSigned, Unverifiable, Valid) are independent
        /// entries. No method here maps a signing result to one of them; that selection happens in
        /// the caller.
        /// </summary>
        public static LocalizedString SigningLabelInvalid() => new(new LocalizationKey(LocalizationScope, "Plugins.SigningLabelInvalid"));

        public static LocalizedString SigningLabelNotSigned() => new(new LocalizationKey(LocalizationScope, "Plugins.SigningLabelNotSigned"));

        public static LocalizedString SigningLabelUnverifiable() => new(new LocalizationKey(LocalizationScope, "Plugins.SigningLabelUnverifiable"));

        public static LocalizedString SigningLabelValid() => new(new LocalizationKey(LocalizationScope, "Plugins.SigningLabelValid"));

        public static LocalizedString UnknownPublisher() => new(new LocalizationKey(LocalizationScope, "Plugins.UnknownPublisher"));

        public static LocalizedString UnsignedConsentText() => new(new LocalizationKey(LocalizationScope, "Plugins.UnsignedConsentText"));

        public static LocalizedString UnsupportedPlatformReason() => new(new LocalizationKey(LocalizationScope, "Plugins.UnsupportedPlatformReason"));

        public static LocalizedString UntrustedBlockedReason() => new(new LocalizationKey(LocalizationScope, "Plugins.UntrustedBlockedReason"));

        public static LocalizedString UntrustedInstallWarning() => new(new LocalizationKey(LocalizationScope, "Plugins.UntrustedInstallWarning"));

        public static LocalizedString UnverifiedClaim() => new(new LocalizationKey(LocalizationScope, "Plugins.UnverifiedClaim"));

        public static LocalizedString VerifiedNoPublisherHint() => new(new LocalizationKey(LocalizationScope, "Plugins.VerifiedNoPublisherHint"));

        public static LocalizedString VerifiedWithPublisherHint() => new(new LocalizationKey(LocalizationScope, "Plugins.VerifiedWithPublisherHint"));

        /// <summary>
        /// Issues nests one level below Plugins, giving the key "Plugins.Issues.NoResolveResponse".
        /// </summary>
        public static class Issues
        {
            public static LocalizedString NoResolveResponse() => new(new LocalizationKey(LocalizationScope, "Plugins.Issues.NoResolveResponse"));
        }

        /// <summary>
        /// Every TrustRefusal key shares the prefix "Plugins.TrustRefusal." and takes no arguments.
        /// Details such as certificate names are not carried in these strings.
        /// </summary>
        public static class TrustRefusal
        {
            public static LocalizedString CertificateNotValidAtSignature() => new(new LocalizationKey(LocalizationScope, "Plugins.TrustRefusal.CertificateNotValidAtSignature"));

            public static LocalizedString ContentMismatch() => new(new LocalizationKey(LocalizationScope, "Plugins.TrustRefusal.ContentMismatch"));

            public static LocalizedString Malformed() => new(new LocalizationKey(LocalizationScope, "Plugins.TrustRefusal.Malformed"));

            public static LocalizedString Revoked() => new(new LocalizationKey(LocalizationScope, "Plugins.TrustRefusal.Revoked"));

            public static LocalizedString SignatureInvalid() => new(new LocalizationKey(LocalizationScope, "Plugins.TrustRefusal.SignatureInvalid"));

            public static LocalizedString UntrustedRoot() => new(new LocalizationKey(LocalizationScope, "Plugins.TrustRefusal.UntrustedRoot"));

            public static LocalizedString VerificationUnavailable() => new(new LocalizationKey(LocalizationScope, "Plugins.TrustRefusal.VerificationUnavailable"));

            public static LocalizedString WrongCertificatePurpose() => new(new LocalizationKey(LocalizationScope, "Plugins.TrustRefusal.WrongCertificatePurpose"));
        }
    }

    /// <summary>
    /// Profiles holds a single entry, which gives the name text for a default profile.
    /// </summary>
    public static class Profiles
    {
        public static LocalizedString DefaultName() => new(new LocalizationKey(LocalizationScope, "Profiles.DefaultName"));
    }

    public static partial class Scripts
    {
        /// <summary>
        /// Scripts keys begin with "Scripts." and have no nested group in this declaration, so each
        /// key has exactly two dotted segments.
        /// </summary>
        public static LocalizedString ActionsTabLabel() => new(new LocalizationKey(LocalizationScope, "Scripts.ActionsTabLabel"));

        public static LocalizedString AddInputAction() => new(new LocalizationKey(LocalizationScope, "Scripts.AddInputAction"));

        /// <summary>
        /// BooleanFalse and BooleanTrue are two separate keys, and no method here takes a bool and
        /// picks between them. A caller turning a value into text must choose the matching factory
        /// itself.
        /// </summary>
        public static LocalizedString BooleanFalse() => new(new LocalizationKey(LocalizationScope, "Scripts.BooleanFalse"));

        public static LocalizedString BooleanTrue() => new(new LocalizationKey(LocalizationScope, "Scripts.BooleanTrue"));

        public static LocalizedString CreateFailed() => new(new LocalizationKey(LocalizationScope, "Scripts.CreateFailed"));

        public static LocalizedString CreateScriptAction() => new(new LocalizationKey(LocalizationScope, "Scripts.CreateScriptAction"));

        /// <summary>
        /// DefaultFieldLabel is argument-free, so it yields the same key whatever field it labels.
        /// </summary>
        public static LocalizedString DefaultFieldLabel() => new(new LocalizationKey(LocalizationScope, "Scripts.DefaultFieldLabel"));

        public static LocalizedString DeleteFailed() => new(new LocalizationKey(LocalizationScope, "Scripts.DeleteFailed"));

        public static LocalizedString DeleteInputHeading() => new(new LocalizationKey(LocalizationScope, "Scripts.DeleteInputHeading"));

        /// <summary>
        /// The input's display name is bound under "name" as the LocalizedText passed in.
        /// </summary>
        public static LocalizedString DeleteInputMessage(LocalizedText name) => new(new LocalizationKey(LocalizationScope, "Scripts.DeleteInputMessage"), new Dictionary<string, object?> { ["name"] = name });

        public static LocalizedString DeleteScriptHeading() => new(new LocalizationKey(LocalizationScope, "Scripts.DeleteScriptHeading"));

        /// <summary>
        /// DeleteScriptSimpleMessage and DeleteScriptUsageMessage both bind "name". The usage
        /// variant also binds "parts" and "where", so switching a caller between them changes which
        /// arguments it has to supply.
        /// </summary>
        public static LocalizedString DeleteScriptSimpleMessage(LocalizedText name) => new(new LocalizationKey(LocalizationScope, "Scripts.DeleteScriptSimpleMessage"), new Dictionary<string, object?> { ["name"] = name });

        public static LocalizedString DeleteScriptUsageMessage(LocalizedText name, LocalizedText parts, LocalizedText where) => new(new LocalizationKey(LocalizationScope, "Scripts.DeleteScriptUsageMessage"), new Dictionary<string, object?>
        {
            ["name"] = name,
            ["parts"] = parts,
            ["where"] = @where,
        });

        public static LocalizedString DescriptionFieldLabel() => new(new LocalizationKey(LocalizationScope, "Scripts.DescriptionFieldLabel"));

        public static LocalizedString DescriptionFieldPlaceholder() => new(new LocalizationKey(LocalizationScope, "Scripts.DescriptionFieldPlaceholder"));

        public static LocalizedString DiscardAction() => new(new LocalizationKey(LocalizationScope, "Scripts.DiscardAction"));

        public static LocalizedString DiscardChangesHeading() => new(new LocalizationKey(LocalizationScope, "Scripts.DiscardChangesHeading"));

        /// <summary>
        /// DiscardChangesLeaveMessage has no arguments, unlike the switch variant below.
        /// </summary>
        public static LocalizedString DiscardChangesLeaveMessage() => new(new LocalizationKey(LocalizationScope, "Scripts.DiscardChangesLeaveMessage"));

        /// <summary>
        /// Only this discard message binds a "name", the script being switched to or from as
        /// supplied by the caller.
        /// </summary>
        public static LocalizedString DiscardChangesSwitchMessage(LocalizedText name) => new(new LocalizationKey(LocalizationScope, "Scripts.DiscardChangesSwitchMessage"), new Dictionary<string, object?> { ["name"] = name });

        public static LocalizedString DuplicateAction() => new(new LocalizationKey(LocalizationScope, "Scripts.DuplicateAction"));

        public static LocalizedString DuplicateFailed() => new(new LocalizationKey(LocalizationScope, "Scripts.DuplicateFailed"));

        /// <summary>
        /// Duplicated binds whatever name the caller passes in. The method does not create the copy
        /// or its name, it only carries the value into the text.
        /// </summary>
        public static LocalizedString Duplicated(LocalizedText name) => new(new LocalizationKey(LocalizationScope, "Scripts.Duplicated"), new Dictionary<string, object?> { ["name"] = name });

        public static LocalizedString EditInputHeading() => new(new LocalizationKey(LocalizationScope, "Scripts.EditInputHeading"));

        public static LocalizedString InputNamePlaceholder() => new(new LocalizationKey(LocalizationScope, "Scripts.InputNamePlaceholder"));

        /// <summary>
        /// InputTypeBoolean and InputTypeNumeric are plain labels. Nothing here ties them to the
        /// BooleanTrue and BooleanFalse entries above, which are separate keys.
        /// </summary>
        public static LocalizedString InputTypeBoolean() => new(new LocalizationKey(LocalizationScope, "Scripts.InputTypeBoolean"));

        public static LocalizedString InputTypeNumeric() => new(new LocalizationKey(LocalizationScope, "Scripts.InputTypeNumeric"));
    }
}
