/*
 * Holds the OBS connection-setup texts as sixteen accessors under Integrations.Obs.Config.
 * Fourteen wrap only LocalizationScope and a key. ConnectionFailed and ConnectionTestFailed also
 * pass their arguments in a dictionary keyed by argument name with an ordinal, case-sensitive
 * comparer. That dictionary is built fresh on every call, so callers never share one.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Integrations
    {
        public static partial class Obs
        {
            public static partial class Config
            {
                /// <summary>
                /// Parameterless accessors like this one carry no values, and each call returns a
                /// new handle.
                /// </summary>
                public static LocalizedString ConnectDescription()
                    => new(new(LocalizationScope, "Integrations.Obs.Config.ConnectDescription"));

                public static LocalizedString ConnectTimedOut()
                    => new(new(LocalizationScope, "Integrations.Obs.Config.ConnectTimedOut"));

                public static LocalizedString ConnectTitle()
                    => new(new(LocalizationScope, "Integrations.Obs.Config.ConnectTitle"));

                /// <summary>
                /// Builds a dictionary sized up front for its three entries. For example,
                /// ConnectionFailed(h, 4455, d) yields host=h, port=4455 and details=d. The int
                /// port is boxed as object and is not formatted by this method.
                /// </summary>
                public static LocalizedString ConnectionFailed(LocalizedText host, int port, LocalizedText details)
                    => new(new(LocalizationScope, "Integrations.Obs.Config.ConnectionFailed"), new Dictionary<string, object>(3, StringComparer.Ordinal) { ["host"] = host, ["port"] = port, ["details"] = details });

                public static LocalizedString ConnectionRefused()
                    => new(new(LocalizationScope, "Integrations.Obs.Config.ConnectionRefused"));

                /// <summary>
                /// Passes only details and gives no initial capacity. Because the comparer is
                /// ordinal, a lookup for "Details" would not match the "details" entry.
                /// </summary>
                public static LocalizedString ConnectionTestFailed(LocalizedText details)
                    => new(new(LocalizationScope, "Integrations.Obs.Config.ConnectionTestFailed"), new Dictionary<string, object>(StringComparer.Ordinal) { ["details"] = details });

                public static LocalizedString DocumentationLink()
                    => new(new(LocalizationScope, "Integrations.Obs.Config.DocumentationLink"));

                public static LocalizedString EnterHost()
                    => new(new(LocalizationScope, "Integrations.Obs.Config.EnterHost"));

                public static LocalizedString EnterValidPort()
                    => new(new(LocalizationScope, "Integrations.Obs.Config.EnterValidPort"));

                public static LocalizedString HostLabel()
                    => new(new(LocalizationScope, "Integrations.Obs.Config.HostLabel"));

                public static LocalizedString InstructionOpenSettings()
                    => new(new(LocalizationScope, "Integrations.Obs.Config.InstructionOpenSettings"));

                public static LocalizedString PasswordDescription()
                    => new(new(LocalizationScope, "Integrations.Obs.Config.PasswordDescription"));

                public static LocalizedString PasswordLabel()
                    => new(new(LocalizationScope, "Integrations.Obs.Config.PasswordLabel"));

                public static LocalizedString PortLabel()
                    => new(new(LocalizationScope, "Integrations.Obs.Config.PortLabel"));

                public static LocalizedString UnknownStep()
                    => new(new(LocalizationScope, "Integrations.Obs.Config.UnknownStep"));

                /// <summary>
                /// Like the other fixed entries, this key takes no values and depends only on its
                /// literal.
                /// </summary>
                public static LocalizedString VariableIdentityExhausted()
                    => new(new(LocalizationScope, "Integrations.Obs.Config.VariableIdentityExhausted"));
            }
        }
    }
}
