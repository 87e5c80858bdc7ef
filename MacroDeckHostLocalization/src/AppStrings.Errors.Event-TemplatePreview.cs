/*
 * Builds error-message descriptors: each nested class under Errors groups static factories, and
 * each factory returns a new LocalizedString that pairs a LocalizationKey with either null or an
 * argument dictionary. Every key is built from the same LocalizationScope plus a literal of the
 * form "Errors.<NestedClass>.<Method>", so only that literal tells one entry from another. Nothing
 * is cached or shared between calls beyond that scope, so factories can be called in any order and
 * each call yields its own object. Parameterized factories put their LocalizedText arguments,
 * unformatted, into a name-keyed dictionary that uses ordinal comparison.
 */
using System;
using System.Collections.Generic;
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

/// <summary>
/// Compile-time catalogue of every user-facing string in the application. Each accessor yields a <see cref="LocalizedString"/> with a fixed key, so consumers write <c>AppStrings.Errors.Plugins.SessionNotFound()</c> rather than passing string literals directly.
/// </summary>
public static partial class AppStrings
{
    public static partial class Errors
    {
        /// <summary>
        /// Singular Event and plural Events below are separate key prefixes, "Errors.Event" and
        /// "Errors.Events". A caller that picks the wrong class gets a different key, not an error.
        /// </summary>
        public static class Event
        {
            /// <summary>
            /// Many groups here declare a LoadFailed method. The nested class name is part of each
            /// literal, so "Errors.Event.LoadFailed" and "Errors.Folder.LoadFailed" never collide.
            /// </summary>
            public static LocalizedString LoadFailed()
            {
                // Passing null as the second argument means no placeholder values travel with this
                // key; the key alone identifies the message.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Event.LoadFailed"),
                    null);
            }
        }

