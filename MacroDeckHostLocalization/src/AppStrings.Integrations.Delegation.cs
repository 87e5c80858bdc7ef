using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

/// <content>
/// The "Delegate to Macro Deck" connection fields, the live failures the configure dialog
/// explains, the durable repair callouts, and the diagnostics issue copy.
/// </content>
public static partial class AppStrings
{
    /// <summary>
    /// Integrations.
    /// </summary>
    public static partial class Integrations
    {
        /// <summary>
        /// "Delegate to Macro Deck" — connection fields, the live failures the configure dialog explains,
        /// the durable repair callouts, and the diagnostics issue copy.
        /// </summary>
        public static partial class Delegation
        {
            /// <summary>
            /// The delegation error messages.
            /// </summary>
            public static class Errors
            {
                /// <summary>
                /// Gets the "That requested a sign-in to this machine's own API — which is the integration's account,
                /// not yours. Sign in as yourself with Reconfigure instead." message.
                /// </summary>
                /// <returns>
                /// The localized "That requested a sign-in to this machine's own API — which is the integration's
                /// account, not yours. Sign in as yourself with Reconfigure instead." string.
                /// </returns>
                public static LocalizedString SignInRejected(LocalizedText label) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Errors.SignInRejected"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["label"] = label,
                    });

                /// <summary>
                /// Gets the message for a delegated machine that could not be reached.
                /// </summary>
                public static LocalizedString CouldNotBeReached(LocalizedText label) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Errors.CouldNotBeReached"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["label"] = label,
                    });

                /// <summary>
                /// Gets the locked-out message.
                /// </summary>
                public static LocalizedString LockedOut(LocalizedText label) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Errors.LockedOut"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["label"] = label,
                    });

                /// <summary>
                /// Gets the script-failed message.
                /// </summary>
                public static LocalizedString ScriptFailed(LocalizedText label) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Errors.ScriptFailed"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["label"] = label,
                    });

                /// <summary>
                /// Gets the "This machine is running its own background job — running the same script against
                /// itself would block on it, like two scripts each waiting for the other to finish. Point the
                /// card at a different machine, or call this machine's script from the Macro Deck app instead."
                /// message.
                /// </summary>
                public static LocalizedString DelegateCycle(LocalizedText label) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Errors.DelegateCycle"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["label"] = label,
                    });

                /// <summary>
                /// Gets the script-failed message that includes the reported error.
                /// </summary>
                public static LocalizedString ScriptFailedWithError(LocalizedText label, LocalizedText error) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Errors.ScriptFailedWithError"),
                    new Dictionary<string, object>(2, StringComparer.Ordinal)
                    {
                        ["label"] = label,
                        ["error"] = error,
                    });

                /// <summary>
                /// Gets the cannot-run-scripts message.
                /// </summary>
                public static LocalizedString CannotRunScripts(LocalizedText label) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Errors.CannotRunScripts"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["label"] = label,
                    });

                /// <summary>
                /// Gets the unexpected-error message.
                /// </summary>
                public static LocalizedString UnexpectedError(LocalizedText label) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Errors.UnexpectedError"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["label"] = label,
                    });

                /// <summary>
                /// Gets the run-timed-out message.
                /// </summary>
                public static LocalizedString RunTimedOut(LocalizedText label) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Errors.RunTimedOut"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["label"] = label,
                    });

                /// <summary>
                /// Gets the script-no-longer-exists message.
                /// </summary>
                public static LocalizedString ScriptNoLongerExists(LocalizedText label) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Errors.ScriptNoLongerExists"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["label"] = label,
                    });

                /// <summary>
                /// Gets the message for script inputs that were not applied.
                /// </summary>
                public static LocalizedString InputsNotApplied(LocalizedText label, LocalizedText script, LocalizedText inputs) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Errors.InputsNotApplied"),
                    new Dictionary<string, object>(3, StringComparer.Ordinal)
                    {
                        ["label"] = label,
                        ["script"] = script,
                        ["inputs"] = inputs,
                    });

                /// <summary>
                /// Gets the too-many-running message.
                /// </summary>
                public static LocalizedString TooManyRunning(LocalizedText label) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Errors.TooManyRunning"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["label"] = label,
                    });

                /// <summary>
                /// Gets the no-script-selected message.
                /// </summary>
                public static LocalizedString NoScriptSelected() => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Errors.NoScriptSelected"));

                /// <summary>
                /// Gets the instance-not-found message.
                /// </summary>
                public static LocalizedString InstanceNotFound() => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Errors.InstanceNotFound"));

                /// <summary>
                /// Gets the not-configured message.
                /// </summary>
                public static LocalizedString NotConfigured() => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Errors.NotConfigured"));

                /// <summary>
                /// Gets the none-configured message.
                /// </summary>
                public static LocalizedString NoneConfigured() => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Errors.NoneConfigured"));

                /// <summary>
                /// Gets the ambiguous-target message.
                /// </summary>
                public static LocalizedString Ambiguous() => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Errors.Ambiguous"));
            }

            /// <summary>
            /// The delegation configure-dialog strings.
            /// </summary>
            public static partial class Config
            {
                /// <summary>
                /// Gets the "Username" message.
                /// </summary>
                public static LocalizedString UsernameLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.UsernameLabel"));

                /// <summary>
                /// Gets the "Password" message.
                /// </summary>
                public static LocalizedString PasswordLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.PasswordLabel"));

                /// <summary>
                /// Gets the "A username" message.
                /// </summary>
                public static LocalizedString UsernameRequired() => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.UsernameRequired"));

                /// <summary>
                /// Gets the "A password" message.
                /// </summary>
                public static LocalizedString PasswordRequired() => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.PasswordRequired"));

                /// <summary>
                /// Gets the "On this machine, sign-in isn't needed: the integration signs in as itself over
                /// loopback. Leave these blank to keep that." message.
                /// </summary>
                public static LocalizedString SameMachine() => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.SameMachine"));

                /// <summary>
                /// Gets the "Leave blank to keep using your current login." message.
                /// </summary>
                public static LocalizedString UsernameDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.UsernameDescription"));

                /// <summary>
                /// Gets the "Check the address — Macro Deck may not be running there." message.
                /// </summary>
                public static LocalizedString Unreachable(LocalizedText host) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.Unreachable"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["host"] = host,
                    });

                /// <summary>
                /// Gets the rate-limit message counted in minutes.
                /// </summary>
                public static LocalizedString RateLimitedMinutes(int count) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.RateLimitedMinutes"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["count"] = count,
                    });

                /// <summary>
                /// Gets the rate-limit message counted in seconds.
                /// </summary>
                public static LocalizedString RateLimitedSeconds(int count) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.RateLimitedSeconds"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["count"] = count,
                    });

                /// <summary>
                /// Gets the message for an unknown error reported by a sign-in step.
                /// </summary>
                public static LocalizedString UnknownStepError() => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Config.UnknownStepError"));
            }

            /// <summary>
            /// The delegation diagnostics issue strings.
            /// </summary>
            public static class Issues
            {
                /// <summary>
                /// Gets the sign-in-again action label.
                /// </summary>
                public static LocalizedString SignInAgainAction() => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Issues.SignInAgainAction"));

                /// <summary>
                /// Gets the "Open delegation's settings" message.
                /// </summary>
                public static LocalizedString OpenSetupAction() => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Issues.OpenSetupAction"));

                /// <summary>
                /// Gets the "The credentials in <code>{$label}</code> were rejected when signing in — for every
                /// script, not just one. They may be wrong, or out of step with what this machine's Macro Deck's
                /// MCP server expects. Check them in Settings → Developer Tools → MCP Server." message.
                /// </summary>
                public static LocalizedString CredentialsRejectedDescription(LocalizedText label) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Issues.CredentialsRejectedDescription"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["label"] = label,
                    });

                /// <summary>
                /// Gets the "A delegation card calls this machine's own Macro Deck" message.
                /// </summary>
                public static LocalizedString SelfDelegationTitle(LocalizedText label) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Issues.SelfDelegationTitle"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["label"] = label,
                    });

                /// <summary>
                /// Gets the description explaining why a card pointing at this machine's own Macro Deck
                /// stalls its script until the calling job finishes.
                /// </summary>
                public static LocalizedString SelfDelegationDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Issues.SelfDelegationDescription"));

                /// <summary>
                /// Gets the "Duplicate delegation" message.
                /// </summary>
                public static LocalizedString DuplicateTitle() => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Issues.DuplicateTitle"));

                /// <summary>
                /// Gets the "{$title} is already set up for delegation on this machine." message.
                /// </summary>
                public static LocalizedString DuplicateDescription(LocalizedText title) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Issues.DuplicateDescription"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["title"] = title,
                    });

                /// <summary>
                /// Gets the throttled-requests issue title.
                /// </summary>
                public static LocalizedString ThrottledTitle(LocalizedText label) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Issues.ThrottledTitle"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["label"] = label,
                    });

                /// <summary>
                /// Gets the description explaining that requests arriving over the remote relay are paced
                /// and queued.
                /// </summary>
                public static LocalizedString ThrottledDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Issues.ThrottledDescription"));

                /// <summary>
                /// Gets the "Can't sign in with this card's credentials" message.
                /// </summary>
                public static LocalizedString CredentialsRejectedTitle(LocalizedText label) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Issues.CredentialsRejectedTitle"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["label"] = label,
                    });

                /// <summary>
                /// Gets the unreachable-card issue title.
                /// </summary>
                public static LocalizedString UnreachableTitle(LocalizedText label) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Issues.UnreachableTitle"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["label"] = label,
                    });

                /// <summary>
                /// Gets the "<code>{$label}</code> can't be reached — its connection token may have changed, or
                /// the card may now be pointing at a different account. Re-pair it from its Macro Deck app." message.
                /// </summary>
                public static LocalizedString UnreachableDescription(LocalizedText label) => new(new LocalizationKey(LocalizationScope, "Integrations.Delegation.Issues.UnreachableDescription"),
                    new Dictionary<string, object>(1, StringComparer.Ordinal)
                    {
                        ["label"] = label,
                    });
            }
        }
    }
}
