/*
 * Exposes the localization keys for the web client and widget screens as static methods, grouped
 * in nested static classes under AppStrings so that a call site reads like the key path. Every
 * method builds a new LocalizationKey from the shared LocalizationScope and a hand-written dotted
 * key, then wraps it in a new LocalizedString. Nothing is cached, so each call constructs fresh
 * values. The few methods that take a parameter also pass a new dictionary that maps one argument
 * name to the given LocalizedText. The classes hold no fields or state, so the methods can be
 * called in any order.
 */
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

/// <summary>
/// Типизированный каталог строк приложения.
/// </summary>
public static partial class AppStrings
{
    public static partial class WebClient
    {
        public static partial class DeviceSetup
        {
            /// <summary>
            /// The key string is written out by hand and is not derived from the method or class
            /// name. Renaming a method, or moving it to another nested class, leaves its key
            /// unchanged. Keep the literal in step with the path: AndroidStep2 here yields the key
            /// "WebClient.DeviceSetup.AndroidStep2" under LocalizationScope.
            /// </summary>
            public static LocalizedString AndroidStep2() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.AndroidStep2"));
            public static LocalizedString AndroidStep3() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.AndroidStep3"));
            public static LocalizedString AndroidStep4() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.AndroidStep4"));
            public static LocalizedString AndroidStep5() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.AndroidStep5"));
            public static LocalizedString AppBlocked() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.AppBlocked"));
            public static LocalizedString AppInstalled() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.AppInstalled"));
            public static LocalizedString AppReady() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.AppReady"));
            public static LocalizedString BannerAction() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.BannerAction"));
            public static LocalizedString BannerDismiss() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.BannerDismiss"));
            public static LocalizedString BannerMessage() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.BannerMessage"));
            /// <summary>
            /// The given LocalizedText goes into a new Dictionary&lt;string, object?&gt; under the
            /// name "address", and that dictionary travels with the key inside the returned
            /// LocalizedString. The name "address" is a plain string that the compiler never
            /// checks. It must stay the same wherever the argument is looked up by name.
            /// </summary>
            public static LocalizedString CertificateAddressNotCovered(LocalizedText address) => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.CertificateAddressNotCovered"), new Dictionary<string, object?> { ["address"] = address });
            public static LocalizedString CertificateChecking() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.CertificateChecking"));
            public static LocalizedString CertificateNotApplicable() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.CertificateNotApplicable"));
            public static LocalizedString CertificateProbeFailed() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.CertificateProbeFailed"));
            public static LocalizedString CertificateRequired() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.CertificateRequired"));
            public static LocalizedString CertificateTrusted() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.CertificateTrusted"));
            public static LocalizedString CertificateUnavailable() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.CertificateUnavailable"));
            /// <summary>
            /// Like most members of DeviceSetup, this takes no input. In this class only
            /// CertificateAddressNotCovered, IosStep5 and StepConnectionDone accept an argument.
            /// </summary>
            public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.Description"));
            public static LocalizedString DesktopBody() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.DesktopBody"));
            public static LocalizedString DesktopHeading() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.DesktopHeading"));
            public static LocalizedString DownloadAction() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.DownloadAction"));
            public static LocalizedString DownloadedHint() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.DownloadedHint"));
            public static LocalizedString FingerprintHint() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.FingerprintHint"));
            public static LocalizedString IosHeading() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.IosHeading"));
            public static LocalizedString IosStep1() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.IosStep1"));
            public static LocalizedString IosStep2() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.IosStep2"));
            public static LocalizedString IosStep3() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.IosStep3"));
            public static LocalizedString IosStep4() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.IosStep4"));
            /// <summary>
            /// Traced example: IosStep5(x) builds the key "WebClient.DeviceSetup.IosStep5" and a
            /// one-entry dictionary {"authority": x}. A fresh dictionary is created on every call,
            /// so results from two calls never share an argument map.
            /// </summary>
            public static LocalizedString IosStep5(LocalizedText authority) => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.IosStep5"), new Dictionary<string, object?> { ["authority"] = authority });
            public static LocalizedString IosStep6() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.IosStep6"));
            public static LocalizedString OpenAction() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.OpenAction"));
            public static LocalizedString OpenSecureAction() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.OpenSecureAction"));
            public static LocalizedString OsStepWarning() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.OsStepWarning"));
            public static LocalizedString PrivateKeyNote() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.PrivateKeyNote"));
            public static LocalizedString RecheckAction() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.RecheckAction"));
            public static LocalizedString SectionTitle() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.SectionTitle"));
            public static LocalizedString SignInAgainWarning() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.SignInAgainWarning"));
            public static LocalizedString StepApp() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.StepApp"));
            public static LocalizedString StepCertificate() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.StepCertificate"));
            public static LocalizedString StepConnection() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.StepConnection"));
            /// <summary>
            /// This follows the same pattern, with the argument named "instance". Only the
            /// dictionary string is carried in the result, so renaming the C# parameter alone
            /// changes nothing at runtime.
            /// </summary>
            public static LocalizedString StepConnectionDone(LocalizedText instance) => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.StepConnectionDone"), new Dictionary<string, object?> { ["instance"] = instance });
            public static LocalizedString Title() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.Title"));
            public static LocalizedString WhyBody() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.WhyBody"));
            public static LocalizedString WhyHeading() => new(new LocalizationKey(LocalizationScope, "WebClient.DeviceSetup.WhyHeading"));
        }

