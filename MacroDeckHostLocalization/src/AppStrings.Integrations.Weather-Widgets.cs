/*
 * Produces localization handles for the weather integration's settings, detail view and variable
 * names, and for the widget actions. Every method builds a new LocalizationKey from the shared
 * LocalizationScope and a fixed dotted path, wraps it in a new LocalizedString and returns it. No
 * text is looked up, formatted or cached here, and nothing is kept between calls, so the methods
 * can be called in any order and any number of times. Methods with a LocalizedText parameter also
 * attach a one-entry argument dictionary that holds that value under a fixed placeholder name.
 */
namespace MacroDeckHost.Localization;

/// <summary>
/// App-owned localized string id catalogues.
/// </summary>
public static partial class AppStrings
{
    public static partial class Integrations
    {
        public static partial class Weather
        {
            public static partial class Config
            {
                /// <summary>
                /// Each call allocates a new key and a new LocalizedString, so two calls give two
                /// distinct objects. Whether they compare equal depends on how LocalizedString
                /// defines equality, not on reference identity.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString CityDescription()
                {
                    // Every key string is the full nesting path of its method: namespace-less
                    // class chain, then method name. Moving or renaming a method without changing
                    // its string leaves the lookup on the old key, and the reverse breaks the
                    // translation lookup.
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Config.CityDescription"));
                }
                /// <summary>
                /// CityLabel, CityDescription and CityPlaceholder all relate to the same input but
                /// are three independent keys. Changing the wording of one leaves the other two
                /// untouched.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString CityLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Config.CityLabel"));
                }
                /// <summary>
                /// No sample value is inserted into the placeholder text, so whatever example city
                /// it shows is fixed in each translation rather than chosen here.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString CityPlaceholder()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Config.CityPlaceholder"));
                }
                /// <summary>
                /// No values are passed with this key, so the message cannot quote the coordinates
                /// the user typed. Any accepted range it mentions must be written out in each
                /// translation.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString CoordinatesOutOfRange()
                {
                    // The coordinate checks have three separate messages: both out of range,
                    // latitude only, and longitude only. These are three distinct keys, and each
                    // needs its own translation.
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Config.CoordinatesOutOfRange"));
                }
                /// <summary>
                /// The result is the same on every call, whatever the user entered, because nothing
                /// from the input reaches this method.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString EnterCityOrCoordinates()
                {
                    // Used when neither a city nor coordinates were given. This key is separate
                    // from NoLocationFound, which carries the search text.
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Config.EnterCityOrCoordinates"));
                }
                /// <summary>
                /// A fixed option text with no argument dictionary. The unit name and any symbol
                /// are entirely in the translation, so this code does no conversion or formatting
                /// of temperatures.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString FahrenheitOption()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Config.FahrenheitOption"));
                }
                /// <summary>
                /// The caption for the latitude field is separate from the latitude error, so a
                /// caption can be renamed without altering the validation message that goes with
                /// the same field.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString LatitudeLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Config.LatitudeLabel"));
                }
                /// <summary>
                /// This is the latitude-only member of the three coordinate messages. It takes no
                /// value, so the bound it states comes from the translated text and not from any
                /// constant in this code.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString LatitudeOutOfRange()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Config.LatitudeOutOfRange"));
                }
                /// <summary>
                /// A step's title and description are two separate keys. A step screen that shows
                /// both needs both entries translated, and neither text is built from the other.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString LocationStepDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Config.LocationStepDescription"));
                }
                /// <summary>
                /// Like LocationStepDescription, this returns only a key. The step number or
                /// position is not part of this text because nothing is passed in.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString LocationStepTitle()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Config.LocationStepTitle"));
                }
                /// <summary>
                /// The longitude caption mirrors LatitudeLabel, with its own key under the same
                /// Config path.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString LongitudeLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Config.LongitudeLabel"));
                }
                /// <summary>
                /// This is the longitude-only counterpart of LatitudeOutOfRange. It is also
                /// parameterless, so it cannot report the rejected number itself.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString LongitudeOutOfRange()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Config.LongitudeOutOfRange"));
                }
                /// <summary>
                /// Takes the user's search text as LocalizedText, so it can be shown in the
                /// message, for example "Paris" inside a not-found sentence.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString NoLocationFound(MacroDeck.Localization.LocalizedText query)
                {
                    // The argument dictionary is keyed with an ordinal comparer, so "query" must
                    // match the placeholder name in the translated text exactly, including case. A
                    // translation that spells it "Query" would not find this value.
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Config.NoLocationFound"), new global::System.Collections.Generic.Dictionary<string, object?>(1, global::System.StringComparer.Ordinal)
                    {
                        // The value goes into a dictionary typed object?, so it is passed on as
                        // the LocalizedText it is and not turned into a string here. The capacity
                        // of 1 matches the single entry. Trace: NoLocationFound(q) gives the key
                        // Integrations.Weather.Config.NoLocationFound with one pair, query → q.
                        ["query"] = query,
                    });
                }
                /// <summary>
                /// Only a text key is returned. Whether a city has been entered is never checked
                /// here, so the caller alone decides when this description applies.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString OnlyWithoutCityDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Config.OnlyWithoutCityDescription"));
                }
                /// <summary>
                /// Parameterless attribution text. The service name and any wording it needs exist
                /// only in the translations, so changing that text means editing each language
                /// entry, not this method.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString OpenMeteoAttribution()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Config.OpenMeteoAttribution"));
                }
                /// <summary>
                /// No exception, status or host detail is passed in, so the message reads the same
                /// for every failure it is used for.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString SearchServiceUnreachable()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Config.SearchServiceUnreachable"));
                }
                /// <summary>
                /// The caption for the unit choice, kept apart from the option texts such as
                /// FahrenheitOption so the caption and each option can be translated separately.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString UnitLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Config.UnitLabel"));
                }
                /// <summary>
                /// This takes no argument, so it cannot name which step was unknown. A caller that
                /// needs that detail would need another key or a parameter here.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString UnknownStep()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Config.UnknownStep"));
                }
            }
            /// <summary>
            /// Detail labels for the weather view. The parameterless members are plain captions,
            /// and the members with a parameter insert one value into their text.
            /// </summary>
            public static class Details
            {
                /// <summary>
                /// The action's description sits under Integrations.Weather.Details, not under
                /// Integrations.Widgets.Actions, even though the widget actions use the same Name
                /// and Description pattern.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString ActionDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.ActionDescription"));
                }
                /// <summary>
                /// The action's display name is paired with ActionDescription in this class. The
                /// two keys are independent and translated separately.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString ActionName()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.ActionName"));
                }
                /// <summary>
                /// The temperature arrives already as text. This lookup does no unit conversion or
                /// rounding.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString FeelsLike(MacroDeck.Localization.LocalizedText temperature)
                {
                    // The argument is stored under "temperature", not "value" as in the other
                    // detail lookups. Renaming either the parameter or the key does not rename the
                    // placeholder in the translations, so all three must change together.
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.FeelsLike"), new global::System.Collections.Generic.Dictionary<string, object?>(1, global::System.StringComparer.Ordinal)
                    {
                        // The dictionary is sized for exactly one entry. Adding a second
                        // placeholder means adding a second entry here and using the same ordinal
                        // name in every translation.
                        ["temperature"] = temperature,
                    });
                }
                /// <summary>
                /// A plain section caption. No day count or date range is inserted, so any such
                /// wording must be fixed in the translation.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString Forecast()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.Forecast"));
                }
                /// <summary>
                /// Like Forecast, this is a caption with no time range attached.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString Hourly()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.Hourly"));
                }
                /// <summary>
                /// The caption half of the humidity pair. The reading itself goes through
                /// HumidityValue, so the caption and the value line can be worded independently.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString Humidity()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.Humidity"));
                }
                public static MacroDeck.Localization.LocalizedString HumidityValue(MacroDeck.Localization.LocalizedText value)
                {
                    // The key "value" is matched ordinally against the placeholder in the
                    // HumidityValue text. The value goes in as the LocalizedText it was given, and
                    // no formatting or unit is added at this point.
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.HumidityValue"), new global::System.Collections.Generic.Dictionary<string, object?>(1, global::System.StringComparer.Ordinal)
                    {
                        // Trace: HumidityValue(v) yields the key
                        // Integrations.Weather.Details.HumidityValue plus the single pair value →
                        // v, while Humidity() yields only its key and no dictionary.
                        ["value"] = value,
                    });
                }
                /// <summary>
                /// A caption only. The location name itself is not carried by this key.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString LocationLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.LocationLabel"));
                }
                /// <summary>
                /// No station name or identifier is passed, so the text is identical for every
                /// location that lands on this case.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString NoStation()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.NoStation"));
                }
                /// <summary>
                /// The caption for precipitation. The measured amount goes through
                /// PrecipitationMetric or PrecipitationImperial, which carry the value.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString Precipitation()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.Precipitation"));
                }
                public static MacroDeck.Localization.LocalizedString PrecipitationImperial(MacroDeck.Localization.LocalizedText value)
                {
                    // PrecipitationImperial and PrecipitationMetric take the same "value" argument
                    // and differ only in their key. The caller chooses the unit system by choosing
                    // the method, and the unit text comes from the translation.
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.PrecipitationImperial"), new global::System.Collections.Generic.Dictionary<string, object?>(1, global::System.StringComparer.Ordinal)
                    {
                        // Trace: PrecipitationImperial(v) gives the key
                        // Integrations.Weather.Details.PrecipitationImperial with value → v. The
                        // same v passed to PrecipitationMetric changes only the key.
                        ["value"] = value,
                    });
                }
                public static MacroDeck.Localization.LocalizedString PrecipitationMetric(MacroDeck.Localization.LocalizedText value)
                {
                    // The metric twin of PrecipitationImperial uses the same placeholder name, so
                    // one caller-side value can be routed to either key.
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.PrecipitationMetric"), new global::System.Collections.Generic.Dictionary<string, object?>(1, global::System.StringComparer.Ordinal)
                    {
                        // Because both members build the dictionary identically, a caller that
                        // chooses the wrong one still compiles and simply shows the other unit's
                        // text.
                        ["value"] = value,
                    });
                }
                /// <summary>
                /// Sunrise and Sunset are captions only. The times are not part of these keys and
                /// must be shown by the caller next to the caption.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString Sunrise()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.Sunrise"));
                }
                /// <summary>
                /// Separate key from Sunrise, so the two captions can differ in each language.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString Sunset()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.Sunset"));
                }
                /// <summary>
                /// A fixed title with no location inserted. Any place name has to be shown through
                /// another text, such as LocationLabel and its value.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString Title()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.Title"));
                }
                /// <summary>
                /// No reason or source is passed with this key, so every unavailable case shows the
                /// same text.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString Unavailable()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.Unavailable"));
                }
                /// <summary>
                /// The wind caption, while WindMetric and WindImperial carry the reading. As with
                /// precipitation, the caption never carries the unit.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString Wind()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.Wind"));
                }
                public static MacroDeck.Localization.LocalizedString WindImperial(MacroDeck.Localization.LocalizedText value)
                {
                    // WindImperial and WindMetric mirror the precipitation pair. The unit system
                    // is decided only by which key is used, and the argument name "value" must
                    // match both translations.
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.WindImperial"), new global::System.Collections.Generic.Dictionary<string, object?>(1, global::System.StringComparer.Ordinal)
                    {
                        // Trace: WindImperial(v) yields the key
                        // Integrations.Weather.Details.WindImperial with value → v. Only the key
                        // path tells the translation which unit to print.
                        ["value"] = value,
                    });
                }
                public static MacroDeck.Localization.LocalizedString WindMetric(MacroDeck.Localization.LocalizedText value)
                {
                    // The metric counterpart of WindImperial uses the same ordinal "value"
                    // placeholder.
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Details.WindMetric"), new global::System.Collections.Generic.Dictionary<string, object?>(1, global::System.StringComparer.Ordinal)
                    {
                        // This is the last Details member with an argument. Every parameterized
                        // member in this class uses an ordinal dictionary of capacity 1, and only
                        // FeelsLike uses a name other than value.
                        ["value"] = value,
                    });
                }
            }
            /// <summary>
            /// Display names for the weather values exposed as variables. Each name is a separate
            /// key from the matching detail caption, so changing one does not change the other.
            /// </summary>
            public static class Variables
            {
                /// <summary>
                /// Display names take no arguments, so a variable's listed name never contains its
                /// current value.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString ApparentTemperatureDisplayName()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Variables.ApparentTemperatureDisplayName"));
                }
                /// <summary>
                /// A plain text key. Nothing here describes how the condition value is produced or
                /// encoded.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString ConditionDisplayName()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Variables.ConditionDisplayName"));
                }
                /// <summary>
                /// High and Low are separate keys, so each can be worded independently in every
                /// language.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString HighDisplayName()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Variables.HighDisplayName"));
                }
                /// <summary>
                /// Only the variable's name is localized here. How the day or night value is
                /// computed or shown is outside these keys.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString IsDayDisplayName()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Variables.IsDayDisplayName"));
                }
                /// <summary>
                /// Counterpart of HighDisplayName, with its own key under
                /// Integrations.Weather.Variables.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString LowDisplayName()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Variables.LowDisplayName"));
                }
                /// <summary>
                /// Distinct from ApparentTemperatureDisplayName, so the two temperature variables
                /// keep different names in every translation.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString TemperatureDisplayName()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Weather.Variables.TemperatureDisplayName"));
                }
            }
        }
        public static partial class Widgets
        {
            /// <summary>
            /// This key sits directly under Integrations.Widgets and not under Actions. That
            /// placement must match the catalogue entry.
            /// </summary>
            public static MacroDeck.Localization.LocalizedString Name()
            {
                // The path has three segments, Integrations.Widgets.Name, while every Actions
                // member has four, with Actions as the third segment.
                return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Name"));
            }
            public static partial class Actions
            {
                /// <summary>
                /// Widget action texts follow a Name/Description pair per action, for example
                /// SetBorderName and SetBorderDescription, plus Label and Description pairs for
                /// each option. Both halves of a pair need translations.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString AlignCenter()
                {
                    // AlignLeft, AlignCenter and AlignRight are option texts, and AlignmentLabel
                    // is the caption of the setting that offers them. Members in this class are
                    // kept in ordinal name order, so the caption sorts after the options.
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.AlignCenter"));
                }
                public static MacroDeck.Localization.LocalizedString AlignLeft()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.AlignLeft"));
                }
                public static MacroDeck.Localization.LocalizedString AlignRight()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.AlignRight"));
                }
                /// <summary>
                /// The caption for the alignment choices. It is a separate key, so the caption and
                /// its options can be translated independently.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString AlignmentLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.AlignmentLabel"));
                }
                /// <summary>
                /// The Border* members name the border style choices, and BorderNone is one of
                /// those choices.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString BorderBlink()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.BorderBlink"));
                }
                public static MacroDeck.Localization.LocalizedString BorderBreathing()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.BorderBreathing"));
                }
                /// <summary>
                /// This shares the Border prefix with the style choices but is a description text
                /// for the color setting, so it does not belong in a list of border styles.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString BorderColorDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.BorderColorDescription"));
                }
                public static MacroDeck.Localization.LocalizedString BorderComet()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.BorderComet"));
                }
                public static MacroDeck.Localization.LocalizedString BorderHeartbeat()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.BorderHeartbeat"));
                }
                public static MacroDeck.Localization.LocalizedString BorderHueShift()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.BorderHueShift"));
                }
                public static MacroDeck.Localization.LocalizedString BorderMarchingAnts()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.BorderMarchingAnts"));
                }
                /// <summary>
                /// The style choice for no border. It is an ordinary text key like the others, and
                /// this code gives it no special handling.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString BorderNone()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.BorderNone"));
                }
                public static MacroDeck.Localization.LocalizedString BorderRgb()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.BorderRgb"));
                }
                public static MacroDeck.Localization.LocalizedString BorderStatic()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.BorderStatic"));
                }
                /// <summary>
                /// BothStatesLabel, CurrentStateLabel, EveryStateLabel, OnStateLabel and
                /// OffStateLabel are separate keys for the state choices. They are not derived from
                /// one another.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString BothStatesLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.BothStatesLabel"));
                }
                /// <summary>
                /// A single color caption, while the descriptions for border, background and label
                /// color use their own keys: BorderColorDescription, SetBackgroundColorDescription
                /// and SetLabelColorDescription.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString ColorLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.ColorLabel"));
                }
                public static MacroDeck.Localization.LocalizedString CurrentStateLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.CurrentStateLabel"));
                }
                /// <summary>
                /// Because of the name ordering, a Description member comes before its Name member.
                /// Adding keys in the same order keeps each pair next to each other.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString CycleButtonStateDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.CycleButtonStateDescription"));
                }
                public static MacroDeck.Localization.LocalizedString CycleButtonStateName()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.CycleButtonStateName"));
                }
                public static MacroDeck.Localization.LocalizedString EveryStateLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.EveryStateLabel"));
                }
                /// <summary>
                /// FontLabel captions the font choice, and FontSizeLabel and FontSizeDescription
                /// cover the size. These are three independent keys.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString FontLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.FontLabel"));
                }
                public static MacroDeck.Localization.LocalizedString FontSizeDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.FontSizeDescription"));
                }
                public static MacroDeck.Localization.LocalizedString FontSizeLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.FontSizeLabel"));
                }
                /// <summary>
                /// The description of the icon field, kept apart from SetIconDescription, which
                /// describes the whole action. The two paths differ only by the Set prefix.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString IconDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.IconDescription"));
                }
                /// <summary>
                /// IconFitContain and IconFitCover are the option texts for the icon fit setting.
                /// Their label and description are under IconFitDisplay.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString IconFitContain()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.IconFitContain"));
                }
                public static MacroDeck.Localization.LocalizedString IconFitCover()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.IconFitCover"));
                }
                public static MacroDeck.Localization.LocalizedString IconFitDisplayDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.IconFitDisplayDescription"));
                }
                public static MacroDeck.Localization.LocalizedString IconFitDisplayLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.IconFitDisplayLabel"));
                }
                public static MacroDeck.Localization.LocalizedString IconLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.IconLabel"));
                }
                /// <summary>
                /// The X and Y offsets each have a label and a description, four keys in all. A
                /// typo that swaps X and Y inside a key string still compiles and shows the other
                /// axis's text.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString IconOffsetXDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.IconOffsetXDescription"));
                }
                public static MacroDeck.Localization.LocalizedString IconOffsetXLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.IconOffsetXLabel"));
                }
                public static MacroDeck.Localization.LocalizedString IconOffsetYDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.IconOffsetYDescription"));
                }
                public static MacroDeck.Localization.LocalizedString IconOffsetYLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.IconOffsetYLabel"));
                }
                /// <summary>
                /// The opacity description is separate from its label, so the help text can change
                /// without touching the caption.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString IconOpacityDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.IconOpacityDescription"));
                }
                public static MacroDeck.Localization.LocalizedString IconOpacityLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.IconOpacityLabel"));
                }
                /// <summary>
                /// The zoom description pairs with IconZoomLabel, following the same Label and
                /// Description pattern as the other icon settings.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString IconZoomDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.IconZoomDescription"));
                }
                public static MacroDeck.Localization.LocalizedString IconZoomLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.IconZoomLabel"));
                }
                /// <summary>
                /// LabelDescription describes the label field inside an action, while
                /// SetLabelDescription describes the action itself. The key strings differ only by
                /// Set, so mixing them up still compiles.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString LabelDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.LabelDescription"));
                }
                /// <summary>
                /// The name LabelLabel is the label caption for the label field. Its key string
                /// repeats the word exactly as the method does.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString LabelLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.LabelLabel"));
                }
                /// <summary>
                /// The hint text for the empty label field. No default label value is inserted into
                /// it.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString LabelPlaceholder()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.LabelPlaceholder"));
                }
                /// <summary>
                /// The Off and On state options are separate keys. Neither is built from the other
                /// or from the CurrentStateLabel text.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString OffStateLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.OffStateLabel"));
                }
                public static MacroDeck.Localization.LocalizedString OnStateLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.OnStateLabel"));
                }
                /// <summary>
                /// The Position* members name the label position choices. PositionLabel is the
                /// caption for that setting.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString PositionBottom()
                {
                    // PositionTop, PositionCenter and PositionBottom are the choices, and
                    // PositionLabel is the caption. In ordinal order the caption falls between the
                    // choices.
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.PositionBottom"));
                }
                public static MacroDeck.Localization.LocalizedString PositionCenter()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.PositionCenter"));
                }
                public static MacroDeck.Localization.LocalizedString PositionLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.PositionLabel"));
                }
                public static MacroDeck.Localization.LocalizedString PositionTop()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.PositionTop"));
                }
                /// <summary>
                /// The Set actions follow the Name and Description pattern. Each pair shares one
                /// path stem and differs only in the final word.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString SetBackgroundColorDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.SetBackgroundColorDescription"));
                }
                public static MacroDeck.Localization.LocalizedString SetBackgroundColorName()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.SetBackgroundColorName"));
                }
                public static MacroDeck.Localization.LocalizedString SetBorderDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.SetBorderDescription"));
                }
                public static MacroDeck.Localization.LocalizedString SetBorderName()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.SetBorderName"));
                }
                /// <summary>
                /// The text for setting a button state is distinct from CycleButtonState, so the
                /// two actions can be told apart in every language.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString SetButtonStateDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.SetButtonStateDescription"));
                }
                public static MacroDeck.Localization.LocalizedString SetButtonStateName()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.SetButtonStateName"));
                }
                public static MacroDeck.Localization.LocalizedString SetFontDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.SetFontDescription"));
                }
                public static MacroDeck.Localization.LocalizedString SetFontName()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.SetFontName"));
                }
                public static MacroDeck.Localization.LocalizedString SetIconDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.SetIconDescription"));
                }
                /// <summary>
                /// SetIconDisplay and SetIcon are two different actions with separate key pairs.
                /// Changing one pair's text does not change the other pair.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString SetIconDisplayDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.SetIconDisplayDescription"));
                }
                public static MacroDeck.Localization.LocalizedString SetIconDisplayName()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.SetIconDisplayName"));
                }
                public static MacroDeck.Localization.LocalizedString SetIconName()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.SetIconName"));
                }
                public static MacroDeck.Localization.LocalizedString SetLabelColorDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.SetLabelColorDescription"));
                }
                public static MacroDeck.Localization.LocalizedString SetLabelColorName()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.SetLabelColorName"));
                }
                public static MacroDeck.Localization.LocalizedString SetLabelDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.SetLabelDescription"));
                }
                public static MacroDeck.Localization.LocalizedString SetLabelName()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.SetLabelName"));
                }
                public static MacroDeck.Localization.LocalizedString SetStateDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.SetStateDescription"));
                }
                /// <summary>
                /// SetStateLabel, StateLabel and StateDescription are three different keys despite
                /// the similar names. Each one needs its own translation entry.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString SetStateLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.SetStateLabel"));
                }
                public static MacroDeck.Localization.LocalizedString StateDescription()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.StateDescription"));
                }
                public static MacroDeck.Localization.LocalizedString StateLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.StateLabel"));
                }
                /// <summary>
                /// This is the last key in the ordinal ordering. A new member placed after it
                /// should sort after StyleLabel to keep that order.
                /// </summary>
                public static MacroDeck.Localization.LocalizedString StyleLabel()
                {
                    return new MacroDeck.Localization.LocalizedString(new MacroDeck.Localization.LocalizationKey(LocalizationScope, "Integrations.Widgets.Actions.StyleLabel"));
                }
            }
        }
    }
}
