/*
 * Supplies the texts for issues raised by the YTM Desktop integration, each as a parameterless
 * static method that wraps the shared LocalizationScope and a fixed key under
 * Integrations.YtmDesktop.Issues in a new LocalizedString. The methods keep no state and can be
 * called in any order.
 */
namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Integrations
    {
        public static partial class YtmDesktop
        {
            public static partial class Issues
            {
                /// <summary>
                /// Key ends in AuthorizationRejectedDescription; it and AuthorizationRejectedTitle
                /// use separate keys, so each can be worded on its own.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString AuthorizationRejectedDescription()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Issues.AuthorizationRejectedDescription"));
                }

                /// <summary>
                /// Key ends in AuthorizationRejectedTitle; a new LocalizedString is built on each
                /// call.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString AuthorizationRejectedTitle()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Issues.AuthorizationRejectedTitle"));
                }

                /// <summary>
                /// Key ends in OpenSetupAction; it takes no values, so the text cannot name a
                /// specific setup target.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString OpenSetupAction()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Issues.OpenSetupAction"));
                }
            }
        }
    }
}