        /// <summary>
        /// Unlike DeviceSetup, Install is not declared partial, so all of its members must live in
        /// this declaration. Spreading it over several declarations would first require adding the
        /// partial modifier here.
        /// </summary>
        public static class Install
        {
            /// <summary>
            /// Every key in this class starts with "WebClient.Install.", matching the nesting
            /// AppStrings.WebClient.Install. The AppStrings level never appears in any key in this
            /// file.
            /// </summary>
            public static LocalizedString CanInstall() => new(new LocalizationKey(LocalizationScope, "WebClient.Install.CanInstall"));
            public static LocalizedString InstallAction() => new(new LocalizationKey(LocalizationScope, "WebClient.Install.InstallAction"));
            public static LocalizedString InstallDismissed() => new(new LocalizationKey(LocalizationScope, "WebClient.Install.InstallDismissed"));
            public static LocalizedString InstallManualIos() => new(new LocalizationKey(LocalizationScope, "WebClient.Install.InstallManualIos"));
            public static LocalizedString Installed() => new(new LocalizationKey(LocalizationScope, "WebClient.Install.Installed"));
            public static LocalizedString Label() => new(new LocalizationKey(LocalizationScope, "WebClient.Install.Label"));
            public static LocalizedString RequiresHttps() => new(new LocalizationKey(LocalizationScope, "WebClient.Install.RequiresHttps"));
            public static LocalizedString SectionTitle() => new(new LocalizationKey(LocalizationScope, "WebClient.Install.SectionTitle"));
            public static LocalizedString StatusBrowserTab() => new(new LocalizationKey(LocalizationScope, "WebClient.Install.StatusBrowserTab"));
            public static LocalizedString Unsupported() => new(new LocalizationKey(LocalizationScope, "WebClient.Install.Unsupported"));
            public static LocalizedString UpdateDescription() => new(new LocalizationKey(LocalizationScope, "WebClient.Install.UpdateDescription"));
            public static LocalizedString UpdateLabel() => new(new LocalizationKey(LocalizationScope, "WebClient.Install.UpdateLabel"));
            public static LocalizedString UpdateNow() => new(new LocalizationKey(LocalizationScope, "WebClient.Install.UpdateNow"));
        }

