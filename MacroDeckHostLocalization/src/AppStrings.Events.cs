/*
 * Returns LocalizedString values built from the LocalizationScope value and a literal key of the
 * form Events.<class>.<method>, for example Events.Time.DailyAtName. No method here takes
 * parameters or passes an argument dictionary, so only the key reaches each constructor and no
 * collections import is needed. Methods are grouped into Common, Core, MusicPlayer and Time.
 * Within each class they appear in ordinal name order, so an entry's position follows from its
 * name. Names repeated across classes, such as ProviderName, still give distinct keys through the
 * class segment.
 */
namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Events
    {
        /// <summary>
        /// Common is not partial, unlike Events and Time, so every member of Common is declared in
        /// this block.
        /// </summary>
        public static class Common
        {
            /// <summary>
            /// The four placeholder methods come first only because of ordinal name order. Each
            /// call constructs its own key and LocalizedString, so nothing is shared or cached
            /// between calls.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString AnyDevicePlaceholder()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Common.AnyDevicePlaceholder")); }

            public static global::MacroDeck.Localization.LocalizedString AnyFolderPlaceholder()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Common.AnyFolderPlaceholder")); }

            public static global::MacroDeck.Localization.LocalizedString AnyIntegrationPlaceholder()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Common.AnyIntegrationPlaceholder")); }

            public static global::MacroDeck.Localization.LocalizedString AnyProfilePlaceholder()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Common.AnyProfilePlaceholder")); }

            /// <summary>
            /// ClientLabel sorts ahead of DeviceFilterDescription because C precedes D. Keeping
            /// that order makes an out-of-place entry easy to spot.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ClientLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Common.ClientLabel")); }

            /// <summary>
            /// Filter description and label keys come in pairs for Device, Folder, Integration,
            /// Profile and Variable, five pairs in all. In each pair the description sorts before
            /// the label because F precedes L.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString DeviceFilterDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Common.DeviceFilterDescription")); }

            public static global::MacroDeck.Localization.LocalizedString DeviceLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Common.DeviceLabel")); }

            public static global::MacroDeck.Localization.LocalizedString FolderFilterDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Common.FolderFilterDescription")); }

            public static global::MacroDeck.Localization.LocalizedString FolderLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Common.FolderLabel")); }

            public static global::MacroDeck.Localization.LocalizedString IntegrationFilterDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Common.IntegrationFilterDescription")); }

            /// <summary>
            /// Events.Common.IntegrationLabel is a different key from
            /// Events.Core.IntegrationIdLabel. The class segment and the Id infix both separate
            /// them.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString IntegrationLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Common.IntegrationLabel")); }

            public static global::MacroDeck.Localization.LocalizedString ProfileFilterDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Common.ProfileFilterDescription")); }

            public static global::MacroDeck.Localization.LocalizedString ProfileLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Common.ProfileLabel")); }

            public static global::MacroDeck.Localization.LocalizedString VariableFilterDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Common.VariableFilterDescription")); }

            public static global::MacroDeck.Localization.LocalizedString VariableLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Common.VariableLabel")); }

            /// <summary>
            /// VersionLabel has no filter description partner, unlike the five subjects above it.
            /// It comes last because Ve sorts after Va.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString VersionLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Common.VersionLabel")); }
        }

        /// <summary>
        /// Core is also non-partial, so all Events.Core members are declared in this block and
        /// ordered by ordinal name.
        /// </summary>
        public static class Core
        {
            /// <summary>
            /// The five category keys, ApplicationCategory, ClientsCategory, DeckCategory,
            /// IntegrationsCategory and VariablesCategory, are spread through the class rather than
            /// grouped, because placement follows name order.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ApplicationCategory()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.ApplicationCategory")); }

            /// <summary>
            /// ChangeLabel precedes ChangedFromDescription under ordinal comparison because
            /// uppercase L (0x4C) sorts before lowercase d (0x64). A culture-aware sort would swap
            /// these two.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ChangeLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.ChangeLabel")); }

            /// <summary>
            /// ChangedFrom and ChangedTo each get a description key and a label key, four keys in
            /// all, separate from the single ChangeLabel above.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ChangedFromDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.ChangedFromDescription")); }

            public static global::MacroDeck.Localization.LocalizedString ChangedFromLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.ChangedFromLabel")); }

            public static global::MacroDeck.Localization.LocalizedString ChangedToDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.ChangedToDescription")); }

            public static global::MacroDeck.Localization.LocalizedString ChangedToLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.ChangedToLabel")); }

            /// <summary>
            /// ClientConnected has both a description key and a name key, while ClientDisconnected
            /// has only a name key. IntegrationConnected and IntegrationDisconnected repeat that
            /// shape further down.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ClientConnectedDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.ClientConnectedDescription")); }

            public static global::MacroDeck.Localization.LocalizedString ClientConnectedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.ClientConnectedName")); }

            public static global::MacroDeck.Localization.LocalizedString ClientDisconnectedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.ClientDisconnectedName")); }

            /// <summary>
            /// ClientsCategory sorts after ClientDisconnectedName because lowercase s follows
            /// uppercase C and D ordinally, so the plural category key ends the client group.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ClientsCategory()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.ClientsCategory")); }

            public static global::MacroDeck.Localization.LocalizedString DeckCategory()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.DeckCategory")); }

            /// <summary>
            /// DeviceIdLabel, FolderIdLabel, IntegrationIdLabel and ProfileIdLabel carry an Id
            /// infix, whereas Common has DeviceLabel, FolderLabel and so on. The two sets are
            /// entirely separate keys.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString DeviceIdLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.DeviceIdLabel")); }

            /// <summary>
            /// FolderChangedDescription precedes FolderChangedName because D sorts before N. Every
            /// description and name pair of one event in this class keeps that order.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString FolderChangedDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.FolderChangedDescription")); }

            public static global::MacroDeck.Localization.LocalizedString FolderChangedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.FolderChangedName")); }

            public static global::MacroDeck.Localization.LocalizedString FolderIdLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.FolderIdLabel")); }

            public static global::MacroDeck.Localization.LocalizedString IntegrationConnectedDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.IntegrationConnectedDescription")); }

            public static global::MacroDeck.Localization.LocalizedString IntegrationConnectedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.IntegrationConnectedName")); }

            public static global::MacroDeck.Localization.LocalizedString IntegrationDisconnectedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.IntegrationDisconnectedName")); }

            public static global::MacroDeck.Localization.LocalizedString IntegrationIdLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.IntegrationIdLabel")); }

            /// <summary>
            /// IntegrationsCategory follows IntegrationIdLabel because lowercase s sorts after
            /// uppercase I.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString IntegrationsCategory()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.IntegrationsCategory")); }

            /// <summary>
            /// NewValueLabel and PreviousValueLabel are adjacent only because no other Core name
            /// falls between New and Pre.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString NewValueLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.NewValueLabel")); }

            public static global::MacroDeck.Localization.LocalizedString PreviousValueLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.PreviousValueLabel")); }

            public static global::MacroDeck.Localization.LocalizedString ProfileChangedDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.ProfileChangedDescription")); }

            public static global::MacroDeck.Localization.LocalizedString ProfileChangedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.ProfileChangedName")); }

            public static global::MacroDeck.Localization.LocalizedString ProfileIdLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.ProfileIdLabel")); }

            /// <summary>
            /// Core.ProviderName yields Events.Core.ProviderName. MusicPlayer and Time each declare
            /// a ProviderName too, and only the class segment keeps the three keys apart.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ProviderName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.ProviderName")); }

            /// <summary>
            /// ServerStarted and ServerStopped each contribute a description key and a name key,
            /// with the description first in each pair by ordinal order.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ServerStartedDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.ServerStartedDescription")); }

            public static global::MacroDeck.Localization.LocalizedString ServerStartedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.ServerStartedName")); }

            public static global::MacroDeck.Localization.LocalizedString ServerStoppedDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.ServerStoppedDescription")); }

            public static global::MacroDeck.Localization.LocalizedString ServerStoppedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.ServerStoppedName")); }

            public static global::MacroDeck.Localization.LocalizedString VariableChangedDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.VariableChangedDescription")); }

            public static global::MacroDeck.Localization.LocalizedString VariableChangedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.VariableChangedName")); }

            /// <summary>
            /// VariableChangedWatchDescription comes after VariableChangedName because W sorts
            /// after N. So it is not adjacent to VariableChangedDescription despite the shared
            /// prefix.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString VariableChangedWatchDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.VariableChangedWatchDescription")); }

            public static global::MacroDeck.Localization.LocalizedString VariableCreatedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.VariableCreatedName")); }

            public static global::MacroDeck.Localization.LocalizedString VariableDeletedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.VariableDeletedName")); }

            /// <summary>
            /// VariablesCategory closes Core because lowercase s sorts after the uppercase C and D
            /// that follow Variable in the other names.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString VariablesCategory()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Core.VariablesCategory")); }
        }

        /// <summary>
        /// MusicPlayer is non-partial as well. Like every class here, its methods take no arguments
        /// and pass only a key.
        /// </summary>
        public static class MusicPlayer
        {
            /// <summary>
            /// AlbumLabel, AnyPlayerPlaceholder and ArtistLabel sort as Al, An, Ar, which puts the
            /// placeholder between two label keys.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString AlbumLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.AlbumLabel")); }

            public static global::MacroDeck.Localization.LocalizedString AnyPlayerPlaceholder()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.AnyPlayerPlaceholder")); }

            public static global::MacroDeck.Localization.LocalizedString ArtistLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.ArtistLabel")); }

            /// <summary>
            /// ConnectionCategory and PlaybackCategory are the only category keys in this class.
            /// Each sits where its name sorts rather than at the head of a group.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ConnectionCategory()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.ConnectionCategory")); }

            public static global::MacroDeck.Localization.LocalizedString DeviceChangedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.DeviceChangedName")); }

            public static global::MacroDeck.Localization.LocalizedString PlaybackCategory()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.PlaybackCategory")); }

            /// <summary>
            /// PlaybackPaused, PlaybackStarted and PlaybackStopped have name keys only. All
            /// Playback entries sort before the Player entries because b precedes e.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString PlaybackPausedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.PlaybackPausedName")); }

            public static global::MacroDeck.Localization.LocalizedString PlaybackStartedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.PlaybackStartedName")); }

            public static global::MacroDeck.Localization.LocalizedString PlaybackStoppedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.PlaybackStoppedName")); }

            public static global::MacroDeck.Localization.LocalizedString PlayerConnectedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.PlayerConnectedName")); }

            public static global::MacroDeck.Localization.LocalizedString PlayerDisconnectedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.PlayerDisconnectedName")); }

            /// <summary>
            /// PlayerFilterDescription and PlayerLabel follow the same description-then-label shape
            /// as Common's five filter pairs, but under the Events.MusicPlayer segment.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString PlayerFilterDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.PlayerFilterDescription")); }

            public static global::MacroDeck.Localization.LocalizedString PlayerLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.PlayerLabel")); }

            /// <summary>
            /// PreviousTrackLabel and PreviousVolumeLabel have counterparts TrackLabel and
            /// VolumeLabel later in this class. PreviousDeviceLabel has no DeviceLabel here, and
            /// Common's DeviceLabel is a different key.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString PreviousDeviceLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.PreviousDeviceLabel")); }

            public static global::MacroDeck.Localization.LocalizedString PreviousTrackLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.PreviousTrackLabel")); }

            public static global::MacroDeck.Localization.LocalizedString PreviousVolumeLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.PreviousVolumeLabel")); }

            /// <summary>
            /// ProviderName follows the Previous entries because the third letters compare as e
            /// before o.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ProviderName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.ProviderName")); }

            /// <summary>
            /// TrackChanged is the only event in MusicPlayer with both a description key and a name
            /// key. DeviceChanged, VolumeChanged and the player and playback events have name keys
            /// only.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString TrackChangedDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.TrackChangedDescription")); }

            public static global::MacroDeck.Localization.LocalizedString TrackChangedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.TrackChangedName")); }

            public static global::MacroDeck.Localization.LocalizedString TrackLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.TrackLabel")); }

            /// <summary>
            /// VolumeChangedName and VolumeLabel end the class, with Changed before Label because C
            /// precedes L.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString VolumeChangedName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.VolumeChangedName")); }

            public static global::MacroDeck.Localization.LocalizedString VolumeLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.MusicPlayer.VolumeLabel")); }
        }

        public static partial class Time
        {
            /// <summary>
            /// Time is declared partial, so other declarations can add members to it, but keys
            /// built in this block always start with Events.Time. CronExpression has both a
            /// description key and a name key.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString CronExpressionDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.CronExpressionDescription")); }

            public static global::MacroDeck.Localization.LocalizedString CronExpressionName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.CronExpressionName")); }

            /// <summary>
            /// DailyAtName comes before DayLabel because i precedes y. DayLabel comes before
            /// DayOfMonthLabel because L precedes O.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString DailyAtName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.DailyAtName")); }

            public static global::MacroDeck.Localization.LocalizedString DayLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.DayLabel")); }

            public static global::MacroDeck.Localization.LocalizedString DayOfMonthLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.DayOfMonthLabel")); }

            /// <summary>
            /// EveryLabel precedes EveryXDescription and EveryXName because L sorts before X. The X
            /// stays as written inside the key literal.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString EveryLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.EveryLabel")); }

            public static global::MacroDeck.Localization.LocalizedString EveryXDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.EveryXDescription")); }

            public static global::MacroDeck.Localization.LocalizedString EveryXName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.EveryXName")); }

            /// <summary>
            /// ExpressionDescription and ExpressionLabel are distinct from
            /// CronExpressionDescription and CronExpressionName. A shared word inside a name never
            /// makes two keys overlap.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ExpressionDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.ExpressionDescription")); }

            public static global::MacroDeck.Localization.LocalizedString ExpressionLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.ExpressionLabel")); }

            /// <summary>
            /// FiredAtLabel and ScheduledForLabel are separate label keys placed by name, with
            /// FiredAt before Friday because i precedes r.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString FiredAtLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.FiredAtLabel")); }

            /// <summary>
            /// All seven weekday label keys are placed by name, Friday, Monday, Saturday, Sunday,
            /// Thursday, Tuesday and Wednesday, not in calendar order.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString FridayLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.FridayLabel")); }

            /// <summary>
            /// HoursLabel, MinutesLabel and SecondsLabel are three separate keys, also placed by
            /// name rather than by duration.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString HoursLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.HoursLabel")); }

            public static global::MacroDeck.Localization.LocalizedString MinutesLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.MinutesLabel")); }

            public static global::MacroDeck.Localization.LocalizedString MondayLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.MondayLabel")); }

            /// <summary>
            /// MonthlyDescription and MonthlyName follow MondayLabel because the fourth letters
            /// compare as d before t.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString MonthlyDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.MonthlyDescription")); }

            public static global::MacroDeck.Localization.LocalizedString MonthlyName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.MonthlyName")); }

            /// <summary>
            /// Time.ProviderName yields Events.Time.ProviderName, the third ProviderName key in the
            /// document, kept apart from the Core and MusicPlayer ones by the class segment.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ProviderName()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.ProviderName")); }

            public static global::MacroDeck.Localization.LocalizedString SaturdayLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.SaturdayLabel")); }

            /// <summary>
            /// ScheduleCategory precedes ScheduledForLabel because uppercase C sorts before
            /// lowercase d ordinally. It is the only category key in Time.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString ScheduleCategory()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.ScheduleCategory")); }

            public static global::MacroDeck.Localization.LocalizedString ScheduledForLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.ScheduledForLabel")); }

            public static global::MacroDeck.Localization.LocalizedString SecondsLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.SecondsLabel")); }

            public static global::MacroDeck.Localization.LocalizedString SundayLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.SundayLabel")); }

            public static global::MacroDeck.Localization.LocalizedString ThursdayLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.ThursdayLabel")); }

            /// <summary>
            /// TimeDescription and TimeLabel sit between ThursdayLabel and TuesdayLabel, since Thu,
            /// Tim and Tue sort in that order.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString TimeDescription()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.TimeDescription")); }

            public static global::MacroDeck.Localization.LocalizedString TimeLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.TimeLabel")); }

            public static global::MacroDeck.Localization.LocalizedString TuesdayLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.TuesdayLabel")); }

            /// <summary>
            /// UnitLabel is the last non-weekday key. WednesdayLabel closes Time because W sorts
            /// after every other first letter used here.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString UnitLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.UnitLabel")); }

            public static global::MacroDeck.Localization.LocalizedString WednesdayLabel()
            { return new(new global::MacroDeck.Localization.LocalizationKey(LocalizationScope, "Events.Time.WednesdayLabel")); }
        }
    }
}
