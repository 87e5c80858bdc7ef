/*
 * Builds localized-text handles for the settings screens. Each method returns a new
 * LocalizedString that carries a key and any arguments, not finished text. The key is a
 * LocalizationKey made from LocalizationScope and a dotted path that repeats the nested class
 * names, such as Settings.Network.Tls.Heading. Methods with parameters also attach a dictionary of
 * named arguments, such as port numbers, a device name or a count. Nothing is cached and no method
 * calls another, so the methods can be called in any order. The only outside input is
 * LocalizationScope.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Settings
    {
        public static partial class Devices
        {
            /// <summary>
            /// Each method here allocates a new LocalizationKey and LocalizedString on every call
            /// and keeps no state. Two calls to RemoveFailed therefore return distinct objects that
            /// carry the same scope and key text.
            /// </summary>
            public static LocalizedString RemoveFailed()
            {
                // The key text is written out as a literal, not built with nameof. Renaming
                // RemoveFailed would leave the key at "Settings.Devices.RemoveFailed". Editing the
                // string instead makes every caller of this method point at a different entry.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Devices.RemoveFailed"));
            }
            public static LocalizedString RenameAction()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Devices.RenameAction"));
            }
            /// <summary>
            /// Methods without parameters like this one use the one-argument LocalizedString
            /// constructor, so no named values travel with the key.
            /// </summary>
            public static LocalizedString RenameModalHeading()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Devices.RenameModalHeading"));
            }
            public static LocalizedString SignedOutMarker()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Devices.SignedOutMarker"));
            }
            public static LocalizedString StartupProfileDefault()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Devices.StartupProfileDefault"));
            }
            public static LocalizedString StartupProfileMenuAction()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Devices.StartupProfileMenuAction"));
            }
            /// <summary>
            /// The name arrives as LocalizedText rather than string. The value stored for the
            /// placeholder is the caller's LocalizedText object, not converted at this point. No
            /// null check is made before it is stored.
            /// </summary>
            public static LocalizedString StartupProfileModalDescription(LocalizedText name)
            {
                // The dictionary uses StringComparer.Ordinal, so the argument matches only under
                // the exact, case-sensitive name "name" and not "Name". The indexer initializer
                // sets the entry instead of calling Add, so a repeated name would overwrite the
                // earlier value rather than throw.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Devices.StartupProfileModalDescription"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["name"] = name });
            }
            public static LocalizedString StartupProfileModalHeading()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Devices.StartupProfileModalHeading"));
            }
            public static LocalizedString StartupProfilePrefix()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Devices.StartupProfilePrefix"));
            }
            public static LocalizedString StartupProfileSaveFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Devices.StartupProfileSaveFailed"));
            }
            public static LocalizedString StartupProfileUnavailable()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Devices.StartupProfileUnavailable"));
            }
            /// <summary>
            /// This is the last entry of Devices. In every nested class the methods appear in
            /// ordinal alphabetical order of their names, and the nested classes under Settings
            /// follow the same order. A new entry therefore has one predictable place.
            /// </summary>
            public static LocalizedString ThisDeviceMarker()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Devices.ThisDeviceMarker"));
            }
        }
        /// <summary>
        /// Language is not declared partial, so all of its members are in this block. The same
        /// holds for Logging, Modal, Network and the nested Level and Tls classes, but not for
        /// Settings, Devices or RelativeTime.
        /// </summary>
        public static class Language
        {
            public static LocalizedString ActiveDescription()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Language.ActiveDescription"));
            }
            public static LocalizedString ActiveLabel()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Language.ActiveLabel"));
            }
            /// <summary>
            /// Language, Logging, Network and Tls each have a method named Description. Their keys
            /// still differ because of the class segments, for example
            /// "Settings.Language.Description" versus "Settings.Network.Tls.Description". A call
            /// from outside must be qualified to pick the right one.
            /// </summary>
            public static LocalizedString Description()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Language.Description"));
            }
            public static LocalizedString SystemOption()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Language.SystemOption"));
            }
        }
        /// <summary>
        /// Logging holds the texts for the minimum-level setting. The level names sit one class
        /// deeper, in Level, so their keys carry an extra "Level." segment.
        /// </summary>
        public static class Logging
        {
            public static LocalizedString Description()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Logging.Description"));
            }
            /// <summary>
            /// LevelDefault takes the level as LocalizedText, so the placeholder value is a text
            /// object rather than a raw level value. This method does not look anything up in Level
            /// itself.
            /// </summary>
            public static LocalizedString LevelDefault(LocalizedText level)
            {
                // For a call LevelDefault(x), the result carries the key
                // "Settings.Logging.LevelDefault" and a dictionary with exactly one entry, level =
                // x.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Logging.LevelDefault"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["level"] = level });
            }
            public static LocalizedString MinimumLevelDescription()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Logging.MinimumLevelDescription"));
            }
            public static LocalizedString MinimumLevelLabel()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Logging.MinimumLevelLabel"));
            }
            /// <summary>
            /// Level has six methods without parameters, one per level name, each keyed as
            /// "Settings.Logging.Level." plus that name. Nothing here maps a level value to a
            /// method, so the caller must choose the method directly.
            /// </summary>
            public static class Level
            {
                public static LocalizedString Debug()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Logging.Level.Debug"));
                }
                public static LocalizedString Error()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Logging.Level.Error"));
                }
                public static LocalizedString Fatal()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Logging.Level.Fatal"));
                }
                public static LocalizedString Information()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Logging.Level.Information"));
                }
                public static LocalizedString Verbose()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Logging.Level.Verbose"));
                }
                public static LocalizedString Warning()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Logging.Level.Warning"));
                }
            }
        }
        /// <summary>
        /// Modal keys sit under "Settings.Modal.". Its RestartNow key is separate from Network's
        /// RestartNowAction, so changing the wording of one leaves the other unchanged.
        /// </summary>
        public static class Modal
        {
            public static LocalizedString AccountDefaultName()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Modal.AccountDefaultName"));
            }
            public static LocalizedString AccountNavLabel()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Modal.AccountNavLabel"));
            }
            public static LocalizedString CloseLabel()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Modal.CloseLabel"));
            }
            public static LocalizedString CollapseNav()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Modal.CollapseNav"));
            }
            public static LocalizedString ExpandNav()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Modal.ExpandNav"));
            }
            public static LocalizedString RestartNow()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Modal.RestartNow"));
            }
        }
        /// <summary>
        /// Network holds the listening-port texts directly and the TLS texts in the nested Tls
        /// class. Its methods with parameters take int port numbers. These are stored as boxed int
        /// values in the argument dictionary and are not turned into text here.
        /// </summary>
        public static class Network
        {
            /// <summary>
            /// Both ports go into the dictionary under their own names. Nothing checks that
            /// configuredPort differs from activePort, so equal values are stored as given. For
            /// example, ConfiguredPortIgnoredNote(8080, 8443) yields the key
            /// "Settings.Network.ConfiguredPortIgnoredNote" with configuredPort = 8080 and
            /// activePort = 8443.
            /// </summary>
            public static LocalizedString ConfiguredPortIgnoredNote(int configuredPort, int activePort)
            {
                // The order of the two assignments does not matter, because the dictionary is
                // looked up by name. Swapping the assignments gives the same result, but swapping
                // the values a caller passes exchanges the two ports.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.ConfiguredPortIgnoredNote"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["configuredPort"] = configuredPort, ["activePort"] = activePort });
            }
            public static LocalizedString Description()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Description"));
            }
            /// <summary>
            /// The port is stored under "port" with no range check. Zero, negative or out-of-range
            /// values pass straight into the argument dictionary.
            /// </summary>
            public static LocalizedString EnvironmentOverrideNote(int port)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.EnvironmentOverrideNote"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["port"] = port });
            }
            /// <summary>
            /// The choose-port and clear-override wordings are two separate keys without
            /// parameters. ListenerUnavailableNote, further down, is the variant that carries the
            /// port itself.
            /// </summary>
            public static LocalizedString ListenerUnavailableChoosePort()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.ListenerUnavailableChoosePort"));
            }
            public static LocalizedString ListenerUnavailableClearOverride()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.ListenerUnavailableClearOverride"));
            }
            public static LocalizedString ListenerUnavailableNote(int port)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.ListenerUnavailableNote"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["port"] = port });
            }
            /// <summary>
            /// The listening and not-listening descriptions take the same two arguments, port and
            /// defaultPort, and differ only in key. The caller chooses which text applies by
            /// choosing the method.
            /// </summary>
            public static LocalizedString ListeningPortDescriptionListening(int port, int defaultPort)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.ListeningPortDescriptionListening"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["port"] = port, ["defaultPort"] = defaultPort });
            }
            public static LocalizedString ListeningPortDescriptionNotListening(int port, int defaultPort)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.ListeningPortDescriptionNotListening"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["port"] = port, ["defaultPort"] = defaultPort });
            }
            public static LocalizedString ListeningPortLabel()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.ListeningPortLabel"));
            }
            public static LocalizedString LoadFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.LoadFailed"));
            }
            /// <summary>
            /// Network.PortRangeHint and Tls.PortRangeHint share a name and argument names but
            /// build different keys: "Settings.Network.PortRangeHint" and
            /// "Settings.Network.Tls.PortRangeHint". Inside Tls, an unqualified call reaches the
            /// Tls version, because C# searches the innermost type first.
            /// </summary>
            public static LocalizedString PortRangeHint(int minimum, int maximum)
            {
                // minimum and maximum are not compared. A call such as PortRangeHint(65535, 1)
                // stores minimum = 65535 and maximum = 1 without complaint.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.PortRangeHint"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["minimum"] = minimum, ["maximum"] = maximum });
            }
            public static LocalizedString PortSaveFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.PortSaveFailed"));
            }
            public static LocalizedString RestartConfirmHeading()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.RestartConfirmHeading"));
            }
            public static LocalizedString RestartConfirmLater()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.RestartConfirmLater"));
            }
            public static LocalizedString RestartConfirmMessage()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.RestartConfirmMessage"));
            }
            public static LocalizedString RestartNowAction()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.RestartNowAction"));
            }
            /// <summary>
            /// RestartRequiredNote uses the same argument names as ConfiguredPortIgnoredNote,
            /// configuredPort and activePort, but a different key. The two entries can therefore
            /// use the same placeholders with different wording.
            /// </summary>
            public static LocalizedString RestartRequiredNote(int configuredPort, int activePort)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.RestartRequiredNote"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["configuredPort"] = configuredPort, ["activePort"] = activePort });
            }
            /// <summary>
            /// Tls keys add a "Tls." segment after "Settings.Network.", making three levels of
            /// nesting. Only PortDefault, PortRangeHint and ReplaceModeWarning carry arguments;
            /// every other Tls method passes the key alone.
            /// </summary>
            public static class Tls
            {
                /// <summary>
                /// Keys with the Authority prefix are distinct from plain ones such as
                /// SubjectLabel, FingerprintLabel and ValidUntilLabel. Editing one label's text
                /// leaves its counterpart unchanged.
                /// </summary>
                public static LocalizedString AuthorityDescription()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.AuthorityDescription"));
                }
                public static LocalizedString AuthorityFingerprintLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.AuthorityFingerprintLabel"));
                }
                public static LocalizedString AuthorityHeading()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.AuthorityHeading"));
                }
                public static LocalizedString AuthorityMissing()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.AuthorityMissing"));
                }
                public static LocalizedString AuthoritySubjectLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.AuthoritySubjectLabel"));
                }
                public static LocalizedString AuthorityValidUntilLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.AuthorityValidUntilLabel"));
                }
                public static LocalizedString CertificateDescription()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.CertificateDescription"));
                }
                public static LocalizedString CertificateExpired()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.CertificateExpired"));
                }
                public static LocalizedString CertificateHeading()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.CertificateHeading"));
                }
                public static LocalizedString CertificateNotYetValid()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.CertificateNotYetValid"));
                }
                public static LocalizedString ChooseFileAction()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.ChooseFileAction"));
                }
                public static LocalizedString Description()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.Description"));
                }
                public static LocalizedString EnableDescription()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.EnableDescription"));
                }
                public static LocalizedString EnableLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.EnableLabel"));
                }
                /// <summary>
                /// The four Failure keys and the three Rejection keys further down are separate
                /// entries with no shared fallback here. A caller that wants the generic text must
                /// call FailureGeneric or RejectionGeneric itself.
                /// </summary>
                public static LocalizedString FailureCertificateInvalid()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.FailureCertificateInvalid"));
                }
                public static LocalizedString FailureGeneric()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.FailureGeneric"));
                }
                public static LocalizedString FailureKeyUnreadable()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.FailureKeyUnreadable"));
                }
                public static LocalizedString FailureNotConfigured()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.FailureNotConfigured"));
                }
                public static LocalizedString FingerprintLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.FingerprintLabel"));
                }
                public static LocalizedString GenerateFailed()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.GenerateFailed"));
                }
                public static LocalizedString Heading()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.Heading"));
                }
                /// <summary>
                /// ModeAdditional and ModeReplace sit on either side of ModeDescription and
                /// ModeLabel only because of alphabetical order. Each is its own key without
                /// parameters.
                /// </summary>
                public static LocalizedString ModeAdditional()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.ModeAdditional"));
                }
                public static LocalizedString ModeDescription()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.ModeDescription"));
                }
                public static LocalizedString ModeLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.ModeLabel"));
                }
                public static LocalizedString ModeReplace()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.ModeReplace"));
                }
                public static LocalizedString PortConflictsWithPublicPort()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.PortConflictsWithPublicPort"));
                }
                /// <summary>
                /// PortDefault stores its one int under "port". PortDefault(8443) yields the key
                /// "Settings.Network.Tls.PortDefault" with port = 8443. The default value comes
                /// from the caller, not from this class.
                /// </summary>
                public static LocalizedString PortDefault(int port)
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.PortDefault"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["port"] = port });
                }
                public static LocalizedString PortLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.PortLabel"));
                }
                public static LocalizedString PortRangeHint(int minimum, int maximum)
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.PortRangeHint"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["minimum"] = minimum, ["maximum"] = maximum });
                }
                public static LocalizedString RegenerateAction()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.RegenerateAction"));
                }
                public static LocalizedString RegenerateAuthorityAction()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.RegenerateAuthorityAction"));
                }
                /// <summary>
                /// Authority regeneration and plain regeneration each have their own heading and
                /// message keys. The names pair up: RegenerateAuthorityConfirmHeading with
                /// RegenerateAuthorityConfirmMessage, and RegenerateConfirmHeading with
                /// RegenerateConfirmMessage.
                /// </summary>
                public static LocalizedString RegenerateAuthorityConfirmHeading()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.RegenerateAuthorityConfirmHeading"));
                }
                public static LocalizedString RegenerateAuthorityConfirmMessage()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.RegenerateAuthorityConfirmMessage"));
                }
                public static LocalizedString RegenerateConfirmHeading()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.RegenerateConfirmHeading"));
                }
                public static LocalizedString RegenerateConfirmMessage()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.RegenerateConfirmMessage"));
                }
                public static LocalizedString ReissueAction()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.ReissueAction"));
                }
                public static LocalizedString ReissueDescription()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.ReissueDescription"));
                }
                public static LocalizedString ReissueFailed()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.ReissueFailed"));
                }
                public static LocalizedString RejectionGeneric()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.RejectionGeneric"));
                }
                /// <summary>
                /// The two HTTPS port-conflict rejections differ only in their last key segment,
                /// LoopbackPort versus PublicPort. PortConflictsWithPublicPort, higher up, is a
                /// third, separate key.
                /// </summary>
                public static LocalizedString RejectionHttpsPortConflictsWithLoopbackPort()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.RejectionHttpsPortConflictsWithLoopbackPort"));
                }
                public static LocalizedString RejectionHttpsPortConflictsWithPublicPort()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.RejectionHttpsPortConflictsWithPublicPort"));
                }
                public static LocalizedString RejectionNoCertificate()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.RejectionNoCertificate"));
                }
                /// <summary>
                /// ReplaceModeWarning is the only Tls method outside the Port names that takes a
                /// port. The value is stored under "port" with no range check.
                /// </summary>
                public static LocalizedString ReplaceModeWarning(int port)
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.ReplaceModeWarning"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["port"] = port });
                }
                public static LocalizedString SaveFailed()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.SaveFailed"));
                }
                /// <summary>
                /// The three Source keys end in Custom, LocalCa and SelfSigned. Nothing here links
                /// them to SourceLabel, which is its own key.
                /// </summary>
                public static LocalizedString SourceCustom()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.SourceCustom"));
                }
                public static LocalizedString SourceLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.SourceLabel"));
                }
                public static LocalizedString SourceLocalCa()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.SourceLocalCa"));
                }
                public static LocalizedString SourceSelfSigned()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.SourceSelfSigned"));
                }
                public static LocalizedString SubjectLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.SubjectLabel"));
                }
                public static LocalizedString UploadAction()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.UploadAction"));
                }
                public static LocalizedString UploadCertificateLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.UploadCertificateLabel"));
                }
                public static LocalizedString UploadDescription()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.UploadDescription"));
                }
                public static LocalizedString UploadHeading()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.UploadHeading"));
                }
                public static LocalizedString UploadPrivateKeyLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.UploadPrivateKeyLabel"));
                }
                public static LocalizedString UploadSaveFailed()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.UploadSaveFailed"));
                }
                /// <summary>
                /// ValidFromLabel and ValidUntilLabel close Tls. AuthorityValidUntilLabel is a
                /// separate key, and no Authority key exists here for the start date.
                /// </summary>
                public static LocalizedString ValidFromLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.ValidFromLabel"));
                }
                public static LocalizedString ValidUntilLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.Network.Tls.ValidUntilLabel"));
                }
            }
        }
        public static partial class RelativeTime
        {
            /// <summary>
            /// RelativeTime sits directly under Settings, so its key starts with
            /// "Settings.RelativeTime.", not a Devices path. DaysAgo accepts any int: zero or
            /// negative counts are stored as given. The same key is used for every count, and this
            /// method makes no choice between singular and plural.
            /// </summary>
            public static LocalizedString DaysAgo(int count)
            {
                // For example, DaysAgo(3) yields the key "Settings.RelativeTime.DaysAgo" and one
                // argument, count = 3. The count is held as a boxed int under the ordinal-compared
                // name "count".
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Settings.RelativeTime.DaysAgo"), new Dictionary<string, object?>(StringComparer.Ordinal) { ["count"] = count });
            }
        }
    }
}
