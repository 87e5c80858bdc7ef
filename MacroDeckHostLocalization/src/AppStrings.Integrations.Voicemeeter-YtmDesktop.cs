#pragma warning disable CA1303

using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Integrations
    {
        public static partial class Voicemeeter
        {
            public static partial class Actions
            {
                public static partial class RunCommand
                {
                    /// <summary>
                    /// LocalizationScope is not qualified, so it resolves through the enclosing
                    /// AppStrings classes, and every method in this file shares that same scope.
                    /// Show builds a new LocalizationKey and a new LocalizedString on each call, so
                    /// no instance is shared between callers.
                    /// </summary>
                    public static LocalizedString Show()
                    {
                        // The literal spells out the nested class path plus the method name. The
                        // compiler does not link the two: renaming Show or RunCommand leaves this
                        // key unchanged, and a mistyped literal produces a different key. Edit the
                        // name and the literal together.
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunCommand.Show"));
                    }

                    public static LocalizedString Shutdown()
                    {
                        // The key follows the same rule: the segments Integrations, Voicemeeter,
                        // Actions and RunCommand, then the method name Shutdown.
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunCommand.Shutdown"));
                    }

                    public static LocalizedString Unlock()
                    {
                        // Unlock differs from Show and Shutdown only in its last key segment. None
                        // of the three takes arguments, so none passes an argument dictionary.
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunCommand.Unlock"));
                    }
                }

                /// <summary>
                /// RunScript is not declared partial, so this declaration holds all of its members.
                /// All four of its keys start with Integrations.Voicemeeter.Actions.RunScript.
                /// </summary>
                public static class RunScript
                {
                    /// <summary>
                    /// Several action classes have both a Description and a Name method. Their keys
                    /// differ only in the class segment, as in RunScript.Description versus
                    /// RunVoicemeeter.Description, so they stay distinct inside the one shared
                    /// scope.
                    /// </summary>
                    public static LocalizedString Description()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunScript.Description"));
                    }

                    public static LocalizedString Name()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunScript.Name"));
                    }

                    /// <summary>
                    /// ScriptDescription and ScriptLabel share the Script stem but are separate
                    /// keys. Changing the text behind one leaves the other unaffected.
                    /// </summary>
                    public static LocalizedString ScriptDescription()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunScript.ScriptDescription"));
                    }

                    public static LocalizedString ScriptLabel()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunScript.ScriptLabel"));
                    }
                }

                /// <summary>
                /// RunVoicemeeter is not partial either, so its four keys all appear here under the
                /// RunVoicemeeter segment.
                /// </summary>
                public static class RunVoicemeeter
                {
                    public static LocalizedString Description()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunVoicemeeter.Description"));
                    }

                    public static LocalizedString EditionLabel()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunVoicemeeter.EditionLabel"));
                    }

                    /// <summary>
                    /// InstalledEdition takes no argument and passes no dictionary, unlike the
                    /// parameterised methods under YtmDesktop. Any value shown with it has to be
                    /// supplied outside this call.
                    /// </summary>
                    public static LocalizedString InstalledEdition()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunVoicemeeter.InstalledEdition"));
                    }

                    public static LocalizedString Name()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.RunVoicemeeter.Name"));
                    }
                }

                /// <summary>
                /// SetGain has no Name or Description key of its own; because the class is not
                /// partial, its ten methods are complete here. The keys fall into Bus, Fade, Gain,
                /// Mode and Strip groups.
                /// </summary>
                public static class SetGain
                {
                    public static LocalizedString BusDescription()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetGain.BusDescription"));
                    }

                    /// <summary>
                    /// SetGain uses the suffix BusName, while SetStripRouting uses BusLabel. The
                    /// suffix is part of the literal key, so the two spellings are not
                    /// interchangeable.
                    /// </summary>
                    public static LocalizedString BusName()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetGain.BusName"));
                    }

                    public static LocalizedString FadeDescription()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetGain.FadeDescription"));
                    }

                    /// <summary>
                    /// FadeLabel pairs with FadeDescription above. The Label and Description
                    /// suffixes give two separate keys for one stem.
                    /// </summary>
                    public static LocalizedString FadeLabel()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetGain.FadeLabel"));
                    }

                    /// <summary>
                    /// GainDescription has no GainLabel counterpart in this class. Only the
                    /// description key exists for the Gain stem.
                    /// </summary>
                    public static LocalizedString GainDescription()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetGain.GainDescription"));
                    }

                    /// <summary>
                    /// ModeDecrease, ModeIncrease and ModeSet are three independent keys. Each call
                    /// returns only a text handle, and nothing here links them to any numeric or
                    /// enum value.
                    /// </summary>
                    public static LocalizedString ModeDecrease()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetGain.ModeDecrease"));
                    }

                    public static LocalizedString ModeIncrease()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetGain.ModeIncrease"));
                    }

                    public static LocalizedString ModeSet()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetGain.ModeSet"));
                    }

                    /// <summary>
                    /// StripDescription and StripName repeat the Bus pair's pattern for the Strip
                    /// stem, using the SetGain segment.
                    /// </summary>
                    public static LocalizedString StripDescription()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetGain.StripDescription"));
                    }

                    public static LocalizedString StripName()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetGain.StripName"));
                    }
                }

                /// <summary>
                /// SetMacroButton has seven methods under the SetMacroButton segment. As with
                /// RunScript, it includes a Name and a Description key for the action itself.
                /// </summary>
                public static class SetMacroButton
                {
                    public static LocalizedString ButtonDescription()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetMacroButton.ButtonDescription"));
                    }

                    public static LocalizedString ButtonLabel()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetMacroButton.ButtonLabel"));
                    }

                    public static LocalizedString Description()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetMacroButton.Description"));
                    }

                    /// <summary>
                    /// ModePress is the only Mode key in SetMacroButton. SetGain, by contrast, has
                    /// three Mode keys.
                    /// </summary>
                    public static LocalizedString ModePress()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetMacroButton.ModePress"));
                    }

                    public static LocalizedString Name()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetMacroButton.Name"));
                    }

                    /// <summary>
                    /// StateOnlyDescription and StateOnlyLabel share the StateOnly stem and differ
                    /// only in their suffix.
                    /// </summary>
                    public static LocalizedString StateOnlyDescription()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetMacroButton.StateOnlyDescription"));
                    }

                    public static LocalizedString StateOnlyLabel()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetMacroButton.StateOnlyLabel"));
                    }
                }

                /// <summary>
                /// SetMute repeats SetGain's BusDescription, BusName, StripDescription and
                /// StripName under its own class segment. For example, SetMute.BusName and
                /// SetGain.BusName are distinct keys that can hold different text.
                /// </summary>
                public static class SetMute
                {
                    public static LocalizedString BusDescription()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetMute.BusDescription"));
                    }

                    public static LocalizedString BusName()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetMute.BusName"));
                    }

                    public static LocalizedString StripDescription()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetMute.StripDescription"));
                    }

                    public static LocalizedString StripName()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetMute.StripName"));
                    }
                }

                /// <summary>
                /// SetParameter provides Name and Description keys plus Parameter and Value pairs,
                /// six methods in all. None of them takes an argument.
                /// </summary>
                public static class SetParameter
                {
                    public static LocalizedString Description()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetParameter.Description"));
                    }

                    public static LocalizedString Name()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetParameter.Name"));
                    }

                    public static LocalizedString ParameterDescription()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetParameter.ParameterDescription"));
                    }

                    public static LocalizedString ParameterLabel()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetParameter.ParameterLabel"));
                    }

                    /// <summary>
                    /// ValueDescription and ValueLabel form the second Description/Label pair in
                    /// this class. The methods are listed in alphabetical order, which puts this
                    /// pair last.
                    /// </summary>
                    public static LocalizedString ValueDescription()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetParameter.ValueDescription"));
                    }

                    public static LocalizedString ValueLabel()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetParameter.ValueLabel"));
                    }
                }

                /// <summary>
                /// SetStripRouting uses BusLabel rather than BusName, and it has no Strip keys. Its
                /// five keys all start with Integrations.Voicemeeter.Actions.SetStripRouting.
                /// </summary>
                public static class SetStripRouting
                {
                    public static LocalizedString BusDescription()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetStripRouting.BusDescription"));
                    }

                    public static LocalizedString BusLabel()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetStripRouting.BusLabel"));
                    }

                    public static LocalizedString Description()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetStripRouting.Description"));
                    }

                    /// <summary>
                    /// ModeOnly is the single Mode key in SetStripRouting, and it takes no
                    /// arguments.
                    /// </summary>
                    public static LocalizedString ModeOnly()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetStripRouting.ModeOnly"));
                    }

                    public static LocalizedString Name()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetStripRouting.Name"));
                    }
                }

                /// <summary>
                /// SetSwitch combines the Bus and Strip name/description pairs seen in SetGain and
                /// SetMute with four short keys and a SwitchLabel, nine methods in total.
                /// </summary>
                public static class SetSwitch
                {
                    public static LocalizedString BusDescription()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetSwitch.BusDescription"));
                    }

                    public static LocalizedString BusName()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetSwitch.BusName"));
                    }

                    /// <summary>
                    /// Eq, Mono, Sel and Solo each use the method name exactly as it stands as the
                    /// final key segment, so the key for Sel ends in ".Sel".
                    /// </summary>
                    public static LocalizedString Eq()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetSwitch.Eq"));
                    }

                    public static LocalizedString Mono()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetSwitch.Mono"));
                    }

                    public static LocalizedString Sel()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetSwitch.Sel"));
                    }

                    public static LocalizedString Solo()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetSwitch.Solo"));
                    }

                    public static LocalizedString StripDescription()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetSwitch.StripDescription"));
                    }

                    public static LocalizedString StripName()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetSwitch.StripName"));
                    }

                    /// <summary>
                    /// SwitchLabel is the only Label-suffixed key in SetSwitch. The Bus and Strip
                    /// keys there use Name instead.
                    /// </summary>
                    public static LocalizedString SwitchLabel()
                    {
                        return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.Voicemeeter.Actions.SetSwitch.SwitchLabel"));
                    }
                }
            }
        }

        public static partial class YtmDesktop
        {
            /// <summary>
            /// Unlike the Voicemeeter branch, YtmDesktop.Actions has no nested class per action.
            /// The action is carried by a prefix in the method name (Mute, PlayVideo, RateTrack,
            /// Rate, Video), and every key has exactly four segments.
            /// </summary>
            public static class Actions
            {
                /// <summary>
                /// ModeLabel has no action prefix. One key therefore serves whichever caller asks
                /// for it, and it is not tied to the Mute or Rate groups.
                /// </summary>
                public static LocalizedString ModeLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Actions.ModeLabel"));
                }

                public static LocalizedString MuteDescription()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Actions.MuteDescription"));
                }

                public static LocalizedString MuteName()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Actions.MuteName"));
                }

                /// <summary>
                /// MuteOff, MuteOn and MuteToggle are three separate keys. Nothing in this class
                /// maps them to a state or setting; each returns only the text handle.
                /// </summary>
                public static LocalizedString MuteOff()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Actions.MuteOff"));
                }

                public static LocalizedString MuteOn()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Actions.MuteOn"));
                }

                public static LocalizedString MuteToggle()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Actions.MuteToggle"));
                }

                public static LocalizedString PlayVideoDescription()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Actions.PlayVideoDescription"));
                }

                public static LocalizedString PlayVideoName()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Actions.PlayVideoName"));
                }

                /// <summary>
                /// The Rate keys come in plain forms (RateClear, RateDislike, RateLike) and toggle
                /// forms (RateToggleDislike, RateToggleLike), five option keys in all. They are
                /// separate from the RateTrackName and RateTrackDescription pair.
                /// </summary>
                public static LocalizedString RateClear()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Actions.RateClear"));
                }

                public static LocalizedString RateDislike()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Actions.RateDislike"));
                }

                public static LocalizedString RateLike()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Actions.RateLike"));
                }

                public static LocalizedString RateToggleDislike()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Actions.RateToggleDislike"));
                }

                public static LocalizedString RateToggleLike()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Actions.RateToggleLike"));
                }

                public static LocalizedString RateTrackDescription()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Actions.RateTrackDescription"));
                }

                public static LocalizedString RateTrackName()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Actions.RateTrackName"));
                }

                /// <summary>
                /// VideoDescription and VideoLabel are distinct from PlayVideoDescription and
                /// PlayVideoName. The PlayVideo prefix changes the key, so these are four separate
                /// entries.
                /// </summary>
                public static LocalizedString VideoDescription()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Actions.VideoDescription"));
                }

                public static LocalizedString VideoLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Actions.VideoLabel"));
                }
            }

            /// <summary>
            /// Config is not partial, so all of its keys appear in this class. Only
            /// CompanionServerUnreachable takes an argument; the others build a bare key.
            /// </summary>
            public static class Config
            {
                public static LocalizedString AddressDescription()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.AddressDescription"));
                }

                public static LocalizedString AddressLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.AddressLabel"));
                }

                /// <summary>
                /// AnotherAuthorizationPending through AuthorizeTitle share the Authoriz stem only
                /// by naming. Each has its own literal key, and the grouping comes solely from
                /// alphabetical order.
                /// </summary>
                public static LocalizedString AnotherAuthorizationPending()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.AnotherAuthorizationPending"));
                }

                public static LocalizedString ApiVersionUnsupported()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.ApiVersionUnsupported"));
                }

                public static LocalizedString AuthorizationCodeLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.AuthorizationCodeLabel"));
                }

                public static LocalizedString AuthorizationDisabled()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.AuthorizationDisabled"));
                }

                public static LocalizedString AuthorizationDisabledAgain()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.AuthorizationDisabledAgain"));
                }

                public static LocalizedString AuthorizationRequestRejected()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.AuthorizationRequestRejected"));
                }

                public static LocalizedString AuthorizeDescription()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.AuthorizeDescription"));
                }

                public static LocalizedString AuthorizeTitle()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.AuthorizeTitle"));
                }

                public static LocalizedString CheckCodeInstruction()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.CheckCodeInstruction"));
                }

                public static LocalizedString ClickAllowInstruction()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.ClickAllowInstruction"));
                }

                public static LocalizedString CodeNoLongerValid()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.CodeNoLongerValid"));
                }

                /// <summary>
                /// Unlike the methods above it, CompanionServerUnreachable passes a second
                /// constructor argument: a dictionary with initial capacity 1 and an ordinal
                /// comparer. It holds the caller's address under the name "address", typed as
                /// object. For example, CompanionServerUnreachable(x) yields the key ending
                /// ".CompanionServerUnreachable" plus one entry, "address" mapped to x. The ordinal
                /// comparer is case-sensitive, so a lookup for "Address" would not find the entry.
                /// </summary>
                public static LocalizedString CompanionServerUnreachable(LocalizedText address)
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.CompanionServerUnreachable"),
                        new Dictionary<string, object>(1, global::System.StringComparer.Ordinal)
                        {
                            ["address"] = address
                        });
                }

                public static LocalizedString ContinueInstruction()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.ContinueInstruction"));
                }

                public static LocalizedString DocumentationLinkLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.DocumentationLinkLabel"));
                }

                /// <summary>
                /// EnableCompanionAuthorizationInstruction and EnableCompanionServerInstruction
                /// differ only in their middle word. The full method name is the last key segment,
                /// so a typo in either literal would silently point at a different key.
                /// </summary>
                public static LocalizedString EnableCompanionAuthorizationInstruction()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.EnableCompanionAuthorizationInstruction"));
                }

                public static LocalizedString EnableCompanionServerInstruction()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.EnableCompanionServerInstruction"));
                }

                public static LocalizedString EnableDescription()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.EnableDescription"));
                }

                public static LocalizedString EnableTitle()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.EnableTitle"));
                }

                /// <summary>
                /// EnterValidPort takes no argument, so the text it points to cannot include the
                /// rejected value. It sits alongside PortDescription and PortLabel below.
                /// </summary>
                public static LocalizedString EnterValidPort()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.EnterValidPort"));
                }

                public static LocalizedString NoAuthorizationCode()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.NoAuthorizationCode"));
                }

                public static LocalizedString OpenSettingsInstruction()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.OpenSettingsInstruction"));
                }

                public static LocalizedString PortDescription()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.PortDescription"));
                }

                public static LocalizedString PortLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.PortLabel"));
                }

                public static LocalizedString PressContinueInstruction()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.PressContinueInstruction"));
                }

                public static LocalizedString ReleasesLinkLabel()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.ReleasesLinkLabel"));
                }

                /// <summary>
                /// RequestDeclinedOrTimedOut, StoppedAnswering, TokenRejectedImmediately and
                /// TooManyAttempts are separate keys with no parameters.
                /// </summary>
                public static LocalizedString RequestDeclinedOrTimedOut()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.RequestDeclinedOrTimedOut"));
                }

                public static LocalizedString StoppedAnswering()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.StoppedAnswering"));
                }

                public static LocalizedString TokenRejectedImmediately()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.TokenRejectedImmediately"));
                }

                public static LocalizedString TooManyAttempts()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.TooManyAttempts"));
                }

                /// <summary>
                /// UnknownStep is the last Config key, and like most of the others it passes no
                /// argument dictionary.
                /// </summary>
                public static LocalizedString UnknownStep()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Config.UnknownStep"));
                }
            }

            /// <summary>
            /// Errors is not partial. Three of its seven methods take a LocalizedText, and each
            /// wraps that value in its own one-entry ordinal dictionary.
            /// </summary>
            public static class Errors
            {
                public static LocalizedString ActionFailed()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Errors.ActionFailed"));
                }

                /// <summary>
                /// ApiRejected stores its argument under "details". The key ends in ".ApiRejected"
                /// and the single entry is "details" mapped to the caller's value.
                /// </summary>
                public static LocalizedString ApiRejected(LocalizedText details)
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Errors.ApiRejected"),
                        new Dictionary<string, object>(1, global::System.StringComparer.Ordinal)
                        {
                            ["details"] = details
                        });
                }

                /// <summary>
                /// EnterLinkOrId, NotConnected, NotSetUp and NothingPlaying build bare keys with no
                /// argument dictionary.
                /// </summary>
                public static LocalizedString EnterLinkOrId()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Errors.EnterLinkOrId"));
                }

                public static LocalizedString NotConnected()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Errors.NotConnected"));
                }

                public static LocalizedString NotSetUp()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Errors.NotSetUp"));
                }

                public static LocalizedString NothingPlaying()
                {
                    return new LocalizedString(new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Errors.NothingPlaying"));
                }

                /// <summary>
                /// UnknownMuteMode uses the argument name "mode", and UnknownRatingMode below uses
                /// the same name. The two results are still told apart by their keys, which end in
                /// ".UnknownMuteMode" and ".UnknownRatingMode".
                /// </summary>
                public static LocalizedString UnknownMuteMode(LocalizedText mode)
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Errors.UnknownMuteMode"),
                        new Dictionary<string, object>(1, global::System.StringComparer.Ordinal)
                        {
                            ["mode"] = mode
                        });
                }

                /// <summary>
                /// This method has the same shape as UnknownMuteMode: a capacity-1 ordinal
                /// dictionary with one entry, "mode", mapped to the caller's value. Only the last
                /// key segment differs.
                /// </summary>
                public static LocalizedString UnknownRatingMode(LocalizedText mode)
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Integrations.YtmDesktop.Errors.UnknownRatingMode"),
                        new Dictionary<string, object>(1, global::System.StringComparer.Ordinal)
                        {
                            ["mode"] = mode
                        });
                }
            }
        }
    }
}
