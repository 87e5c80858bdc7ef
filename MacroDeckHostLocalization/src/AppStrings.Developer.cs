/*
 * Builds the localized-text handles for the developer area of the host. Each static method creates
 * a LocalizationKey from the shared LocalizationScope and a fixed dotted key string, wraps it in a
 * new LocalizedString, and returns it. The nested static classes group the methods, and each key
 * string repeats the nesting path, such as Developer.Logs, Developer.Maintenance or
 * Developer.PluginDevelopment.Sessions, so the class path a caller writes matches the key that is
 * requested. Methods that take arguments also pass a dictionary of named values built with ordinal
 * comparison. The shown methods keep no state between calls, so they can be called in any order.
 */
using System;
using System.Collections.Generic;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Developer
    {
        public static partial class Logs
        {
            /// <summary>
            /// Every method in the Logs group builds its key with the "Developer.Logs." prefix. The
            /// suffix is a string literal, not derived from the method name, so renaming this
            /// method leaves the requested key unchanged, while editing the literal changes which
            /// entry is requested.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString TimeRangeLast15m()
            {
                // A new LocalizationKey and a new LocalizedString are constructed on each call and
                // nothing is cached, so two calls return two separate objects that carry the same
                // scope and key.
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Logs.TimeRangeLast15m"));
            }

            /// <summary>
            /// Same shape as TimeRangeLast15m, differing only in the key suffix. None of the Logs
            /// methods take arguments, so none of them pass a placeholder dictionary.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString TimeRangeLast1h()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Logs.TimeRangeLast1h"));
            }

            /// <summary>
            /// The key suffix here is "TimeRangeLast24h". Keys are plain literals, so nothing
            /// checks at compile time that a matching entry exists for this scope.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString TimeRangeLast24h()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Logs.TimeRangeLast24h"));
            }

            /// <summary>
            /// This method is declared after the 24h variant, but declaration order has no effect,
            /// because each method builds its own literal key independently of its neighbours.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString TimeRangeLast6h()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Logs.TimeRangeLast6h"));
            }

            /// <summary>
            /// The key suffix is "TimeRangeLast7d". Like the other range methods, this one takes no
            /// parameter, so the range is fixed by the key chosen rather than by a number passed
            /// in.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString TimeRangeLast7d()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Logs.TimeRangeLast7d"));
            }

            /// <summary>
            /// TimeRangeLabel and TimeRangeToLabel differ by one key segment. An edit that made
            /// both literals equal would make both methods request the same entry.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString TimeRangeLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Logs.TimeRangeLabel"));
            }

            /// <summary>
            /// The key is "Developer.Logs.TimeRangeToLabel", the last entry with the Logs prefix in
            /// this declaration.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString TimeRangeToLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Logs.TimeRangeToLabel"));
            }
        }

        public static class Maintenance
        {
            /// <summary>
            /// Maintenance is a plain static class, not partial, so all of its members are in this
            /// one declaration: ten parameterless methods, each keyed under
            /// "Developer.Maintenance.".
            /// </summary>
            public static MacroDeck.Localization.LocalizedString DataDirectoryHeading()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Maintenance.DataDirectoryHeading"));
            }

            /// <summary>
            /// The key is "Developer.Maintenance.DataDirectoryDescription". No values are attached,
            /// so any text resolved for it cannot contain caller-supplied data such as a path.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString DataDirectoryDescription()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Maintenance.DataDirectoryDescription"));
            }

            public static MacroDeck.Localization.LocalizedString DataDirectoryLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Maintenance.DataDirectoryLabel"));
            }

            /// <summary>
            /// The unavailable message is a separate key rather than a parameterized one, so
            /// choosing between it and DataDirectoryLabel is up to the caller.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString DataDirectoryUnavailableMessage()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Maintenance.DataDirectoryUnavailableMessage"));
            }

            /// <summary>
            /// OpenAction sits in the Maintenance group with the key
            /// "Developer.Maintenance.OpenAction". Its name is not qualified with DataDirectory,
            /// but the key literal is what decides the entry.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString OpenAction()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Maintenance.OpenAction"));
            }

            /// <summary>
            /// The restart keys are RestartHeading, RestartDescription, RestartNowAction,
            /// RestartConfirmHeading and RestartConfirmMessage. All five share the
            /// "Developer.Maintenance.Restart" stem, so a search on that stem finds the whole set.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString RestartHeading()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Maintenance.RestartHeading"));
            }

            public static MacroDeck.Localization.LocalizedString RestartDescription()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Maintenance.RestartDescription"));
            }

            public static MacroDeck.Localization.LocalizedString RestartNowAction()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Maintenance.RestartNowAction"));
            }

            /// <summary>
            /// RestartConfirmHeading and RestartConfirmMessage are two separate keys with no
            /// parameters. The heading and the body are requested independently.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString RestartConfirmHeading()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Maintenance.RestartConfirmHeading"));
            }

            /// <summary>
            /// Unlike the confirm messages in the Tokens and Sessions groups, this one takes no
            /// name argument, so no dictionary is passed.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString RestartConfirmMessage()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Maintenance.RestartConfirmMessage"));
            }
        }

        /// <summary>
        /// ManagedPlugins is not partial, so its members are all in this one declaration. Its keys
        /// use the "Developer.ManagedPlugins." prefix, and only ActionsAriaLabel and PluginCount
        /// take arguments.
        /// </summary>
        public static class ManagedPlugins
        {
            public static MacroDeck.Localization.LocalizedString Title()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.ManagedPlugins.Title"));
            }

            /// <summary>
            /// The key is "Developer.ManagedPlugins.BootstrapOutputToggle". As with every
            /// parameterless method here, the result depends only on the scope and this literal.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString BootstrapOutputToggle()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.ManagedPlugins.BootstrapOutputToggle"));
            }

            /// <summary>
            /// Previews and Tokens also have a method called EmptyHeading, but here the key carries
            /// the ManagedPlugins prefix. The enclosing class therefore decides which entry is
            /// requested, even though the method names are identical.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString EmptyHeading()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.ManagedPlugins.EmptyHeading"));
            }

            public static MacroDeck.Localization.LocalizedString EmptyMessage()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.ManagedPlugins.EmptyMessage"));
            }

            /// <summary>
            /// RestartAction, StartAction and StopAction each have a matching failure key declared
            /// below: StartFailed, StopFailed and RestartFailed. The action keys and the failure
            /// keys are separate entries.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString RestartAction()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.ManagedPlugins.RestartAction"));
            }

            public static MacroDeck.Localization.LocalizedString StartAction()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.ManagedPlugins.StartAction"));
            }

            public static MacroDeck.Localization.LocalizedString StopAction()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.ManagedPlugins.StopAction"));
            }

            /// <summary>
            /// The failure keys take no arguments. Any detail about the failure, such as an exit
            /// code, is not carried in the value dictionary of this string.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString StartFailed()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.ManagedPlugins.StartFailed"));
            }

            public static MacroDeck.Localization.LocalizedString StopFailed()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.ManagedPlugins.StopFailed"));
            }

            public static MacroDeck.Localization.LocalizedString RestartFailed()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.ManagedPlugins.RestartFailed"));
            }

            /// <summary>
            /// The key is "Developer.ManagedPlugins.UnmanagedReason", a fixed entry with no
            /// attached values.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString UnmanagedReason()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.ManagedPlugins.UnmanagedReason"));
            }

            /// <summary>
            /// LastExitCodeLabel, NextRestartLabel and RestartsLabel are parameterless. The values
            /// shown next to these labels are not passed through these methods.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString LastExitCodeLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.ManagedPlugins.LastExitCodeLabel"));
            }

            public static MacroDeck.Localization.LocalizedString NextRestartLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.ManagedPlugins.NextRestartLabel"));
            }

            public static MacroDeck.Localization.LocalizedString RestartsLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.ManagedPlugins.RestartsLabel"));
            }

            /// <summary>
            /// The name argument is stored under the key "name" in a dictionary built with
            /// StringComparer.Ordinal. A lookup succeeds only for exactly "name"; "Name" or "NAME"
            /// would not match. The argument is typed LocalizedText and is stored as object.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString ActionsAriaLabel(MacroDeck.Localization.LocalizedText name)
            {
                // The key object and the dictionary are built inline for each call, so every
                // returned string owns its own single-entry dictionary, and later calls do not
                // share it.
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.ManagedPlugins.ActionsAriaLabel"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["name"] = name
                });
            }

            /// <summary>
            /// The int is boxed into object inside the dictionary. For example, PluginCount(3)
            /// yields key "Developer.ManagedPlugins.PluginCount" with one entry, count → 3. There
            /// is no range check, so 0 or a negative value is passed through unchanged.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString PluginCount(int count)
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.ManagedPlugins.PluginCount"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["count"] = count
                });
            }
        }

        /// <summary>
        /// PluginDevelopment holds both parameterless methods keyed under
        /// "Developer.PluginDevelopment." and the nested Sessions class, whose keys add a further
        /// "Sessions." segment.
        /// </summary>
        public static class PluginDevelopment
        {
            public static MacroDeck.Localization.LocalizedString SectionsAriaLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.PluginDevelopment.SectionsAriaLabel"));
            }

            /// <summary>
            /// CompatibilitySection, SessionsSection and CredentialsSection are three separate
            /// keys. The Sessions section key lives here in the parent group, not inside the nested
            /// Sessions class.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString CompatibilitySection()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.PluginDevelopment.CompatibilitySection"));
            }

            /// <summary>
            /// GateHeading, GateMessage and GateAction share the "Developer.PluginDevelopment.Gate"
            /// stem and are requested independently. None of them take arguments.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString GateHeading()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.PluginDevelopment.GateHeading"));
            }

            public static MacroDeck.Localization.LocalizedString GateMessage()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.PluginDevelopment.GateMessage"));
            }

            public static MacroDeck.Localization.LocalizedString GateAction()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.PluginDevelopment.GateAction"));
            }

            public static MacroDeck.Localization.LocalizedString SessionsSection()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.PluginDevelopment.SessionsSection"));
            }

            /// <summary>
            /// The key is "Developer.PluginDevelopment.CredentialsSection". Unlike the sessions
            /// section, this group has no nested class of its own here.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString CredentialsSection()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.PluginDevelopment.CredentialsSection"));
            }

            /// <summary>
            /// Keys in this nested class have three segments after "Developer", for example
            /// "Developer.PluginDevelopment.Sessions.Title". The extra segment keeps them distinct
            /// from the Title keys of ManagedPlugins, Templates and Tokens.
            /// </summary>
            public static class Sessions
            {
                public static MacroDeck.Localization.LocalizedString Title()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.PluginDevelopment.Sessions.Title"));
                }

                public static MacroDeck.Localization.LocalizedString Description()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.PluginDevelopment.Sessions.Description"));
                }

                /// <summary>
                /// EmptyHeading and EmptyMessage here request
                /// "Developer.PluginDevelopment.Sessions.EmptyHeading" and "...EmptyMessage". These
                /// are not the same entries as the identically named methods in other groups.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString EmptyHeading()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.PluginDevelopment.Sessions.EmptyHeading"));
                }

                public static MacroDeck.Localization.LocalizedString EmptyMessage()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.PluginDevelopment.Sessions.EmptyMessage"));
                }

                /// <summary>
                /// ConnectedLabel and ProtocolLabel are plain labels with no attached values, so
                /// the connection time and protocol themselves are not passed through these
                /// methods.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString ConnectedLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.PluginDevelopment.Sessions.ConnectedLabel"));
                }

                public static MacroDeck.Localization.LocalizedString ProtocolLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.PluginDevelopment.Sessions.ProtocolLabel"));
                }

                /// <summary>
                /// TerminateAction, TerminateFailed and TerminateConfirmHeading are parameterless.
                /// Only TerminateConfirmMessage carries a value.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString TerminateAction()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.PluginDevelopment.Sessions.TerminateAction"));
                }

                public static MacroDeck.Localization.LocalizedString TerminateFailed()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.PluginDevelopment.Sessions.TerminateFailed"));
                }

                public static MacroDeck.Localization.LocalizedString TerminateConfirmHeading()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.PluginDevelopment.Sessions.TerminateConfirmHeading"));
                }

                /// <summary>
                /// The name is stored under the ordinal key "name", the same placeholder name used
                /// by ActionsAriaLabel and by the Tokens confirm messages.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString TerminateConfirmMessage(MacroDeck.Localization.LocalizedText name)
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.PluginDevelopment.Sessions.TerminateConfirmMessage"), new Dictionary<string, object>(StringComparer.Ordinal)
                    {
                        ["name"] = name
                    });
                }

                /// <summary>
                /// SessionCount follows the same pattern as PluginCount. For example,
                /// SessionCount(0) produces key "Developer.PluginDevelopment.Sessions.SessionCount"
                /// with count → 0 boxed as object, and no method here rejects zero.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString SessionCount(int count)
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.PluginDevelopment.Sessions.SessionCount"), new Dictionary<string, object>(StringComparer.Ordinal)
                    {
                        ["count"] = count
                    });
                }
            }
        }

        /// <summary>
        /// Previews is not partial. Its keys use the "Developer.Previews." prefix, and three of its
        /// methods attach values: SkippedMessage, SizeReadout and ScenarioCount.
        /// </summary>
        public static class Previews
        {
            /// <summary>
            /// ListAriaLabel, ResizeAriaLabel and RefreshAriaLabel are parameterless.
            /// RefreshAriaLabel and RefreshAction below are separate keys, so they can resolve to
            /// different text.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString ListAriaLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Previews.ListAriaLabel"));
            }

            public static MacroDeck.Localization.LocalizedString ResizeAriaLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Previews.ResizeAriaLabel"));
            }

            public static MacroDeck.Localization.LocalizedString RefreshAriaLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Previews.RefreshAriaLabel"));
            }

            public static MacroDeck.Localization.LocalizedString PresetsLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Previews.PresetsLabel"));
            }

            /// <summary>
            /// The key is "Developer.Previews.BuiltInSource", a fixed entry with no attached
            /// values.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString BuiltInSource()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Previews.BuiltInSource"));
            }

            public static MacroDeck.Localization.LocalizedString RefreshAction()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Previews.RefreshAction"));
            }

            /// <summary>
            /// EmptyHeading and EmptyMessage form one pair, and NoSelectionHeading and
            /// NoSelectionMessage form another. All four are independent keys, and the shown code
            /// does not link the heading of a pair to its message.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString EmptyHeading()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Previews.EmptyHeading"));
            }

            public static MacroDeck.Localization.LocalizedString EmptyMessage()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Previews.EmptyMessage"));
            }

            public static MacroDeck.Localization.LocalizedString NoSelectionHeading()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Previews.NoSelectionHeading"));
            }

            public static MacroDeck.Localization.LocalizedString NoSelectionMessage()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Previews.NoSelectionMessage"));
            }

            /// <summary>
            /// LoadFailedMessage has no heading method of its own here. SkippedHeading and
            /// SessionFailedHeading are the only headings in the Previews group.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString LoadFailedMessage()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Previews.LoadFailedMessage"));
            }

            public static MacroDeck.Localization.LocalizedString SkippedHeading()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Previews.SkippedHeading"));
            }

            public static MacroDeck.Localization.LocalizedString SessionFailedHeading()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Previews.SessionFailedHeading"));
            }

            /// <summary>
            /// This method puts two entries, "member" and "reason", in one ordinal dictionary. The
            /// collection initializer assigns through the indexer, so a repeated key would
            /// overwrite the earlier value instead of throwing. The two keys differ here, so both
            /// values are kept.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString SkippedMessage(MacroDeck.Localization.LocalizedText member, MacroDeck.Localization.LocalizedText reason)
            {
                // Both arguments are LocalizedText values stored as object. Entry order in the
                // dictionary does not affect lookup by key.
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Previews.SkippedMessage"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["member"] = member,
                    ["reason"] = reason
                });
            }

            /// <summary>
            /// Width and height are typed LocalizedText, not int as in the count methods. The
            /// caller must pass them in a form that converts to LocalizedText, and the two values
            /// go under "width" and "height".
            /// </summary>
            public static MacroDeck.Localization.LocalizedString SizeReadout(MacroDeck.Localization.LocalizedText width, MacroDeck.Localization.LocalizedText height)
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Previews.SizeReadout"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["width"] = width,
                    ["height"] = height
                });
            }

            /// <summary>
            /// For example, ScenarioCount(12) yields key "Developer.Previews.ScenarioCount" with
            /// count → 12. The value is passed through unchanged, with no bounds check.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString ScenarioCount(int count)
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Previews.ScenarioCount"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["count"] = count
                });
            }

            /// <summary>
            /// Tab is declared last in Previews, but position has no effect on the key it requests,
            /// "Developer.Previews.Tab".
            /// </summary>
            public static MacroDeck.Localization.LocalizedString Tab()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Previews.Tab"));
            }
        }

        /// <summary>
        /// Templates is a non-partial static class with exactly two parameterless methods, keyed
        /// "Developer.Templates.Title" and "Developer.Templates.Subtitle".
        /// </summary>
        public static class Templates
        {
            public static MacroDeck.Localization.LocalizedString Title()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Templates.Title"));
            }

            public static MacroDeck.Localization.LocalizedString Subtitle()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Templates.Subtitle"));
            }
        }

        public static partial class Tokens
        {
            /// <summary>
            /// Tokens is declared partial, so members of the same class may appear in other partial
            /// declarations. Each of them builds its own key; the "Developer.Tokens." prefix is
            /// repeated in each literal rather than derived from the class.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString Title()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.Title"));
            }

            public static MacroDeck.Localization.LocalizedString Description()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.Description"));
            }

            /// <summary>
            /// EmptyHeading and EmptyMessage request "Developer.Tokens.EmptyHeading" and
            /// "...EmptyMessage". They are separate from the PairedEmptyHeading and
            /// PairedEmptyMessage keys further down.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString EmptyHeading()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.EmptyHeading"));
            }

            public static MacroDeck.Localization.LocalizedString EmptyMessage()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.EmptyMessage"));
            }

            public static MacroDeck.Localization.LocalizedString NameFieldLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.NameFieldLabel"));
            }

            /// <summary>
            /// ExpiryNever takes no argument, while ExpiryDays takes a count. Which one to call is
            /// the caller's choice; neither method inspects the other's case.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString ExpiryNever()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.ExpiryNever"));
            }

            /// <summary>
            /// ExpiryDays(30) yields key "Developer.Tokens.ExpiryDays" with count → 30 boxed as
            /// object. A zero or negative count is passed on as is, because nothing here maps it to
            /// ExpiryNever.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString ExpiryDays(int count)
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.ExpiryDays"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["count"] = count
                });
            }

            /// <summary>
            /// CreateFailed and CreateTokenAction use different key stems, so they are not grouped
            /// by a shared prefix the way the Revoke and Remove keys are.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString CreateFailed()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.CreateFailed"));
            }

            public static MacroDeck.Localization.LocalizedString CreateTokenAction()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.CreateTokenAction"));
            }

            /// <summary>
            /// RevealWarning attaches the name argument under the ordinal key "name". It is the
            /// only parameterized method in Tokens that does not end in ConfirmMessage, Count, Days
            /// or Label.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString RevealWarning(MacroDeck.Localization.LocalizedText name)
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.RevealWarning"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["name"] = name
                });
            }

            public static MacroDeck.Localization.LocalizedString CopiedItAction()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.CopiedItAction"));
            }

            /// <summary>
            /// PairedTitle, PairedDescription, PairedEmptyHeading, PairedEmptyMessage, PairedLabel
            /// and PairedCount share the "Developer.Tokens.Paired" stem, which sets this set apart
            /// from the token keys above it.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString PairedTitle()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.PairedTitle"));
            }

            public static MacroDeck.Localization.LocalizedString PairedDescription()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.PairedDescription"));
            }

            public static MacroDeck.Localization.LocalizedString PairedEmptyHeading()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.PairedEmptyHeading"));
            }

            public static MacroDeck.Localization.LocalizedString PairedEmptyMessage()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.PairedEmptyMessage"));
            }

            public static MacroDeck.Localization.LocalizedString PairedLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.PairedLabel"));
            }

            /// <summary>
            /// Only a single "scopes" entry is attached. If there are several scopes, the caller
            /// must combine them into the one LocalizedText value before calling.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString ScopesLabel(MacroDeck.Localization.LocalizedText scopes)
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.ScopesLabel"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["scopes"] = scopes
                });
            }

            /// <summary>
            /// CreatedLabel, LastSeenLabel, LastUsedLabel and ExpiresLabel are parameterless. The
            /// times they label are not carried in these strings' value dictionaries.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString CreatedLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.CreatedLabel"));
            }

            public static MacroDeck.Localization.LocalizedString LastSeenLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.LastSeenLabel"));
            }

            public static MacroDeck.Localization.LocalizedString LastUsedLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.LastUsedLabel"));
            }

            public static MacroDeck.Localization.LocalizedString ExpiresLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.ExpiresLabel"));
            }

            /// <summary>
            /// The key is "Developer.Tokens.RevokedBadge". It is a fixed entry with no attached
            /// values, so it reads the same for every revoked token.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString RevokedBadge()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.RevokedBadge"));
            }

            public static MacroDeck.Localization.LocalizedString PluginsLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.PluginsLabel"));
            }

            /// <summary>
            /// RevokeAction is a single key, while the failure and confirmation keys below come in
            /// separate Token and Plugin variants.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString RevokeAction()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.RevokeAction"));
            }

            /// <summary>
            /// RevokeTokenFailed, RevokeTokenConfirmHeading and RevokeTokenConfirmMessage mirror
            /// the RevokePlugin triple. Only the "Token"/"Plugin" segment of each key differs, so
            /// swapping the methods would request the other entry.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString RevokeTokenFailed()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.RevokeTokenFailed"));
            }

            public static MacroDeck.Localization.LocalizedString RevokeTokenConfirmHeading()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.RevokeTokenConfirmHeading"));
            }

            /// <summary>
            /// The name goes under the ordinal key "name". The token variant and the plugin variant
            /// each build their own dictionary with the same placeholder name.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString RevokeTokenConfirmMessage(MacroDeck.Localization.LocalizedText name)
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.RevokeTokenConfirmMessage"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["name"] = name
                });
            }

            public static MacroDeck.Localization.LocalizedString RevokePluginFailed()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.RevokePluginFailed"));
            }

            public static MacroDeck.Localization.LocalizedString RevokePluginConfirmHeading()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.RevokePluginConfirmHeading"));
            }

            /// <summary>
            /// Same shape as RevokeTokenConfirmMessage, but keyed
            /// "Developer.Tokens.RevokePluginConfirmMessage".
            /// </summary>
            public static MacroDeck.Localization.LocalizedString RevokePluginConfirmMessage(MacroDeck.Localization.LocalizedText name)
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.RevokePluginConfirmMessage"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["name"] = name
                });
            }

            /// <summary>
            /// RemoveAction, RemoveFailed, RemoveConfirmHeading and RemoveConfirmMessage form one
            /// set keyed under "Developer.Tokens.Remove". Only the confirm message takes a value.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString RemoveAction()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.RemoveAction"));
            }

            public static MacroDeck.Localization.LocalizedString RemoveFailed()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.RemoveFailed"));
            }

            public static MacroDeck.Localization.LocalizedString RemoveConfirmHeading()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.RemoveConfirmHeading"));
            }

            /// <summary>
            /// A new single-entry ordinal dictionary holds name → the given LocalizedText, and it
            /// is owned by the returned string alone.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString RemoveConfirmMessage(MacroDeck.Localization.LocalizedText name)
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.RemoveConfirmMessage"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["name"] = name
                });
            }

            /// <summary>
            /// For example, PairedCount(1) yields key "Developer.Tokens.PairedCount" with count →
            /// 1. Nothing here chooses a singular or plural form; only the raw number is attached.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString PairedCount(int count)
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.PairedCount"), new Dictionary<string, object>(StringComparer.Ordinal)
                {
                    ["count"] = count
                });
            }

            /// <summary>
            /// The key is "Developer.Tokens.SessionsLabel". It is separate from the
            /// PluginDevelopment.SessionsSection and Sessions.Title keys despite the similar
            /// wording.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString SessionsLabel()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.SessionsLabel"));
            }

            /// <summary>
            /// OnlineStatus and OfflineStatus are two fixed keys rather than one key with a status
            /// value, so the caller picks which of the two to request.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString OnlineStatus()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.OnlineStatus"));
            }

            public static MacroDeck.Localization.LocalizedString OfflineStatus()
            {
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Developer.Tokens.OfflineStatus"));
            }
        }
    }
}