        /// <summary>
        /// This group's only factory takes an argument. Its prefix differs from the Event group
        /// above by a single letter.
        /// </summary>
        public static class Events
        {
            /// <summary>
            /// The eventId value is stored under the placeholder name "eventId". A null eventId is
            /// kept as a null value, because Dictionary rejects only null keys, not null values.
            /// </summary>
            public static LocalizedString NotFoundWithId(LocalizedText eventId)
            {
                // StringComparer.Ordinal makes the placeholder name case-sensitive, so looking up
                // "EventId" in this map finds nothing. The collection initializer assigns through
                // the indexer, so a repeated name would overwrite the earlier value rather than
                // throw.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Events.NotFoundWithId"),
                    new Dictionary<string, object>(StringComparer.Ordinal) { ["eventId"] = eventId });
            }
        }

        /// <summary>
        /// Both factories here take no arguments and differ only in their key literal. Swapping the
        /// two calls changes which entry is named, and nothing at compile time catches it.
        /// </summary>
        public static class FileSave
        {
            public static LocalizedString SaveFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.FileSave.SaveFailed"),
                    null);
            }

            /// <summary>
            /// The literal, not the method name, identifies the entry. Renaming this method keeps
            /// the key "Errors.FileSave.WriteFailed", while editing the literal points it at a
            /// different entry.
            /// </summary>
            public static LocalizedString WriteFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.FileSave.WriteFailed"),
                    null);
            }
        }

        /// <summary>
        /// Both factories bind their single argument to the same placeholder name "path", so text
        /// written for either key can use that one name.
        /// </summary>
        public static class Filesystem
        {
            /// <summary>
            /// The map has one entry, "path", holding the caller's LocalizedText as an object. A
            /// path argument of null gives an entry whose value is null.
            /// </summary>
            public static LocalizedString AccessDenied(LocalizedText path)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Filesystem.AccessDenied"),
                    new Dictionary<string, object>(StringComparer.Ordinal) { ["path"] = path });
            }

            /// <summary>
            /// This factory builds the same single-entry map as AccessDenied; only the key literal
            /// differs.
            /// </summary>
            public static LocalizedString DirectoryNotFound(LocalizedText path)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Filesystem.DirectoryNotFound"),
                    new Dictionary<string, object>(StringComparer.Ordinal) { ["path"] = path });
            }
        }

        /// <summary>
        /// Every factory in this group is parameterless and passes null. No folder id, widget or
        /// position is carried with these strings, so any such detail has to be reported by the
        /// caller some other way. The Folder and Folders groups are distinct prefixes:
        /// Folder.NotFound and Folders.NotFound are two separate keys.
        /// </summary>
        public static class Folder
        {
            public static LocalizedString ActionRunFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.ActionRunFailed"),
                    null);
            }

            public static LocalizedString AddApplicationFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.AddApplicationFailed"),
                    null);
            }

            /// <summary>
            /// The key is "Errors.Folder.CannotDeleteLastFolder". Since no folder name is passed,
            /// the resulting text cannot say which folder was kept.
            /// </summary>
            public static LocalizedString CannotDeleteLastFolder()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.CannotDeleteLastFolder"),
                    null);
            }

            /// <summary>
            /// The keys of this method and the next differ only after "CannotMove". Both are
            /// parameterless, so the caller decides which rule was broken before picking one.
            /// </summary>
            public static LocalizedString CannotMoveIntoDescendant()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.CannotMoveIntoDescendant"),
                    null);
            }

            public static LocalizedString CannotMoveOntoItself()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.CannotMoveOntoItself"),
                    null);
            }

            /// <summary>
            /// The key is singular "ChangeWidgetPinFailed". The next factory's key,
            /// "ChangeWidgetsPinFailed", differs by one letter, so a typo in either literal
            /// silently selects the other entry.
            /// </summary>
            public static LocalizedString ChangeWidgetPinFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.ChangeWidgetPinFailed"),
                    null);
            }

            /// <summary>
            /// This is the plural counterpart of ChangeWidgetPinFailed, with the same null-argument
            /// shape.
            /// </summary>
            public static LocalizedString ChangeWidgetsPinFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.ChangeWidgetsPinFailed"),
                    null);
            }

            /// <summary>
            /// Like every Folder factory, this one creates a fresh LocalizationKey on each call
            /// rather than reusing a stored instance.
            /// </summary>
            public static LocalizedString CommitLayoutFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.CommitLayoutFailed"),
                    null);
            }

            public static LocalizedString CreateFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.CreateFailed"),
                    null);
            }

            public static LocalizedString DeleteFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.DeleteFailed"),
                    null);
            }

            public static LocalizedString DeleteWidgetsFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.DeleteWidgetsFailed"),
                    null);
            }

            public static LocalizedString DuplicateFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.DuplicateFailed"),
                    null);
            }

            /// <summary>
            /// This factory takes no arguments, so the sizes involved are not part of the string.
            /// The Folders and Profiles GridLockedByDevice factories are the ones that carry column
            /// and row values.
            /// </summary>
            public static LocalizedString GroupDoesNotFit()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.GroupDoesNotFit"),
                    null);
            }

            /// <summary>
            /// The key is "Errors.Folder.InvalidFolderId". A similar key,
            /// "Errors.Folders.InvalidId", exists in the Folders group; the two are separate
            /// entries.
            /// </summary>
            public static LocalizedString InvalidFolderId()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.InvalidFolderId"),
                    null);
            }

            public static LocalizedString LoadFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.LoadFailed"),
                    null);
            }

            public static LocalizedString MoveFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.MoveFailed"),
                    null);
            }

            public static LocalizedString NoFolderOpen()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.NoFolderOpen"),
                    null);
            }

            /// <summary>
            /// NoFolderReturned, NoWidgetReturned and NoWidgetsReturned follow the same pattern.
            /// The singular and plural widget keys are separate entries.
            /// </summary>
            public static LocalizedString NoFolderReturned()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.NoFolderReturned"),
                    null);
            }

            public static LocalizedString NoFolderSelected()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.NoFolderSelected"),
                    null);
            }

            public static LocalizedString NoProfileSelected()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.NoProfileSelected"),
                    null);
            }

            /// <summary>
            /// The singular widget key, matched by the plural NoWidgetsReturned just below.
            /// </summary>
            public static LocalizedString NoWidgetReturned()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.NoWidgetReturned"),
                    null);
            }

            public static LocalizedString NoWidgetsReturned()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.NoWidgetsReturned"),
                    null);
            }

            /// <summary>
            /// This key, "Errors.Folder.NotFound", is distinct from Folders.NotFound,
            /// Scripts.NotFound and the parameterized NotFound factories elsewhere in this file.
            /// </summary>
            public static LocalizedString NotFound()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.NotFound"),
                    null);
            }

            public static LocalizedString PasteWidgetsFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.PasteWidgetsFailed"),
                    null);
            }

            public static LocalizedString RenameFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.RenameFailed"),
                    null);
            }

            public static LocalizedString ResizeGridFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.ResizeGridFailed"),
                    null);
            }

            /// <summary>
            /// Like the rest of this group, this is a plain key with null arguments; no exception
            /// text or details are attached here.
            /// </summary>
            public static LocalizedString UnknownError()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.UnknownError"),
                    null);
            }

            public static LocalizedString WidgetNotFound()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folder.WidgetNotFound"),
                    null);
            }
        }

        /// <summary>
        /// This group's three parameterless keys all use the "Errors.FolderFocusRule" prefix. That
        /// prefix is not nested under the Folder keys; it is a sibling name of its own.
        /// </summary>
        public static class FolderFocusRule
        {
            /// <summary>
            /// DeleteFailed also exists in Folder, Profile and Script. Only the middle segment of
            /// the literal separates them.
            /// </summary>
            public static LocalizedString DeleteFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.FolderFocusRule.DeleteFailed"),
                    null);
            }

            public static LocalizedString LoadFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.FolderFocusRule.LoadFailed"),
                    null);
            }

            public static LocalizedString SaveFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.FolderFocusRule.SaveFailed"),
                    null);
            }
        }

        /// <summary>
        /// This group mixes parameterless keys with one three-argument factory. Its prefix
        /// "Errors.Folders" is independent of "Errors.Folder".
        /// </summary>
        public static class Folders
        {
            /// <summary>
            /// This key and MoveIdsRequired, FolderIdRequired and ProfileIdRequired below all pass
            /// null, so the text cannot name the missing value.
            /// </summary>
            public static LocalizedString FocusRuleIdsRequired()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folders.FocusRuleIdsRequired"),
                    null);
            }

            public static LocalizedString FolderIdRequired()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folders.FolderIdRequired"),
                    null);
            }

            /// <summary>
            /// The factory builds a three-entry map: deviceName, columns and rows, each taken from
            /// the parameter of the same name. For a call with device D, columns C and rows R, the
            /// map holds "deviceName"→D, "columns"→C and "rows"→R. Entry order in the initializer
            /// has no bearing on lookups by name.
            /// </summary>
            public static LocalizedString GridLockedByDevice(LocalizedText deviceName, LocalizedText columns, LocalizedText rows)
            {
                // The placeholder names match those of Profiles.GridLockedByDevice, but the key
                // differs, so the two messages can be worded independently. Columns and rows are
                // passed as LocalizedText, not as numbers.
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folders.GridLockedByDevice"),
                    new Dictionary<string, object>(StringComparer.Ordinal)
                    {
                        ["deviceName"] = deviceName,
                        ["columns"] = columns,
                        ["rows"] = rows,
                    });
            }

            public static LocalizedString InvalidFolderViewConfiguration()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folders.InvalidFolderViewConfiguration"),
                    null);
            }

            /// <summary>
            /// The key is "Errors.Folders.InvalidId", a separate entry from Folder.InvalidFolderId.
            /// </summary>
            public static LocalizedString InvalidId()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folders.InvalidId"),
                    null);
            }

            public static LocalizedString InvalidMovePosition()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folders.InvalidMovePosition"),
                    null);
            }

            public static LocalizedString MoveIdsRequired()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folders.MoveIdsRequired"),
                    null);
            }

            /// <summary>
            /// This key is separate from Folder.NotFound even though the methods share a name and
            /// both take no arguments.
            /// </summary>
            public static LocalizedString NotFound()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folders.NotFound"),
                    null);
            }

            public static LocalizedString ProfileIdRequired()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folders.ProfileIdRequired"),
                    null);
            }

            /// <summary>
            /// This is the last factory in Folders and returns the same null-argument shape as the
            /// others here.
            /// </summary>
            public static LocalizedString UnknownFolderView()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Folders.UnknownFolderView"),
                    null);
            }
        }

        /// <summary>
        /// The icon-pack keys use the "Errors.IconPack" prefix. The "Errors.Icons" group below is a
        /// different prefix.
        /// </summary>
        public static class IconPack
        {
            public static LocalizedString ExportFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.IconPack.ExportFailed"),
                    null);
            }

            public static LocalizedString LoadFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.IconPack.LoadFailed"),
                    null);
            }
        }

        /// <summary>
        /// The Icons group holds five parameterless keys and one keyed on "name".
        /// </summary>
        public static class Icons
        {
            public static LocalizedString AllIconIdsMustBeValid()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Icons.AllIconIdsMustBeValid"),
                    null);
            }

            /// <summary>
            /// The keys of AtLeastOnePathRequired and PathRequired are separate entries, although
            /// both are parameterless.
            /// </summary>
            public static LocalizedString AtLeastOnePathRequired()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Icons.AtLeastOnePathRequired"),
                    null);
            }

            public static LocalizedString IconIdRequired()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Icons.IconIdRequired"),
                    null);
            }

            public static LocalizedString PackIdRequired()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Icons.PackIdRequired"),
                    null);
            }

            public static LocalizedString PathRequired()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Icons.PathRequired"),
                    null);
            }

            /// <summary>
            /// The argument is stored under the placeholder "name", not "source". Looking up any
            /// other spelling or casing in this ordinal map misses.
            /// </summary>
            public static LocalizedString UnsupportedSource(LocalizedText name)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Icons.UnsupportedSource"),
                    new Dictionary<string, object>(StringComparer.Ordinal) { ["name"] = name });
            }
        }

        /// <summary>
        /// This group mixes parameterless keys with three single-argument factories. Two of those
        /// use "id" and one uses "details".
        /// </summary>
        public static class Integrations
        {
            /// <summary>
            /// The key literal is spelled exactly like the method name,
            /// "Errors.Integrations.AndActionIdRequired".
            /// </summary>
            public static LocalizedString AndActionIdRequired()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Integrations.AndActionIdRequired"),
                    null);
            }

            public static LocalizedString Disabled()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Integrations.Disabled"),
                    null);
            }

            public static LocalizedString IssueNotFound()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Integrations.IssueNotFound"),
                    null);
            }

            public static LocalizedString IssueResolveFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Integrations.IssueResolveFailed"),
                    null);
            }

            /// <summary>
            /// NoConfigFlow and NotFound both bind their argument to "id", so the same placeholder
            /// name serves both keys.
            /// </summary>
            public static LocalizedString NoConfigFlow(LocalizedText id)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Integrations.NoConfigFlow"),
                    new Dictionary<string, object>(StringComparer.Ordinal) { ["id"] = id });
            }

            /// <summary>
            /// The same "id" map as NoConfigFlow, under the key "Errors.Integrations.NotFound". It
            /// is distinct from Secrets.NotFound, which also uses "id".
            /// </summary>
            public static LocalizedString NotFound(LocalizedText id)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Integrations.NotFound"),
                    new Dictionary<string, object>(StringComparer.Ordinal) { ["id"] = id });
            }

            /// <summary>
            /// The argument is stored under "details", the same placeholder name the Scripting
            /// factories use.
            /// </summary>
            public static LocalizedString StartupFailed(LocalizedText details)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Integrations.StartupFailed"),
                    new Dictionary<string, object>(StringComparer.Ordinal) { ["details"] = details });
            }

            /// <summary>
            /// This factory is parameterless, unlike StartupFailed, so no details accompany the
            /// timeout key.
            /// </summary>
            public static LocalizedString StartupTimedOut()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Integrations.StartupTimedOut"),
                    null);
            }
        }

        /// <summary>
        /// Every KeyRing factory is parameterless and passes null, so none of these strings carries
        /// key or recovery material.
        /// </summary>
        public static class KeyRing
        {
            public static LocalizedString EscrowMissing()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.KeyRing.EscrowMissing"),
                    null);
            }

            public static LocalizedString EscrowUnreadable()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.KeyRing.EscrowUnreadable"),
                    null);
            }

            public static LocalizedString KeystoreUnavailable()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.KeyRing.KeystoreUnavailable"),
                    null);
            }

            public static LocalizedString Locked()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.KeyRing.Locked"),
                    null);
            }

            /// <summary>
            /// As in the rest of this group, the string holds only a LocalizationKey; whatever the
            /// caller entered is not copied into it.
            /// </summary>
            public static LocalizedString RecoveryKeyInvalid()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.KeyRing.RecoveryKeyInvalid"),
                    null);
            }
        }

        /// <summary>
        /// This single-key group uses "Errors.Migration.OperationFailed". Portability has its own
        /// OperationFailed under a different prefix.
        /// </summary>
        public static class Migration
        {
            public static LocalizedString OperationFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Migration.OperationFailed"),
                    null);
            }
        }

        /// <summary>
        /// PluginCompatibility, PluginInstallation, PluginPairing, PluginRuntime and PluginToken
        /// each hold one LoadFailed key. Their prefixes differ only in the word after "Plugin".
        /// </summary>
        public static class PluginCompatibility
        {
            public static LocalizedString LoadFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.PluginCompatibility.LoadFailed"),
                    null);
            }
        }

        public static class PluginInstallation
        {
            public static LocalizedString LoadFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.PluginInstallation.LoadFailed"),
                    null);
            }
        }

        public static class PluginPairing
        {
            public static LocalizedString LoadFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.PluginPairing.LoadFailed"),
                    null);
            }
        }

        public static class PluginRuntime
        {
            public static LocalizedString LoadFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.PluginRuntime.LoadFailed"),
                    null);
            }
        }

        /// <summary>
        /// The key is "Errors.PluginToken.LoadFailed". The token keys in the Plugins group below
        /// sit under a separate prefix.
        /// </summary>
        public static class PluginToken
        {
            public static LocalizedString LoadFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.PluginToken.LoadFailed"),
                    null);
            }
        }

        /// <summary>
        /// The Plugins group holds six parameterless keys. Its prefix "Errors.Plugins" is separate
        /// from the singular Plugin-prefixed groups above.
        /// </summary>
        public static class Plugins
        {
            /// <summary>
            /// DeveloperTokenAlreadyRevoked and DeveloperTokenNotRevoked are opposite states with
            /// separate keys; the caller picks the one that applies.
            /// </summary>
            public static LocalizedString DeveloperTokenAlreadyRevoked()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Plugins.DeveloperTokenAlreadyRevoked"),
                    null);
            }

            public static LocalizedString DeveloperTokenNotRevoked()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Plugins.DeveloperTokenNotRevoked"),
                    null);
            }

            public static LocalizedString NoDeveloperToken()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Plugins.NoDeveloperToken"),
                    null);
            }

            public static LocalizedString PairingRequestNotFound()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Plugins.PairingRequestNotFound"),
                    null);
            }

            public static LocalizedString ReplaceCredentialConfirmationRequired()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Plugins.ReplaceCredentialConfirmationRequired"),
                    null);
            }

            /// <summary>
            /// This accessor is the one named as a usage example in the AppStrings summary. It
            /// passes null arguments like its siblings.
            /// </summary>
            public static LocalizedString SessionNotFound()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Plugins.SessionNotFound"),
                    null);
            }
        }

        /// <summary>
        /// The Portability group has three parameterless keys.
        /// </summary>
        public static class Portability
        {
            public static LocalizedString ImportFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Portability.ImportFailed"),
                    null);
            }

            public static LocalizedString InvalidArchive()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Portability.InvalidArchive"),
                    null);
            }

            public static LocalizedString OperationFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Portability.OperationFailed"),
                    null);
            }
        }

        /// <summary>
        /// The singular Profile group holds operation-failure keys, while the plural Profiles group
        /// below holds the grid and virtual-profile rules.
        /// </summary>
        public static class Profile
        {
            public static LocalizedString CreateFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Profile.CreateFailed"),
                    null);
            }

            public static LocalizedString DeleteFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Profile.DeleteFailed"),
                    null);
            }

            public static LocalizedString LoadFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Profile.LoadFailed"),
                    null);
            }

            /// <summary>
            /// Its shape matches Folder.NoFolderReturned and Script.NoScriptReturned, with null
            /// arguments and a group-specific key.
            /// </summary>
            public static LocalizedString NoProfileReturned()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Profile.NoProfileReturned"),
                    null);
            }

            public static LocalizedString UpdateFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Profile.UpdateFailed"),
                    null);
            }
        }

        /// <summary>
        /// The Profiles group mixes one three-argument factory with two parameterless keys.
        /// </summary>
        public static class Profiles
        {
            /// <summary>
            /// The same three placeholders as Folders.GridLockedByDevice are filled from the
            /// parameters of matching names, under the key "Errors.Profiles.GridLockedByDevice". A
            /// change to the placeholder names here does not carry over to the Folders factory.
            /// </summary>
            public static LocalizedString GridLockedByDevice(LocalizedText deviceName, LocalizedText columns, LocalizedText rows)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Profiles.GridLockedByDevice"),
                    new Dictionary<string, object>(StringComparer.Ordinal)
                    {
                        ["deviceName"] = deviceName,
                        ["columns"] = columns,
                        ["rows"] = rows,
                    });
            }

            /// <summary>
            /// VirtualCannotBeDeleted and VirtualCannotBeEdited are separate keys, and neither
            /// names the profile.
            /// </summary>
            public static LocalizedString VirtualCannotBeDeleted()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Profiles.VirtualCannotBeDeleted"),
                    null);
            }

            public static LocalizedString VirtualCannotBeEdited()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Profiles.VirtualCannotBeEdited"),
                    null);
            }
        }

        /// <summary>
        /// The singular Script group holds seven parameterless keys. Scripts and Scripting below
        /// are separate prefixes.
        /// </summary>
        public static class Script
        {
            public static LocalizedString CreateFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Script.CreateFailed"),
                    null);
            }

            public static LocalizedString DeleteFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Script.DeleteFailed"),
                    null);
            }

            public static LocalizedString DuplicateFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Script.DuplicateFailed"),
                    null);
            }

            public static LocalizedString LoadFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Script.LoadFailed"),
                    null);
            }

            public static LocalizedString NoScriptReturned()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Script.NoScriptReturned"),
                    null);
            }

            /// <summary>
            /// The key is "Errors.Script.RunFailed". It passes no details; the Scripting factories
            /// are the ones that carry a "details" value.
            /// </summary>
            public static LocalizedString RunFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Script.RunFailed"),
                    null);
            }

            public static LocalizedString UpdateFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Script.UpdateFailed"),
                    null);
            }
        }

        /// <summary>
        /// Both factories here store their argument under "details" in an ordinal, single-entry
        /// map.
        /// </summary>
        public static class Scripting
        {
            public static LocalizedString EvaluationFailed(LocalizedText details)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Scripting.EvaluationFailed"),
                    new Dictionary<string, object>(StringComparer.Ordinal) { ["details"] = details });
            }

            /// <summary>
            /// This factory builds the same map shape as EvaluationFailed, under the key
            /// "Errors.Scripting.TemplateRenderFailed".
            /// </summary>
            public static LocalizedString TemplateRenderFailed(LocalizedText details)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Scripting.TemplateRenderFailed"),
                    new Dictionary<string, object>(StringComparer.Ordinal) { ["details"] = details });
            }
        }

        /// <summary>
        /// The plural Scripts group holds only NotFound, distinct from the keys in the singular
        /// Script group.
        /// </summary>
        public static class Scripts
        {
            public static LocalizedString NotFound()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Scripts.NotFound"),
                    null);
            }
        }

        /// <summary>
        /// The Secrets group holds one keyed factory and one parameterless factory.
        /// </summary>
        public static class Secrets
        {
            /// <summary>
            /// The caller's id is stored under "id". The string carries only that identifier and
            /// the key, with no secret value.
            /// </summary>
            public static LocalizedString NotFound(LocalizedText id)
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Secrets.NotFound"),
                    new Dictionary<string, object>(StringComparer.Ordinal) { ["id"] = id });
            }

            /// <summary>
            /// This factory is parameterless, so the resulting string names no secret.
            /// </summary>
            public static LocalizedString NotRevealable()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.Secrets.NotRevealable"),
                    null);
            }
        }

        /// <summary>
        /// StoreCatalog and StoreOperation each hold a single LoadFailed key under their own
        /// prefix.
        /// </summary>
        public static class StoreCatalog
        {
            public static LocalizedString LoadFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.StoreCatalog.LoadFailed"),
                    null);
            }
        }

        public static class StoreOperation
        {
            public static LocalizedString LoadFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.StoreOperation.LoadFailed"),
                    null);
            }
        }

        public static partial class TemplatePreview
        {
            /// <summary>
            /// Both TemplatePreview factories are parameterless, so no expression text or error
            /// details are attached. The Scripting factories are the ones that carry details.
            /// </summary>
            public static LocalizedString ConditionEvaluationFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.TemplatePreview.ConditionEvaluationFailed"),
                    null);
            }

            /// <summary>
            /// The key is "Errors.TemplatePreview.ExpressionEvaluationFailed", separate from
            /// ConditionEvaluationFailed above and from Scripting.EvaluationFailed.
            /// </summary>
            public static LocalizedString ExpressionEvaluationFailed()
            {
                return new LocalizedString(new LocalizationKey(LocalizationScope, "Errors.TemplatePreview.ExpressionEvaluationFailed"),
                    null);
            }
        }
    }
}
