/*
 * Exposes the settings-screen text for the Backups, ClientTargets, Developer and Devices sections
 * as static factory methods. Each method builds a fresh LocalizedString from a LocalizationKey
 * made of the shared LocalizationScope and a dotted literal key. Methods with parameters also
 * attach a new dictionary that maps placeholder names to the passed values, compared with
 * StringComparer.Ordinal; the others pass only the key. Nothing is cached or shared between calls,
 * and no call order matters: every invocation allocates its own key, string and, where present,
 * argument dictionary. Backups and Devices are partial, so other declarations of those classes can
 * add members; ClientTargets and Developer are not.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

/// <summary>
/// Compile-time-checked references to the app's localization catalog.
/// </summary>
public static partial class AppStrings
{
    public static partial class Settings
    {
        public static partial class Backups
        {
            /// <summary>
            /// Every key in this class is "Settings.Backups." followed by the method's own name.
            /// The string literal, not the method name, selects the catalog entry. Renaming a
            /// method therefore leaves its key unchanged, while editing the literal changes which
            /// entry is looked up.
            /// </summary>
            public static LocalizedString Daily()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.Daily"));

            /// <summary>
            /// The label methods take no arguments, so the key alone identifies the text; any value
            /// shown next to the label is supplied separately by the caller.
            /// </summary>
            public static LocalizedString DayOfMonthLabel()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.DayOfMonthLabel"));

            public static LocalizedString DayOfWeekLabel()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.DayOfWeekLabel"));

            public static LocalizedString DeleteConfirmHeading()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.DeleteConfirmHeading"));

            /// <summary>
            /// The single argument is stored under the placeholder name "name". The dictionary uses
            /// StringComparer.Ordinal, so the match is exact and case-sensitive: a catalog
            /// placeholder spelled "Name" would not find this value. The LocalizedText is put into
            /// the dictionary as an object and is not turned into a string here.
            /// </summary>
            public static LocalizedString DeleteConfirmMessage(LocalizedText name)
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.DeleteConfirmMessage"), new Dictionary<string, object>(StringComparer.Ordinal) { ["name"] = name });

            public static LocalizedString Description()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.Description"));

            public static LocalizedString DetailsButton()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.DetailsButton"));

            public static LocalizedString DownloadButton()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.DownloadButton"));

            /// <summary>
            /// EmptyHeading and EmptyMessage are separate keys. This class holds no list state, so
            /// the caller decides when the empty-list text applies.
            /// </summary>
            public static LocalizedString EmptyHeading()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.EmptyHeading"));

            public static LocalizedString EmptyMessage()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.EmptyMessage"));

            public static LocalizedString FailedHeading()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.FailedHeading"));

            public static LocalizedString FrequencyLabel()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.FrequencyLabel"));

            /// <summary>
            /// Each weekday name is its own key, listed alphabetically rather than in week order.
            /// No method here maps a DayOfWeek value to one of them, so the caller picks the
            /// matching method.
            /// </summary>
            public static LocalizedString Friday()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.Friday"));

            public static LocalizedString KeepLatestDescription()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.KeepLatestDescription"));

            public static LocalizedString KeepLatestLabel()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.KeepLatestLabel"));

            public static LocalizedString ListLoading()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.ListLoading"));

            public static LocalizedString Local()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.Local"));

            public static LocalizedString Monday()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.Monday"));

            /// <summary>
            /// Daily, Weekly and Monthly are independent keys. Nothing in this class links a
            /// frequency to the day-of-week or day-of-month labels; that pairing belongs to the
            /// caller.
            /// </summary>
            public static LocalizedString Monthly()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.Monthly"));

            public static LocalizedString NeedsRecoveryKey()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.NeedsRecoveryKey"));

            public static LocalizedString NeedsRecoveryKeyTitle()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.NeedsRecoveryKeyTitle"));

            /// <summary>
            /// Uses the placeholder "when", the same name RecoveryKeyLastShown uses. Each call
            /// builds its own dictionary, so the two never share or overwrite a value.
            /// </summary>
            public static LocalizedString NextBackup(LocalizedText when)
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.NextBackup"), new Dictionary<string, object>(StringComparer.Ordinal) { ["when"] = when });

            public static LocalizedString NextPage()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.NextPage"));

            /// <summary>
            /// Example: PagePosition(2, 5) yields key "Settings.Backups.PagePosition" with
            /// arguments {"current": 2, "total": 5}, the ints boxed as object. There is no range
            /// check, so values such as 0 or a current greater than total pass through unchanged.
            /// </summary>
            public static LocalizedString PagePosition(int current, int total)
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.PagePosition"), new Dictionary<string, object>(StringComparer.Ordinal) { ["current"] = current, ["total"] = total });

            public static LocalizedString PagesAriaLabel()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.PagesAriaLabel"));

            public static LocalizedString PendingRestoreNotice()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.PendingRestoreNotice"));

            public static LocalizedString PendingRestoreQuitNotice()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.PendingRestoreQuitNotice"));

            public static LocalizedString PreviousPage()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.PreviousPage"));

            public static LocalizedString RecoveryKeyDescription()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.RecoveryKeyDescription"));

            public static LocalizedString RecoveryKeyHeading()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.RecoveryKeyHeading"));

            /// <summary>
            /// Takes a LocalizedText rather than a date or time value, so the caller formats the
            /// moment before passing it in. A moment that never happened is not expressed through
            /// this method; RecoveryKeyNeverShown is a separate argument-less key.
            /// </summary>
            public static LocalizedString RecoveryKeyLastShown(LocalizedText when)
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.RecoveryKeyLastShown"), new Dictionary<string, object>(StringComparer.Ordinal) { ["when"] = when });

            public static LocalizedString RecoveryKeyLoading()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.RecoveryKeyLoading"));

            public static LocalizedString RecoveryKeyMissingWarning()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.RecoveryKeyMissingWarning"));

            public static LocalizedString RecoveryKeyNeverShown()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.RecoveryKeyNeverShown"));

            /// <summary>
            /// The warning variants (MissingWarning, NeverShownWarning, NoneWarning) are distinct
            /// keys with no arguments. This class does not decide which one applies to a given
            /// recovery-key state.
            /// </summary>
            public static LocalizedString RecoveryKeyNeverShownWarning()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.RecoveryKeyNeverShownWarning"));

            public static LocalizedString RecoveryKeyNoneWarning()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.RecoveryKeyNoneWarning"));

            public static LocalizedString RecoveryKeyRequiredToast()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.RecoveryKeyRequiredToast"));

            public static LocalizedString RecoveryKeyRowLabel()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.RecoveryKeyRowLabel"));

            public static LocalizedString Remote()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.Remote"));

            public static LocalizedString RestartFailedDetail()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.RestartFailedDetail"));

            public static LocalizedString RestartFailedToast()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.RestartFailedToast"));

            public static LocalizedString RestoreButton()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.RestoreButton"));

            public static LocalizedString RestoreConfirmButton()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.RestoreConfirmButton"));

            public static LocalizedString RestoreConfirmHeading()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.RestoreConfirmHeading"));

            public static LocalizedString RestoreConfirmMessage()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.RestoreConfirmMessage"));

            public static LocalizedString RevealConfirmHeading()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.RevealConfirmHeading"));

            public static LocalizedString RevealConfirmMessage()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.RevealConfirmMessage"));

            public static LocalizedString Saturday()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.Saturday"));

            public static LocalizedString ScheduleDescription()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.ScheduleDescription"));

            public static LocalizedString ScheduleHeading()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.ScheduleHeading"));

            public static LocalizedString ScheduleLoading()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.ScheduleLoading"));

            public static LocalizedString ScheduledBackupsDescription()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.ScheduledBackupsDescription"));

            public static LocalizedString ScheduledBackupsLabel()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.ScheduledBackupsLabel"));

            /// <summary>
            /// ShowKeyButton and ShowRecoveryKeyButton are two separate keys. Changing the text of
            /// one has no effect on the other.
            /// </summary>
            public static LocalizedString ShowKeyButton()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.ShowKeyButton"));

            public static LocalizedString ShowRecoveryKeyButton()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.ShowRecoveryKeyButton"));

            public static LocalizedString Sunday()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.Sunday"));

            public static LocalizedString Thursday()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.Thursday"));

            public static LocalizedString TimeOfDayLabel()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.TimeOfDayLabel"));

            /// <summary>
            /// Each backup trigger has its own argument-less key. Nothing here chooses among them
            /// from an enum or string, so a new trigger kind needs its own method added to this
            /// class.
            /// </summary>
            public static LocalizedString TriggerBeforeHostUpdate()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.TriggerBeforeHostUpdate"));

            public static LocalizedString TriggerBeforePluginUpdate()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.TriggerBeforePluginUpdate"));

            public static LocalizedString TriggerBeforeRestore()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.TriggerBeforeRestore"));

            public static LocalizedString TriggerImported()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.TriggerImported"));

            public static LocalizedString TriggerManual()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.TriggerManual"));

            public static LocalizedString TriggerScheduled()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.TriggerScheduled"));

            public static LocalizedString Tuesday()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.Tuesday"));

            public static LocalizedString Wednesday()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.Wednesday"));

            /// <summary>
            /// Weekly sits among the day names only because members are ordered alphabetically; its
            /// key follows the same "Settings.Backups." pattern.
            /// </summary>
            public static LocalizedString Weekly()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.Weekly"));

            public static LocalizedString WorkingHeading()
                => new(new LocalizationKey(LocalizationScope, "Settings.Backups.WorkingHeading"));
        }

        /// <summary>
        /// Declared without partial, unlike Backups and Devices. Every member of this section must
        /// stay in this declaration; a second declaration of ClientTargets inside Settings would
        /// not compile. Each key here is "Settings.ClientTargets." plus the method name.
        /// </summary>
        public static class ClientTargets
        {
            public static LocalizedString CarThingName()
                => new(new LocalizationKey(LocalizationScope, "Settings.ClientTargets.CarThingName"));

            /// <summary>
            /// Close, Continue, Retry and Start are section-specific keys. They are not shared with
            /// any other section, so the same word elsewhere resolves through a different key.
            /// </summary>
            public static LocalizedString Close()
                => new(new LocalizationKey(LocalizationScope, "Settings.ClientTargets.Close"));

            public static LocalizedString Continue()
                => new(new LocalizationKey(LocalizationScope, "Settings.ClientTargets.Continue"));

            public static LocalizedString Description()
                => new(new LocalizationKey(LocalizationScope, "Settings.ClientTargets.Description"));

            /// <summary>
            /// Experimental and Unavailable take no arguments, so which targets they are shown for
            /// is decided by the caller, not encoded in the key.
            /// </summary>
            public static LocalizedString Experimental()
                => new(new LocalizationKey(LocalizationScope, "Settings.ClientTargets.Experimental"));

            public static LocalizedString Heading()
                => new(new LocalizationKey(LocalizationScope, "Settings.ClientTargets.Heading"));

            public static LocalizedString Retry()
                => new(new LocalizationKey(LocalizationScope, "Settings.ClientTargets.Retry"));

            public static LocalizedString Start()
                => new(new LocalizationKey(LocalizationScope, "Settings.ClientTargets.Start"));

            public static LocalizedString Unavailable()
                => new(new LocalizationKey(LocalizationScope, "Settings.ClientTargets.Unavailable"));
        }

        /// <summary>
        /// Also declared without partial, so this declaration holds the whole Developer section.
        /// Each key is "Settings.Developer." plus the method name.
        /// </summary>
        public static class Developer
        {
            public static LocalizedString Description()
                => new(new LocalizationKey(LocalizationScope, "Settings.Developer.Description"));

            /// <summary>
            /// The EnableConfirm keys (Action, Heading, Message) are independent values that the
            /// caller combines into one confirmation. None of them takes an argument.
            /// </summary>
            public static LocalizedString EnableConfirmAction()
                => new(new LocalizationKey(LocalizationScope, "Settings.Developer.EnableConfirmAction"));

            public static LocalizedString EnableConfirmHeading()
                => new(new LocalizationKey(LocalizationScope, "Settings.Developer.EnableConfirmHeading"));

            public static LocalizedString EnableConfirmMessage()
                => new(new LocalizationKey(LocalizationScope, "Settings.Developer.EnableConfirmMessage"));

            public static LocalizedString Heading()
                => new(new LocalizationKey(LocalizationScope, "Settings.Developer.Heading"));

            public static LocalizedString ModeDescription()
                => new(new LocalizationKey(LocalizationScope, "Settings.Developer.ModeDescription"));

            public static LocalizedString ModeLabel()
                => new(new LocalizationKey(LocalizationScope, "Settings.Developer.ModeLabel"));
        }

        public static partial class Devices
        {
            /// <summary>
            /// Each client type has its own key, including an explicit Unknown entry. Mapping an
            /// actual client kind to one of these methods is left to the caller.
            /// </summary>
            public static LocalizedString ClientTypeAdminUi()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.ClientTypeAdminUi"));

            public static LocalizedString ClientTypeNative()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.ClientTypeNative"));

            public static LocalizedString ClientTypeProvider()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.ClientTypeProvider"));

            public static LocalizedString ClientTypeUnknown()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.ClientTypeUnknown"));

            public static LocalizedString ClientTypeWebClient()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.ClientTypeWebClient"));

            /// <summary>
            /// Every key in Devices is "Settings.Devices." plus the method name, matching the name
            /// exactly, including its casing.
            /// </summary>
            public static LocalizedString DefaultFirstProfileOption()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.DefaultFirstProfileOption"));

            /// <summary>
            /// The count goes in unchanged, with no special case for zero or one. DeviceCount(0)
            /// still produces {"count": 0}, and any choice between singular and plural wording is
            /// not made in this method.
            /// </summary>
            public static LocalizedString DeviceCount(int count)
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.DeviceCount"), new Dictionary<string, object>(StringComparer.Ordinal) { ["count"] = count });

            public static LocalizedString EmptyHeading()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.EmptyHeading"));

            public static LocalizedString EmptyMessage()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.EmptyMessage"));

            /// <summary>
            /// The placeholder is "time" here, while NextBackup uses "when". In each method the
            /// dictionary key is the literal written in the initializer, which happens to equal the
            /// parameter name, so renaming the parameter alone does not change the placeholder.
            /// </summary>
            public static LocalizedString LastSeenPrefix(LocalizedText time)
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.LastSeenPrefix"), new Dictionary<string, object>(StringComparer.Ordinal) { ["time"] = time });

            /// <summary>
            /// LastSeenPrefix has no fallback for a missing time, so this separate key is the
            /// argument-less alternative the caller can use instead.
            /// </summary>
            public static LocalizedString LastSeenUnknown()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.LastSeenUnknown"));

            public static LocalizedString LogOutAction()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.LogOutAction"));

            /// <summary>
            /// The DisabledTitle keys (LogOutDisabledTitle, OpenProfileDisabledTitle) have no
            /// arguments, so they cannot name the device or the condition involved.
            /// </summary>
            public static LocalizedString LogOutDisabledTitle()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.LogOutDisabledTitle"));

            /// <summary>
            /// The key spells "Logout" as one word while LogOutAction uses "LogOut". Each literal
            /// mirrors its own method name, so the two spellings refer to different entries.
            /// </summary>
            public static LocalizedString LogoutConfirmHeading()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.LogoutConfirmHeading"));

            /// <summary>
            /// Stores the device name under "name" in a fresh ordinal dictionary. Like the other
            /// single-argument methods, the value is kept as the LocalizedText object passed in.
            /// </summary>
            public static LocalizedString LogoutConfirmMessage(LocalizedText name)
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.LogoutConfirmMessage"), new Dictionary<string, object>(StringComparer.Ordinal) { ["name"] = name });

            public static LocalizedString NameLabel()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.NameLabel"));

            public static LocalizedString OfflineStatus()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.OfflineStatus"));

            public static LocalizedString OnlineStatus()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.OnlineStatus"));

            /// <summary>
            /// The connections variant of OnlineStatus. Example: OnlineStatusWithConnections(3)
            /// gives {"count": 3}. OnlineStatus itself carries no count, so the caller picks
            /// between the two.
            /// </summary>
            public static LocalizedString OnlineStatusWithConnections(int count)
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.OnlineStatusWithConnections"), new Dictionary<string, object>(StringComparer.Ordinal) { ["count"] = count });

            public static LocalizedString OpenAction()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.OpenAction"));

            public static LocalizedString OpenProfileDisabledTitle()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.OpenProfileDisabledTitle"));

            /// <summary>
            /// OpenProfileFailed takes no arguments, so it cannot say which device or which error
            /// was involved.
            /// </summary>
            public static LocalizedString OpenProfileFailed()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.OpenProfileFailed"));

            public static LocalizedString OpenProfileMenuAction()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.OpenProfileMenuAction"));

            /// <summary>
            /// Uses "name" like the confirm messages, but in its own dictionary under its own key,
            /// so the wording and the placement of the name can differ per key.
            /// </summary>
            public static LocalizedString OpenProfileModalDescription(LocalizedText name)
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.OpenProfileModalDescription"), new Dictionary<string, object>(StringComparer.Ordinal) { ["name"] = name });

            public static LocalizedString OpenProfileModalHeading()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.OpenProfileModalHeading"));

            public static LocalizedString ProfileLabel()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.ProfileLabel"));

            /// <summary>
            /// The single placeholder is "provider". Because the comparer is ordinal, the catalog
            /// text must spell it exactly in lowercase for the value to be found.
            /// </summary>
            public static LocalizedString ProvidedBy(LocalizedText provider)
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.ProvidedBy"), new Dictionary<string, object>(StringComparer.Ordinal) { ["provider"] = provider });

            public static LocalizedString RemoveAction()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.RemoveAction"));

            public static LocalizedString RemoveConfirmHeading()
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.RemoveConfirmHeading"));

            /// <summary>
            /// Structured like LogoutConfirmMessage: a "name" argument in a new ordinal dictionary.
            /// Only the key literal differs, and that literal is what separates the two texts.
            /// </summary>
            public static LocalizedString RemoveConfirmMessage(LocalizedText name)
                => new(new LocalizationKey(LocalizationScope, "Settings.Devices.RemoveConfirmMessage"), new Dictionary<string, object>(StringComparer.Ordinal) { ["name"] = name });
        }
    }
}
