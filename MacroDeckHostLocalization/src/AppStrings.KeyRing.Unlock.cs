/*
 * Supplies the texts grouped under KeyRing.Unlock: six parameterless accessors on the outer class
 * and, in the nested Reason class, four more whose keys add a Reason segment. Each method wraps
 * the shared LocalizationScope and a literal key in a new LocalizationKey and LocalizedString,
 * keeps no state and needs no call order. The nested class changes only the key prefix; its
 * methods are built the same way as the outer ones.
 */
namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class KeyRing
    {
        public static partial class Unlock
        {
            /// <summary>
            /// Key KeyRing.Unlock.Description; the key is shorter than the integration keys because
            /// this group sits directly under AppStrings.KeyRing.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString Description()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "KeyRing.Unlock.Description"));
            }

            /// <summary>
            /// Key ends in RestartRequired; it is separate from RestartUnsupported, so the two
            /// texts never share wording.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString RestartRequired()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "KeyRing.Unlock.RestartRequired"));
            }

            /// <summary>
            /// Key ends in RestartUnsupported.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString RestartUnsupported()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "KeyRing.Unlock.RestartUnsupported"));
            }

            /// <summary>
            /// Key ends in Submit; no values are attached, so the text is the same for every
            /// caller.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString Submit()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "KeyRing.Unlock.Submit"));
            }

            /// <summary>
            /// Key ends in Title.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString Title()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "KeyRing.Unlock.Title"));
            }

            /// <summary>
            /// Key ends in WebClient.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString WebClient()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "KeyRing.Unlock.WebClient"));
            }

            public static partial class Reason
            {
                /// <summary>
                /// Key KeyRing.Unlock.Reason.EscrowMissing; the extra Reason segment mirrors the
                /// nested Reason class that holds this method.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString EscrowMissing()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "KeyRing.Unlock.Reason.EscrowMissing"));
                }

                /// <summary>
                /// Key ends in Reason.KeystoreEntryMissing, distinct from KeystoreEntryStale, which
                /// has its own key.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString KeystoreEntryMissing()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "KeyRing.Unlock.Reason.KeystoreEntryMissing"));
                }

                /// <summary>
                /// Key ends in Reason.KeystoreEntryStale.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString KeystoreEntryStale()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "KeyRing.Unlock.Reason.KeystoreEntryStale"));
                }

                /// <summary>
                /// Key ends in Reason.KeystoreUnavailable; like the other Reason methods, it only
                /// names a text and checks no key-store state.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString KeystoreUnavailable()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "KeyRing.Unlock.Reason.KeystoreUnavailable"));
                }
            }
        }
    }
}
