/*
 * Exposes the texts for the YTM Desktop integration's events as parameterless static methods. Each
 * method pairs the shared LocalizationScope with a fixed dotted key in a LocalizationKey and wraps
 * it in a new LocalizedString, so the caller gets a localizable value rather than a finished
 * string. Every key repeats the nested class path followed by the method name, which keeps this
 * group under the prefix Integrations.YtmDesktop.Events, and the methods are ordered
 * alphabetically by that name. The methods keep no state, need no call order and build a fresh
 * object on every call.
 */
namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Integrations
    {
        public static partial class YtmDesktop
        {
            public static partial class Events
            {
                /// <summary>
                /// Key ends in AnyRating; the string literal, not the method name, forms the key,
                /// so renaming the method leaves the key as it is.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString AnyRating()
                {
                    // The key joins LocalizationScope with the literal, so changing either part
                    // addresses a different text.
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Events.AnyRating"));
                }

                /// <summary>
                /// Key ends in Disliked; no argument dictionary is attached, so the caller supplies
                /// no values for this text.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString Disliked()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Events.Disliked"));
                }

                /// <summary>
                /// Key ends in Liked; it is a different key from the Variables group's IsLiked and
                /// LikeStatus.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString Liked()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Events.Liked"));
                }

                /// <summary>
                /// Key ends in PlaybackCategory; like every method here, it reads no player state
                /// and only builds the text object.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString PlaybackCategory()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Events.PlaybackCategory"));
                }

                /// <summary>
                /// Key ends in PreviousRatingLabel, separate from RatingLabel, so the old and
                /// current rating texts can differ.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString PreviousRatingLabel()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Events.PreviousRatingLabel"));
                }

                /// <summary>
                /// Key ends in RatingChangedDescription; it is paired by name with
                /// RatingChangedName, but each has its own key.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString RatingChangedDescription()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Events.RatingChangedDescription"));
                }

                /// <summary>
                /// Key ends in RatingChangedName.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString RatingChangedName()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Events.RatingChangedName"));
                }

                /// <summary>
                /// Key ends in RatingCleared, a text with its own key apart from Liked and
                /// Disliked.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString RatingCleared()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Events.RatingCleared"));
                }

                /// <summary>
                /// Key ends in RatingDescription, not to be confused with RatingChangedDescription,
                /// whose key has the Changed segment.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString RatingDescription()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Events.RatingDescription"));
                }

                /// <summary>
                /// Key ends in RatingLabel.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString RatingLabel()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Events.RatingLabel"));
                }

                /// <summary>
                /// Key ends in TrackLabel.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString TrackLabel()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Events.TrackLabel"));
                }

                /// <summary>
                /// Key ends in VideoIdLabel; the Variables group's VideoId uses a different key, so
                /// the two texts stay independent.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString VideoIdLabel()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Events.VideoIdLabel"));
                }
            }
        }
    }
}
