/*
 * Supplies the display texts for the variables of the YTM Desktop integration. Each parameterless
 * static method builds a LocalizationKey from the shared LocalizationScope and a literal under
 * Integrations.YtmDesktop.Variables, then wraps it in a new LocalizedString. No argument
 * dictionary is attached, unlike the count and device accessors in the Portable and Layouts
 * groups, so these texts take no values from the caller. The key literals follow the method names
 * one to one and are ordered alphabetically, and none of the methods reads or computes any player
 * value.
 */
namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Integrations
    {
        public static partial class YtmDesktop
        {
            public static partial class Variables
            {
                /// <summary>
                /// Key ends in AdPlaying; the method reads no player state, it only builds the
                /// localized text object.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString AdPlaying()
                {
                    // The literal holds the full dotted path, while LocalizationScope is passed
                    // beside it rather than being part of the string.
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.AdPlaying"));
                }

                /// <summary>
                /// Key ends in AlbumArtUrl; no address is fetched or formatted here, only the text
                /// key is built.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString AlbumArtUrl()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.AlbumArtUrl"));
                }

                /// <summary>
                /// Key ends in CurrentAlbum; it shares the Current prefix with the next three
                /// methods, but each has its own key.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString CurrentAlbum()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.CurrentAlbum"));
                }

                /// <summary>
                /// Key ends in CurrentArtist.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString CurrentArtist()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.CurrentArtist"));
                }

                /// <summary>
                /// Key ends in CurrentPosition; it is distinct from ProgressPercentage and
                /// TrackDuration, which use keys of their own.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString CurrentPosition()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.CurrentPosition"));
                }

                /// <summary>
                /// Key ends in CurrentTrackName.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString CurrentTrackName()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.CurrentTrackName"));
                }

                /// <summary>
                /// Key ends in DeviceName; this is a separate text key, unrelated to the deviceName
                /// dictionary entry that the Layouts accessors fill from an argument.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString DeviceName()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.DeviceName"));
                }

                /// <summary>
                /// Key ends in IsConnected.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString IsConnected()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.IsConnected"));
                }

                /// <summary>
                /// Key ends in IsLiked; it differs from LikeStatus here and from Liked in the
                /// Events group.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString IsLiked()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.IsLiked"));
                }

                /// <summary>
                /// Key ends in IsLive.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString IsLive()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.IsLive"));
                }

                /// <summary>
                /// Key ends in IsMuted.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString IsMuted()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.IsMuted"));
                }

                /// <summary>
                /// Key ends in IsPlaying, kept apart from PlaybackState, which has its own key.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString IsPlaying()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.IsPlaying"));
                }

                /// <summary>
                /// Key ends in LikeStatus.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString LikeStatus()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.LikeStatus"));
                }

                /// <summary>
                /// Key ends in MediaType.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString MediaType()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.MediaType"));
                }

                /// <summary>
                /// Key ends in PlaybackState.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString PlaybackState()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.PlaybackState"));
                }

                /// <summary>
                /// Key ends in ProgressPercentage; no percentage is computed here, only the text
                /// key is built.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString ProgressPercentage()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.ProgressPercentage"));
                }

                /// <summary>
                /// Key ends in RepeatMode.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString RepeatMode()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.RepeatMode"));
                }

                /// <summary>
                /// Key ends in ShuffleEnabled.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString ShuffleEnabled()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.ShuffleEnabled"));
                }

                /// <summary>
                /// Key ends in TrackDuration.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString TrackDuration()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.TrackDuration"));
                }

                /// <summary>
                /// Key ends in VideoId; the Events group's VideoIdLabel uses a different key.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString VideoId()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.VideoId"));
                }

                /// <summary>
                /// Key ends in Volume, the last of this group's keys in alphabetical order.
                /// </summary>
                public static global::MacroDeck.Localization.LocalizedString Volume()
                {
                    return new global::MacroDeck.Localization.LocalizedString(
                        new global::MacroDeck.Localization.LocalizationKey(
                            LocalizationScope,
                            "Integrations.YtmDesktop.Variables.Volume"));
                }
            }
        }
    }
}