        /// <summary>
        /// KeepAwake keys follow the same "WebClient.&lt;class&gt;.&lt;method&gt;" layout. Its
        /// Unsupported method shares a name with Install.Unsupported but has a different key, so
        /// the two resolve separately.
        /// </summary>
        public static class KeepAwake
        {
            public static LocalizedString Active() => new(new LocalizationKey(LocalizationScope, "WebClient.KeepAwake.Active"));
            public static LocalizedString Denied() => new(new LocalizationKey(LocalizationScope, "WebClient.KeepAwake.Denied"));
            public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "WebClient.KeepAwake.Description"));
            public static LocalizedString InsecureOrigin() => new(new LocalizationKey(LocalizationScope, "WebClient.KeepAwake.InsecureOrigin"));
            public static LocalizedString Label() => new(new LocalizationKey(LocalizationScope, "WebClient.KeepAwake.Label"));
            public static LocalizedString Pending() => new(new LocalizationKey(LocalizationScope, "WebClient.KeepAwake.Pending"));
            public static LocalizedString Suspended() => new(new LocalizationKey(LocalizationScope, "WebClient.KeepAwake.Suspended"));
            public static LocalizedString Unsupported() => new(new LocalizationKey(LocalizationScope, "WebClient.KeepAwake.Unsupported"));
        }

        /// <summary>
        /// Legacy, Lock, Meta, Outdated and Reconnecting take no parameters. Each method is an
        /// expression-bodied factory, so calling it twice gives two separately constructed values
        /// with equal keys.
        /// </summary>
        public static class Legacy
        {
            public static LocalizedString InstallHint() => new(new LocalizationKey(LocalizationScope, "WebClient.Legacy.InstallHint"));
            public static LocalizedString Notice() => new(new LocalizationKey(LocalizationScope, "WebClient.Legacy.Notice"));
            public static LocalizedString SectionTitle() => new(new LocalizationKey(LocalizationScope, "WebClient.Legacy.SectionTitle"));
        }

        /// <summary>
        /// Lock pairs a Title with a Body under "WebClient.Lock.". The same Title and Body names
        /// reappear in Outdated and Reconnecting, told apart only by the middle segment of the key.
        /// </summary>
        public static class Lock
        {
            public static LocalizedString Body() => new(new LocalizationKey(LocalizationScope, "WebClient.Lock.Body"));
            public static LocalizedString Title() => new(new LocalizationKey(LocalizationScope, "WebClient.Lock.Title"));
        }

        /// <summary>
        /// Meta holds a single key, "WebClient.Meta.Title". As a static class it cannot be
        /// instantiated.
        /// </summary>
        public static class Meta
        {
            public static LocalizedString Title() => new(new LocalizationKey(LocalizationScope, "WebClient.Meta.Title"));
        }

        /// <summary>
        /// Outdated has the same two-key shape as Lock and Reconnecting. Copying one of these
        /// classes to make another means changing the middle segment of both literals, or the keys
        /// will collide.
        /// </summary>
        public static class Outdated
        {
            public static LocalizedString Body() => new(new LocalizationKey(LocalizationScope, "WebClient.Outdated.Body"));
            public static LocalizedString Title() => new(new LocalizationKey(LocalizationScope, "WebClient.Outdated.Title"));
        }

        public static class Reconnecting
        {
            public static LocalizedString Body() => new(new LocalizationKey(LocalizationScope, "WebClient.Reconnecting.Body"));
            public static LocalizedString Title() => new(new LocalizationKey(LocalizationScope, "WebClient.Reconnecting.Title"));
        }

        /// <summary>
        /// Rendering lists a label, a description and two entries named Simple and Standard. These
        /// methods only supply localized strings and carry no value that selects anything.
        /// </summary>
        public static class Rendering
        {
            public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "WebClient.Rendering.Description"));
            public static LocalizedString Label() => new(new LocalizationKey(LocalizationScope, "WebClient.Rendering.Label"));
            public static LocalizedString Simple() => new(new LocalizationKey(LocalizationScope, "WebClient.Rendering.Simple"));
            public static LocalizedString Standard() => new(new LocalizationKey(LocalizationScope, "WebClient.Rendering.Standard"));
        }

        /// <summary>
        /// Settings keys are parameterless entries under "WebClient.Settings.".
        /// </summary>
        public static class Settings
        {
            public static LocalizedString DisplaySection() => new(new LocalizationKey(LocalizationScope, "WebClient.Settings.DisplaySection"));
            public static LocalizedString OpenSettings() => new(new LocalizationKey(LocalizationScope, "WebClient.Settings.OpenSettings"));
        }

        /// <summary>
        /// Setup holds only one Body key. It is a separate class from DeviceSetup, so
        /// "WebClient.Setup.Body" never overlaps with the "WebClient.DeviceSetup." keys.
        /// </summary>
        public static class Setup
        {
            public static LocalizedString Body() => new(new LocalizationKey(LocalizationScope, "WebClient.Setup.Body"));
        }

        /// <summary>
        /// Update has seven keys, none of which takes an argument. Through this API, none of them
        /// can carry a reason or version number into the text.
        /// </summary>
        public static class Update
        {
            public static LocalizedString ApplyFailed() => new(new LocalizationKey(LocalizationScope, "WebClient.Update.ApplyFailed"));
            public static LocalizedString Applying() => new(new LocalizationKey(LocalizationScope, "WebClient.Update.Applying"));
            public static LocalizedString CheckAction() => new(new LocalizationKey(LocalizationScope, "WebClient.Update.CheckAction"));
            public static LocalizedString CheckFailed() => new(new LocalizationKey(LocalizationScope, "WebClient.Update.CheckFailed"));
            public static LocalizedString Checking() => new(new LocalizationKey(LocalizationScope, "WebClient.Update.Checking"));
            public static LocalizedString Reloading() => new(new LocalizationKey(LocalizationScope, "WebClient.Update.Reloading"));
            public static LocalizedString UpToDate() => new(new LocalizationKey(LocalizationScope, "WebClient.Update.UpToDate"));
        }

        public static partial class Widgets
        {
            /// <summary>
            /// This Widgets class is nested in WebClient and is different from AppStrings.Widgets
            /// further down. Its keys start with "WebClient.Widgets.", while the outer class's keys
            /// start with "Widgets.". The enclosing path decides which class a reference means.
            /// </summary>
            public static LocalizedString NoPreview() => new(new LocalizationKey(LocalizationScope, "WebClient.Widgets.NoPreview"));

            /// <summary>
            /// ActionButton, HistoryGraph, MusicPlayer, Slider and Weather each declare only a Name
            /// and a Description, keyed "WebClient.Widgets.&lt;widget&gt;.Name" and
            /// "WebClient.Widgets.&lt;widget&gt;.Description". Adding a widget here means adding a
            /// class of the same shape with matching literals.
            /// </summary>
            public static class ActionButton
            {
                public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "WebClient.Widgets.ActionButton.Description"));
                public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "WebClient.Widgets.ActionButton.Name"));
            }
            public static partial class Clock
            {
                /// <summary>
                /// This Clock is partial, so other declarations may add members to
                /// AppStrings.WebClient.Widgets.Clock. It is unrelated to AppStrings.Widgets.Clock
                /// below, whose keys lack the "WebClient." prefix.
                /// </summary>
                public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "WebClient.Widgets.Clock.Description"));
                public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "WebClient.Widgets.Clock.Name"));
            }
            public static class HistoryGraph
            {
                public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "WebClient.Widgets.HistoryGraph.Description"));
                public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "WebClient.Widgets.HistoryGraph.Name"));
            }
            /// <summary>
            /// Same two-key shape as the other widget classes. The class name and the middle key
            /// segment must match by hand, e.g. "WebClient.Widgets.MusicPlayer.Name".
            /// </summary>
            public static class MusicPlayer
            {
                public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "WebClient.Widgets.MusicPlayer.Description"));
                public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "WebClient.Widgets.MusicPlayer.Name"));
            }
            public static class Slider
            {
                public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "WebClient.Widgets.Slider.Description"));
                public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "WebClient.Widgets.Slider.Name"));
            }
            public static class Weather
            {
                public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "WebClient.Widgets.Weather.Description"));
                public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "WebClient.Widgets.Weather.Name"));
            }
        }
    }

    public static partial class Widgets
    {
        /// <summary>
        /// Keys in this outer Widgets class start at "Widgets." with no "WebClient." segment,
        /// matching its position directly under AppStrings. CursorPositionTooltip sits on the class
        /// itself, so its key has only two segments.
        /// </summary>
        public static LocalizedString CursorPositionTooltip() => new(new LocalizationKey(LocalizationScope, "Widgets.CursorPositionTooltip"));

        public static class ActionButtonPreview
        {
            /// <summary>
            /// Nested one level deeper, this key gains the ActionButtonPreview segment:
            /// "Widgets.ActionButtonPreview.ImportingIcon".
            /// </summary>
            public static LocalizedString ImportingIcon() => new(new LocalizationKey(LocalizationScope, "Widgets.ActionButtonPreview.ImportingIcon"));
        }

        public static partial class Clock
        {
            /// <summary>
            /// This Clock is partial too. Members declared elsewhere share the "Widgets.Clock."
            /// prefix only if their literals are written that way, because the compiler does not
            /// enforce it.
            /// </summary>
            public static LocalizedString CaptionHint() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.CaptionHint"));
            public static LocalizedString Date() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.Date"));
            /// <summary>
            /// The DateFormat, DatePosition and HourCycle groups are listed alphabetically, with
            /// each base name first. The order has no effect at runtime, since every method stands
            /// alone.
            /// </summary>
            public static LocalizedString DateFormat() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.DateFormat"));
            public static LocalizedString DateFormatDayFirst() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.DateFormatDayFirst"));
            public static LocalizedString DateFormatDefault() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.DateFormatDefault"));
            public static LocalizedString DateFormatIso() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.DateFormatIso"));
            public static LocalizedString DateFormatLong() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.DateFormatLong"));
            public static LocalizedString DateFormatMonthFirst() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.DateFormatMonthFirst"));
            public static LocalizedString DatePosition() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.DatePosition"));
            public static LocalizedString DatePositionAbove() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.DatePositionAbove"));
            public static LocalizedString DatePositionBelow() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.DatePositionBelow"));
            public static LocalizedString DatePositionLeft() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.DatePositionLeft"));
            public static LocalizedString DatePositionRight() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.DatePositionRight"));
            /// <summary>
            /// HourCycle12 and HourCycle24 keep their digits in both the method name and the key,
            /// e.g. "Widgets.Clock.HourCycle12". These methods return localized strings only and
            /// hold no numeric hour setting.
            /// </summary>
            public static LocalizedString HourCycle() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.HourCycle"));
            public static LocalizedString HourCycle12() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.HourCycle12"));
            public static LocalizedString HourCycle24() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.HourCycle24"));
            public static LocalizedString HourCycleAuto() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.HourCycleAuto"));
            public static LocalizedString LabelPlaceholderExample() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.LabelPlaceholderExample"));
            /// <summary>
            /// Like every method here, this ties its key to LocalizationScope. Changing what that
            /// member yields would move every key in this file into another scope at once.
            /// </summary>
            public static LocalizedString LeadingZero() => new(new LocalizationKey(LocalizationScope, "Widgets.Clock.LeadingZero"));
        }
    }
}
