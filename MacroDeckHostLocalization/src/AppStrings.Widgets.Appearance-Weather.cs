/*
 * Builds localized string handles for widget settings and messages, grouped in nested static
 * classes: border styles, music and music player states, profile dialogs, sample preview text,
 * slider settings, the widget type picker, and weather labels, weekdays and conditions. Each
 * method wraps a LocalizationKey in a new LocalizedString. The key is made from the shared
 * LocalizationScope and a dotted string that repeats the nested class path plus the method name.
 * Methods that take arguments also attach a dictionary that maps placeholder names to the values
 * passed in. Nothing is cached and no state is kept between calls, so the methods can be called in
 * any order and from anywhere.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Widgets
    {
        public static partial class Appearance
        {
            /// <summary>
            /// Every key in this class begins with Widgets.Appearance.Border. The key is tied to
            /// the method only by the string literal, so moving or renaming a method here does not
            /// change the resource it resolves to unless the literal is edited as well.
            /// </summary>
            public static class Border
            {
                /// <summary>
                /// Each call allocates a new LocalizedString around a new LocalizationKey instead
                /// of handing back a stored instance. Two calls therefore give two separate
                /// objects, and whether they compare equal depends on LocalizedString itself.
                /// </summary>
                public static LocalizedString Static()
                {
                    // Only the literal decides the lookup: changing Static in the string to static
                    // gives a different key, because the text is passed through as written with no
                    // case folding in this code.
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Appearance.Border.Static"));
                }

                public static LocalizedString Rgb()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Appearance.Border.Rgb"));
                }

                public static LocalizedString MarchingAnts()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Appearance.Border.MarchingAnts"));
                }

                public static LocalizedString Heartbeat()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Appearance.Border.Heartbeat"));
                }

                public static LocalizedString Off()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Appearance.Border.Off"));
                }

                public static LocalizedString HueShift()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Appearance.Border.HueShift"));
                }

                public static LocalizedString Breathing()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Appearance.Border.Breathing"));
                }

                public static LocalizedString Blink()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Appearance.Border.Blink"));
                }

                public static LocalizedString Comet()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Appearance.Border.Comet"));
                }

                /// <summary>
                /// StyleLabel and ColorLabel share the Border prefix with the style names above,
                /// but each is its own key, so translating one never changes the others.
                /// </summary>
                public static LocalizedString StyleLabel()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Appearance.Border.StyleLabel"));
                }

                public static LocalizedString ColorLabel()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Appearance.Border.ColorLabel"));
                }

                /// <summary>
                /// Unchanged is another argument-free key in the same Border group; like its
                /// neighbours it needs no input and cannot fail in this code beyond the
                /// constructors it calls.
                /// </summary>
                public static LocalizedString Unchanged()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Appearance.Border.Unchanged"));
                }
            }
        }

        public static partial class Music
        {
            /// <summary>
            /// Music is declared partial, like AppStrings, Widgets and Appearance, so the language
            /// allows its members to be spread across several declarations of the same class. Keys
            /// added in any of them should keep the Widgets.Music prefix to match the pattern used
            /// here.
            /// </summary>
            public static LocalizedString Title()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Music.Title"));
            }

            public static LocalizedString SmallCover()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Music.SmallCover"));
            }

            /// <summary>
            /// SmallCoverDesc is resolved separately from SmallCover through its own key ending in
            /// Desc; a caller that shows both makes two calls and gets two independent objects.
            /// </summary>
            public static LocalizedString SmallCoverDesc()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Music.SmallCoverDesc"));
            }

            public static LocalizedString Timeline()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Music.Timeline"));
            }

            /// <summary>
            /// Widgets.Music.UnavailablePlayer and Widgets.MusicPlayer.Unavailable further down are
            /// two different keys, even though both names mention being unavailable.
            /// </summary>
            public static LocalizedString UnavailablePlayer()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Music.UnavailablePlayer"));
            }
        }

        /// <summary>
        /// Keys here use the Widgets.MusicPlayer prefix, separate from Widgets.Music. So Loading in
        /// this class and Loading in Weather are distinct resources that can be translated
        /// differently, and calls must name the class to pick one.
        /// </summary>
        public static class MusicPlayer
        {
            public static LocalizedString Loading()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.MusicPlayer.Loading"));
            }

            public static LocalizedString NothingPlaying()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.MusicPlayer.NothingPlaying"));
            }

            public static LocalizedString NotConnected()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.MusicPlayer.NotConnected"));
            }

            public static LocalizedString SetUpProvider()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.MusicPlayer.SetUpProvider"));
            }

            public static LocalizedString Unavailable()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.MusicPlayer.Unavailable"));
            }

            public static LocalizedString Reconnecting()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.MusicPlayer.Reconnecting"));
            }

            /// <summary>
            /// DefaultLabel takes no arguments; a caller that wants to pass its result into
            /// UnavailableHint must first turn it into a LocalizedText, because that method's
            /// parameter is typed LocalizedText.
            /// </summary>
            public static LocalizedString DefaultLabel()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.MusicPlayer.DefaultLabel"));
            }

            /// <summary>
            /// The label is boxed as object and stored under the entry name label. The dictionary
            /// is built with StringComparer.Ordinal, so name lookups are case-sensitive: an entry
            /// written as Label would not match label.
            /// </summary>
            public static LocalizedString UnavailableHint(LocalizedText label)
            {
                // A new dictionary is created on every call, so the entries of one returned string
                // are never shared with another call's result.
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.MusicPlayer.UnavailableHint"),
                    new Dictionary<string, object>(StringComparer.Ordinal) { ["label"] = label });
            }

            /// <summary>
            /// This has its own key rather than reusing UnavailableHint with one more entry. It
            /// fills two entries, label and status, while UnavailableHint fills only label, so the
            /// caller picks one method or the other by whether it has a status value to pass.
            /// </summary>
            public static LocalizedString UnavailableHintWithStatus(
                LocalizedText label,
                LocalizedText status)
            {
                // The entry names label and status are fixed literals; passing the arguments in
                // swapped order would put each value under the other name, since the types of both
                // parameters are the same.
                return new LocalizedString(
                    new LocalizationKey(
                        LocalizationScope,
                        "Widgets.MusicPlayer.UnavailableHintWithStatus"),
                    new Dictionary<string, object>(StringComparer.Ordinal)
                    {
                        ["label"] = label,
                        ["status"] = status
                    });
            }
        }

        /// <summary>
        /// Profile mixes plain captions with messages that carry a name. Where a message exists in
        /// both a generic and a named form, such as DeleteConfirmGeneric and DeleteConfirmNamed,
        /// each form is a separate key, and the caller chooses by whether a name is available.
        /// </summary>
        public static class Profile
        {
            /// <summary>
            /// The name argument goes into the dictionary under the entry name. ExportNamed,
            /// EditNamed, DeleteNamed and DeleteConfirmNamed all use that same entry name, each
            /// under its own key, so one name value can feed any of them.
            /// </summary>
            public static LocalizedString ExportNamed(LocalizedText name)
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Profile.ExportNamed"),
                    new Dictionary<string, object>(StringComparer.Ordinal)
                    {
                        ["name"] = name
                    });
            }

            public static LocalizedString ExportDescription()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Profile.ExportDescription"));
            }

            public static LocalizedString ExportHeading()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Profile.ExportHeading"));
            }

            public static LocalizedString NoProfile()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Profile.NoProfile"));
            }

            public static LocalizedString EditProfileHeading()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Profile.EditProfileHeading"));
            }

            public static LocalizedString ProfileNamePlaceholder()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Profile.ProfileNamePlaceholder"));
            }

            public static LocalizedString Name()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Profile.Name"));
            }

            public static LocalizedString NewProfile()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Profile.NewProfile"));
            }

            /// <summary>
            /// The key literal is split over two lines here only for width; the text passed is
            /// still the single string Widgets.Profile.DefaultInheritedLabel.
            /// </summary>
            public static LocalizedString DefaultInheritedLabel()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.Profile.DefaultInheritedLabel"));
            }

            /// <summary>
            /// UpdateFailed and ExportFailed further down are separate keys with no arguments, so
            /// neither carries details about what failed.
            /// </summary>
            public static LocalizedString UpdateFailed()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Profile.UpdateFailed"));
            }

            /// <summary>
            /// Columns and rows arrive as LocalizedText, not numbers, so any number formatting
            /// happens before this call. TemperatureValue and ForecastDaysCount, by contrast, pass
            /// raw int values. The three entries are device, columns and rows, all in one new
            /// dictionary per call.
            /// </summary>
            public static LocalizedString LayoutExceedsWarning(
                LocalizedText device,
                LocalizedText columns,
                LocalizedText rows)
            {
                // With a device text and columns 8 and rows 4 already turned into text, the
                // dictionary holds three entries: device, columns set to that text 8, and rows set
                // to that text 4.
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.Profile.LayoutExceedsWarning"),
                    new Dictionary<string, object>(StringComparer.Ordinal)
                    {
                        ["device"] = device,
                        ["columns"] = columns,
                        ["rows"] = rows
                    });
            }

            /// <summary>
            /// Only a single devices value is accepted. Combining several device names into one
            /// text is done by the caller before the value is stored under the devices entry.
            /// </summary>
            public static LocalizedString LayoutConflictWarning(LocalizedText devices)
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.Profile.LayoutConflictWarning"),
                    new Dictionary<string, object>(StringComparer.Ordinal)
                    {
                        ["devices"] = devices
                    });
            }

            public static LocalizedString ExportFailed()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Profile.ExportFailed"));
            }

            public static LocalizedString ImportHeading()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Profile.ImportHeading"));
            }

            public static LocalizedString ImportFileTitle()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Profile.ImportFileTitle"));
            }

            public static LocalizedString ProfileExported()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Profile.ProfileExported"));
            }

            /// <summary>
            /// EditNamed stores its argument under name in the same way as ExportNamed, but under
            /// the Widgets.Profile.EditNamed key.
            /// </summary>
            public static LocalizedString EditNamed(LocalizedText name)
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Profile.EditNamed"),
                    new Dictionary<string, object>(StringComparer.Ordinal)
                    {
                        ["name"] = name
                    });
            }

            /// <summary>
            /// DeleteProfileHeading takes no arguments and is a separate key from DeleteNamed,
            /// which embeds the profile name.
            /// </summary>
            public static LocalizedString DeleteProfileHeading()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Profile.DeleteProfileHeading"));
            }

            /// <summary>
            /// DeleteNamed fills the single name entry; an empty or null LocalizedText is stored as
            /// given, because this method does not check its argument.
            /// </summary>
            public static LocalizedString DeleteNamed(LocalizedText name)
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Profile.DeleteNamed"),
                    new Dictionary<string, object>(StringComparer.Ordinal)
                    {
                        ["name"] = name
                    });
            }

            /// <summary>
            /// DeleteConfirmGeneric is the argument-free form of the confirmation. Callers without
            /// a profile name can use it instead of passing an empty name to DeleteConfirmNamed.
            /// </summary>
            public static LocalizedString DeleteConfirmGeneric()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Profile.DeleteConfirmGeneric"));
            }

            /// <summary>
            /// This is the named form of the delete confirmation, with one entry, name, under its
            /// own key, separate from DeleteConfirmGeneric.
            /// </summary>
            public static LocalizedString DeleteConfirmNamed(LocalizedText name)
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Profile.DeleteConfirmNamed"),
                    new Dictionary<string, object>(StringComparer.Ordinal)
                    {
                        ["name"] = name
                    });
            }
        }

        /// <summary>
        /// Sample preview strings have their own Widgets.SamplePreview prefix. WeatherLocation here
        /// is a different key from Weather.WeatherLocation further down, so callers must qualify
        /// the method by class to get the intended one.
        /// </summary>
        public static class SamplePreview
        {
            /// <summary>
            /// MusicTrack, MusicArtist and MusicAlbum are three separate keys, so each piece of
            /// sample text is resolved on its own.
            /// </summary>
            public static LocalizedString MusicTrack()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.SamplePreview.MusicTrack"));
            }

            public static LocalizedString MusicArtist()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.SamplePreview.MusicArtist"));
            }

            public static LocalizedString MusicAlbum()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.SamplePreview.MusicAlbum"));
            }

            /// <summary>
            /// HistoryGraphTitle and HistoryGraphSubtitle take no values, so any figures shown next
            /// to them come from somewhere other than these keys.
            /// </summary>
            public static LocalizedString HistoryGraphTitle()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.SamplePreview.HistoryGraphTitle"));
            }

            public static LocalizedString HistoryGraphSubtitle()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.SamplePreview.HistoryGraphSubtitle"));
            }

            public static LocalizedString WeatherLocation()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.SamplePreview.WeatherLocation"));
            }

            public static LocalizedString ActionButtonLabel()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.SamplePreview.ActionButtonLabel"));
            }

            public static LocalizedString SliderLabel()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.SamplePreview.SliderLabel"));
            }
        }

        /// <summary>
        /// Slider holds only argument-free keys. Captions such as Minimum, Maximum and Step carry
        /// no numbers; the slider's actual values are not passed through this class.
        /// </summary>
        public static class Slider
        {
            public static LocalizedString Orientation()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Slider.Orientation"));
            }

            public static LocalizedString Horizontal()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Slider.Horizontal"));
            }

            public static LocalizedString Vertical()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Slider.Vertical"));
            }

            /// <summary>
            /// ValueVariable and SelectVariablePlaceholder are separate keys, so the caption and
            /// the empty-choice prompt can differ in each language.
            /// </summary>
            public static LocalizedString ValueVariable()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Slider.ValueVariable"));
            }

            public static LocalizedString SelectVariablePlaceholder()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.Slider.SelectVariablePlaceholder"));
            }

            public static LocalizedString Minimum()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Slider.Minimum"));
            }

            public static LocalizedString Maximum()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Slider.Maximum"));
            }

            public static LocalizedString Step()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Slider.Step"));
            }

            public static LocalizedString ShowLabel()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Slider.ShowLabel"));
            }

            public static LocalizedString ShowValue()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Slider.ShowValue"));
            }

            public static LocalizedString SliderColor()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Slider.SliderColor"));
            }

            /// <summary>
            /// ChooseIcon and ChangeIcon are two keys rather than one key with an argument, so the
            /// caller picks one by whether an icon is already set.
            /// </summary>
            public static LocalizedString ChooseIcon()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Slider.ChooseIcon"));
            }

            public static LocalizedString ChangeIcon()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Slider.ChangeIcon"));
            }

            /// <summary>
            /// ValueUnavailable takes no arguments and so cannot name the missing value. Its key
            /// sits under Widgets.Slider, apart from the music player and weather unavailable keys.
            /// </summary>
            public static LocalizedString ValueUnavailable()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Slider.ValueUnavailable"));
            }

            public static LocalizedString SelectedIconAlt()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Slider.SelectedIconAlt"));
            }

            /// <summary>
            /// The key literal is wrapped onto the next line; it is still one string,
            /// Widgets.Slider.LegacyActionBindingNotice.
            /// </summary>
            public static LocalizedString LegacyActionBindingNotice()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.Slider.LegacyActionBindingNotice"));
            }
        }

        /// <summary>
        /// TypeSelector has just Heading and Subtitle, both argument-free, under the
        /// Widgets.TypeSelector prefix.
        /// </summary>
        public static class TypeSelector
        {
            public static LocalizedString Heading()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.TypeSelector.Heading"));
            }

            public static LocalizedString Subtitle()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.TypeSelector.Subtitle"));
            }
        }

        /// <summary>
        /// Weather nests two further classes, Weekday and Condition, whose keys add their own
        /// segment, for example Widgets.Weather.Condition.Rain. The remaining members sit directly
        /// under Widgets.Weather.
        /// </summary>
        public static class Weather
        {
            /// <summary>
            /// There are seven accessors, Mon to Sun, each a separate method with its own key. No
            /// method here takes a day value, so mapping a date to the right accessor is up to the
            /// caller.
            /// </summary>
            public static class Weekday
            {
                /// <summary>
                /// The key for Monday is Widgets.Weather.Weekday.Mon; the other six follow the same
                /// pattern with their own short day name as the last segment.
                /// </summary>
                public static LocalizedString Mon()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Weather.Weekday.Mon"));
                }

                public static LocalizedString Tue()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Weather.Weekday.Tue"));
                }

                public static LocalizedString Wed()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Weather.Weekday.Wed"));
                }

                public static LocalizedString Thu()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Weather.Weekday.Thu"));
                }

                public static LocalizedString Fri()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Weather.Weekday.Fri"));
                }

                public static LocalizedString Sat()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Weather.Weekday.Sat"));
                }

                public static LocalizedString Sun()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Weather.Weekday.Sun"));
                }
            }

            /// <summary>
            /// Condition has one accessor per condition name, ending in Unknown. None of them takes
            /// a code or number, so turning weather data into a call to one of these methods is the
            /// caller's job, and Unknown is the one general choice when no specific accessor fits.
            /// </summary>
            public static class Condition
            {
                public static LocalizedString Clear()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Weather.Condition.Clear"));
                }

                /// <summary>
                /// MainlyClear, PartlyCloudy and Overcast each have their own key, so two similar
                /// conditions are never merged by this code.
                /// </summary>
                public static LocalizedString MainlyClear()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope,
                            "Widgets.Weather.Condition.MainlyClear"));
                }

                public static LocalizedString PartlyCloudy()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope,
                            "Widgets.Weather.Condition.PartlyCloudy"));
                }

                public static LocalizedString Overcast()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope,
                            "Widgets.Weather.Condition.Overcast"));
                }

                public static LocalizedString Fog()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Weather.Condition.Fog"));
                }

                public static LocalizedString Drizzle()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Weather.Condition.Drizzle"));
                }

                public static LocalizedString Rain()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Weather.Condition.Rain"));
                }

                public static LocalizedString Snow()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope, "Widgets.Weather.Condition.Snow"));
                }

                /// <summary>
                /// SnowGrains is a key separate from Snow and SnowShowers; each of the three
                /// resolves on its own.
                /// </summary>
                public static LocalizedString SnowGrains()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope,
                            "Widgets.Weather.Condition.SnowGrains"));
                }

                public static LocalizedString RainShowers()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope,
                            "Widgets.Weather.Condition.RainShowers"));
                }

                public static LocalizedString SnowShowers()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope,
                            "Widgets.Weather.Condition.SnowShowers"));
                }

                public static LocalizedString Thunderstorm()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope,
                            "Widgets.Weather.Condition.Thunderstorm"));
                }

                /// <summary>
                /// FreezingRain has its own key apart from Rain and RainShowers.
                /// </summary>
                public static LocalizedString FreezingRain()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope,
                            "Widgets.Weather.Condition.FreezingRain"));
                }

                /// <summary>
                /// Unknown is a normal key like the others. It is not produced automatically by
                /// this class; a caller has to call it explicitly when no other condition applies.
                /// </summary>
                public static LocalizedString Unknown()
                {
                    return new LocalizedString(
                        new LocalizationKey(LocalizationScope,
                            "Widgets.Weather.Condition.Unknown"));
                }
            }

            /// <summary>
            /// NoLocation, NoLocationsHint and LocationUnavailable are three distinct keys, so each
            /// empty or failed location state can show its own text.
            /// </summary>
            public static LocalizedString NoLocation()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Weather.NoLocation"));
            }

            /// <summary>
            /// TemperatureUnknown is separate from TemperatureValue and takes no argument. It can
            /// be used when there is no integer to pass.
            /// </summary>
            public static LocalizedString TemperatureUnknown()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.Weather.TemperatureUnknown"));
            }

            public static LocalizedString Loading()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Weather.Loading"));
            }

            public static LocalizedString CardTitle()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Weather.CardTitle"));
            }

            public static LocalizedString LocationSection()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Weather.LocationSection"));
            }

            /// <summary>
            /// PickLocationHint and SetUpIntegrationHint are fixed hints with no arguments, so they
            /// cannot name a specific location or integration.
            /// </summary>
            public static LocalizedString PickLocationHint()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.Weather.PickLocationHint"));
            }

            public static LocalizedString SetUpIntegrationHint()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.Weather.SetUpIntegrationHint"));
            }

            public static LocalizedString NoLocationsHint()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.Weather.NoLocationsHint"));
            }

            /// <summary>
            /// The int is boxed into the dictionary under the entry value, so a fractional reading
            /// must be turned into an int before the call. For example, 21.6 cast with (int)
            /// becomes 21, while Math.Round gives 22, and only that result reaches the entry.
            /// Negative values are stored unchanged.
            /// </summary>
            public static LocalizedString TemperatureValue(int value)
            {
                // Its entry name is value, not count or name. Code that fills or reads the
                // arguments must use exactly that lowercase name, because the dictionary compares
                // names ordinally.
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.Weather.TemperatureValue"),
                    new Dictionary<string, object>(StringComparer.Ordinal)
                    {
                        ["value"] = value
                    });
            }

            /// <summary>
            /// ConditionIcon, AnimateIcon and ConditionText take no arguments and sit directly
            /// under Widgets.Weather, not under the Condition class.
            /// </summary>
            public static LocalizedString ConditionIcon()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.Weather.ConditionIcon"));
            }

            public static LocalizedString AnimateIcon()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.Weather.AnimateIcon"));
            }

            public static LocalizedString ConditionText()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.Weather.ConditionText"));
            }

            /// <summary>
            /// Forecast and ForecastDays are argument-free captions. The number of days is only
            /// passed through ForecastDaysCount.
            /// </summary>
            public static LocalizedString Forecast()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Weather.Forecast"));
            }

            public static LocalizedString ForecastDays()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Weather.ForecastDays"));
            }

            /// <summary>
            /// This stores count as a boxed int under the entry count. For example, count 5 yields
            /// a one-entry dictionary with count set to 5. Zero and negative numbers are stored as
            /// given, because nothing here checks the range.
            /// </summary>
            public static LocalizedString ForecastDaysCount(int count)
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Weather.ForecastDaysCount"),
                    new Dictionary<string, object>(StringComparer.Ordinal)
                    {
                        ["count"] = count
                    });
            }

            /// <summary>
            /// Weather.WeatherLocation resolves Widgets.Weather.WeatherLocation, which is a
            /// different resource from SamplePreview.WeatherLocation even though the method names
            /// are the same.
            /// </summary>
            public static LocalizedString WeatherLocation()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Weather.WeatherLocation"));
            }

            public static LocalizedString LocationUnavailable()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope,
                        "Widgets.Weather.LocationUnavailable"));
            }

            /// <summary>
            /// FirstAvailable is a fixed caption; this class does not choose a location itself.
            /// </summary>
            public static LocalizedString FirstAvailable()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Weather.FirstAvailable"));
            }

            public static LocalizedString LiveUpdateHint()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Weather.LiveUpdateHint"));
            }

            /// <summary>
            /// Temperature is a plain caption with no arguments, unlike TemperatureValue, which
            /// carries a number, and TemperatureUnknown, which stands in when no number is
            /// available.
            /// </summary>
            public static LocalizedString Temperature()
            {
                return new LocalizedString(
                    new LocalizationKey(LocalizationScope, "Widgets.Weather.Temperature"));
            }
        }
    }
}
