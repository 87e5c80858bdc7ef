/*
 * Builds the LocalizedString values behind the host's user-facing text. Each static method pairs a
 * LocalizationKey, made from LocalizationScope and a dotted string literal, with an optional
 * dictionary of named arguments. The literal follows the class nesting and method name, so
 * IconPacks.Picker.Heading() asks for "IconPacks.Picker.Heading". Methods with parameters store
 * each value under a fixed name. Nothing is cached, so each call returns a new LocalizedString
 * with its own dictionary.
 */
namespace MacroDeckHost.Localization;

using MacroDeck.Localization;

public static partial class AppStrings
{
    public static partial class Developer
    {
        public static partial class Tokens
        {
            /// <summary>
            /// The count goes into the arguments under the exact name "count". The dictionary uses
            /// StringComparer.Ordinal, so names match case-sensitively and a lookup for "Count"
            /// would not find it. For example, TokenCount(4) yields key
            /// "Developer.Tokens.TokenCount" with arguments {count: 4}.
            /// </summary>
            public static LocalizedString TokenCount(int count) =>
                new(new LocalizationKey(LocalizationScope, "Developer.Tokens.TokenCount"), new Dictionary<string, object>(StringComparer.Ordinal) { ["count"] = count });

            /// <summary>
            /// Takes no arguments, so it uses the single-argument constructor with only a key. The
            /// key follows the same path as TokenCount, so both resolve against the
            /// "Developer.Tokens" prefix.
            /// </summary>
            public static LocalizedString TokenValueLabel() =>
                new(new LocalizationKey(LocalizationScope, "Developer.Tokens.TokenValueLabel"));
        }
    }

    /// <summary>
    /// Its one member uses the "Feedback." prefix. Migration.Offer has a method with the same name,
    /// Dismiss, but a different key, so the two can be translated separately.
    /// </summary>
    public static class Feedback
    {
        public static LocalizedString Dismiss() =>
            new(new LocalizationKey(LocalizationScope, "Feedback.Dismiss"));
    }

    /// <summary>
    /// Every key here starts with "IconPacks.", and the nested Picker and Tile classes add another
    /// segment. A new method must follow this pattern by hand: the literal, not the C# method name,
    /// decides which entry is looked up. Renaming a method therefore leaves its key unchanged.
    /// </summary>
    public static class IconPacks
    {
        public static LocalizedString AddIconPack() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.AddIconPack"));

        public static LocalizedString AuthorFieldLabel() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.AuthorFieldLabel"));

        public static LocalizedString AuthorFieldPlaceholder() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.AuthorFieldPlaceholder"));

        /// <summary>
        /// The author name is passed as LocalizedText, not a plain string, and is stored as an
        /// object under "name". For example, ByAuthor(x) yields key "IconPacks.ByAuthor" with
        /// arguments {name: x}.
        /// </summary>
        public static LocalizedString ByAuthor(LocalizedText name) =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.ByAuthor"), new Dictionary<string, object>(StringComparer.Ordinal) { ["name"] = name });

        public static LocalizedString Clear() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.Clear"));

        public static LocalizedString CopyIconIdAction() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.CopyIconIdAction"));

        public static LocalizedString CopyManualInstruction() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.CopyManualInstruction"));

        public static LocalizedString CreatePackAction() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.CreatePackAction"));

        public static LocalizedString DefaultTag() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.DefaultTag"));

        /// <summary>
        /// The count is kept as an int and is not formatted to a string here. DeleteIconAction(1)
        /// and DeleteIconAction(5) share one key and differ only in the "count" argument.
        /// </summary>
        public static LocalizedString DeleteIconAction(int count) =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.DeleteIconAction"), new Dictionary<string, object>(StringComparer.Ordinal) { ["count"] = count });

        public static LocalizedString DeleteIconMessage(LocalizedText name) =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.DeleteIconMessage"), new Dictionary<string, object>(StringComparer.Ordinal) { ["name"] = name });

        /// <summary>
        /// DeleteIconsHeading and DeleteIconsMessage both take a count and store it under "count".
        /// One value can feed both lines of a deletion prompt without any renaming.
        /// </summary>
        public static LocalizedString DeleteIconsHeading(int count) =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.DeleteIconsHeading"), new Dictionary<string, object>(StringComparer.Ordinal) { ["count"] = count });

        public static LocalizedString DeleteIconsMessage(int count) =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.DeleteIconsMessage"), new Dictionary<string, object>(StringComparer.Ordinal) { ["count"] = count });

        public static LocalizedString DeletePackAction() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.DeletePackAction"));

        public static LocalizedString DeletePackHeading() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.DeletePackHeading"));

        /// <summary>
        /// Builds a two-entry argument dictionary. DeletePackMessage(12, n) gives {count: 12, name:
        /// n} under key "IconPacks.DeletePackMessage". The order of the parameters has no effect,
        /// since arguments are found by name and not by position.
        /// </summary>
        public static LocalizedString DeletePackMessage(int count, LocalizedText name) =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.DeletePackMessage"), new Dictionary<string, object>(StringComparer.Ordinal) { ["count"] = count, ["name"] = name });

        /// <summary>
        /// Takes the same arguments as DeletePackMessage but uses its own key. A caller picks one
        /// or the other, so changing either method's key or argument names affects only that
        /// message.
        /// </summary>
        public static LocalizedString DeleteStorePackMessage(int count, LocalizedText name) =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.DeleteStorePackMessage"), new Dictionary<string, object>(StringComparer.Ordinal) { ["count"] = count, ["name"] = name });

        public static LocalizedString DescriptionFieldLabel() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.DescriptionFieldLabel"));

        public static LocalizedString DescriptionFieldPlaceholder() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.DescriptionFieldPlaceholder"));

        /// <summary>
        /// The pack name goes under "name". Picker.DropToImport further down takes the same kind of
        /// value but stores it under "packName". A shared helper must keep the two names apart.
        /// </summary>
        public static LocalizedString DropHintImportInto(LocalizedText name) =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.DropHintImportInto"), new Dictionary<string, object>(StringComparer.Ordinal) { ["name"] = name });

        public static LocalizedString EditPackAction() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.EditPackAction"));

        public static LocalizedString EditPackHeading() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.EditPackHeading"));

        public static LocalizedString EmptyReadOnlyHeading() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.EmptyReadOnlyHeading"));

        public static LocalizedString EmptyReadOnlyMessage() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.EmptyReadOnlyMessage"));

        public static LocalizedString ExportPackAction() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.ExportPackAction"));

        /// <summary>
        /// Same argument shape as Migration.Preview.IconCount, but the keys differ
        /// ("IconPacks.IconCount" vs "Migration.Preview.IconCount"). The two can therefore carry
        /// different wording.
        /// </summary>
        public static LocalizedString IconCount(int count) =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.IconCount"), new Dictionary<string, object>(StringComparer.Ordinal) { ["count"] = count });

        public static LocalizedString IconIdCopied() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.IconIdCopied"));

        public static LocalizedString IconNamePlaceholder() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.IconNamePlaceholder"));

        public static LocalizedString IconPacksAriaLabel() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.IconPacksAriaLabel"));

        public static LocalizedString IconSelectionAriaLabel() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.IconSelectionAriaLabel"));

        /// <summary>
        /// The selection size goes under "count". IconsSelectedCount(0) still builds a valid
        /// string; the int itself is never checked here.
        /// </summary>
        public static LocalizedString IconsSelectedCount(int count) =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.IconsSelectedCount"), new Dictionary<string, object>(StringComparer.Ordinal) { ["count"] = count });

        public static LocalizedString ImportFilesAction() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.ImportFilesAction"));

        public static LocalizedString ImportFolderAction() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.ImportFolderAction"));

        public static LocalizedString ImportFromHostPathAction() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.ImportFromHostPathAction"));

        public static LocalizedString ImportIconsAction() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.ImportIconsAction"));

        public static LocalizedString ImportPackAction() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.ImportPackAction"));

        public static LocalizedString LoadingIconPacks() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.LoadingIconPacks"));

        public static LocalizedString ManagedByStore() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.ManagedByStore"));

        public static LocalizedString MoreImportOptions() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.MoreImportOptions"));

        public static LocalizedString NameFieldLabel() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.NameFieldLabel"));

        public static LocalizedString NameFieldPlaceholder() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.NameFieldPlaceholder"));

        public static LocalizedString NewPackHeading() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.NewPackHeading"));

        public static LocalizedString NoIconsYetHeading() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.NoIconsYetHeading"));

        public static LocalizedString NoIconsYetMessage() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.NoIconsYetMessage"));

        public static LocalizedString NoMatchingIconsHeading() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.NoMatchingIconsHeading"));

        public static LocalizedString NoMatchingIconsMessage() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.NoMatchingIconsMessage"));

        public static LocalizedString NoPacksYetHeading() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.NoPacksYetHeading"));

        public static LocalizedString NoPacksYetMessage() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.NoPacksYetMessage"));

        public static LocalizedString PackExportFailed() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.PackExportFailed"));

        /// <summary>
        /// The only IconPacks message about a finished export that takes a name. PackExportFailed,
        /// PackImportFailed and PackImported build keys with no arguments.
        /// </summary>
        public static LocalizedString PackExported(LocalizedText name) =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.PackExported"), new Dictionary<string, object>(StringComparer.Ordinal) { ["name"] = name });

        public static LocalizedString PackImportFailed() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.PackImportFailed"));

        public static LocalizedString PackImported() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.PackImported"));

        public static LocalizedString ReadOnly() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.ReadOnly"));

        public static LocalizedString ReadOnlyPack() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.ReadOnlyPack"));

        public static LocalizedString RenameIconHeading() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.RenameIconHeading"));

        public static LocalizedString SaveChangesAction() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.SaveChangesAction"));

        public static LocalizedString SearchIconsPlaceholder() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.SearchIconsPlaceholder"));

        public static LocalizedString SelectAnIconPackHeading() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.SelectAnIconPackHeading"));

        public static LocalizedString SelectAnIconPackMessage() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.SelectAnIconPackMessage"));

        public static LocalizedString SourceStore() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.SourceStore"));

        public static LocalizedString SupportedFileTypes() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.SupportedFileTypes"));

        public static LocalizedString VersionFieldLabel() =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.VersionFieldLabel"));

        /// <summary>
        /// The version travels as LocalizedText under "version", the only method in this file using
        /// that name. VersionFieldLabel just above takes no argument.
        /// </summary>
        public static LocalizedString VersionLabel(LocalizedText version) =>
            new(new LocalizationKey(LocalizationScope, "IconPacks.VersionLabel"), new Dictionary<string, object>(StringComparer.Ordinal) { ["version"] = version });

        /// <summary>
        /// Adds the "Picker" segment to every key, giving the form
        /// "IconPacks.Picker.&lt;Method&gt;". Its Heading and EmptyReadOnly differ from the outer
        /// class's heading and empty-state keys only through this segment.
        /// </summary>
        public static class Picker
        {
            /// <summary>
            /// Uses "packName" as the argument name, not "name". DropToImport(p) yields {packName:
            /// p} under "IconPacks.Picker.DropToImport".
            /// </summary>
            public static LocalizedString DropToImport(LocalizedText packName) =>
                new(new LocalizationKey(LocalizationScope, "IconPacks.Picker.DropToImport"), new Dictionary<string, object>(StringComparer.Ordinal) { ["packName"] = packName });

            public static LocalizedString EmptyImportable() =>
                new(new LocalizationKey(LocalizationScope, "IconPacks.Picker.EmptyImportable"));

            public static LocalizedString EmptyReadOnly() =>
                new(new LocalizationKey(LocalizationScope, "IconPacks.Picker.EmptyReadOnly"));

            public static LocalizedString Heading() =>
                new(new LocalizationKey(LocalizationScope, "IconPacks.Picker.Heading"));

            public static LocalizedString ImportIcons() =>
                new(new LocalizationKey(LocalizationScope, "IconPacks.Picker.ImportIcons"));

            /// <summary>
            /// ImportIcons and ImportingIcons are two separate keys with no arguments. A caller
            /// switches between them; no argument selects the wording.
            /// </summary>
            public static LocalizedString ImportingIcons() =>
                new(new LocalizationKey(LocalizationScope, "IconPacks.Picker.ImportingIcons"));

            public static LocalizedString NoIconsHeading() =>
                new(new LocalizationKey(LocalizationScope, "IconPacks.Picker.NoIconsHeading"));

            public static LocalizedString SearchPlaceholder() =>
                new(new LocalizationKey(LocalizationScope, "IconPacks.Picker.SearchPlaceholder"));

            public static LocalizedString UseIcon() =>
                new(new LocalizationKey(LocalizationScope, "IconPacks.Picker.UseIcon"));
        }

        /// <summary>
        /// Keys here take the form "IconPacks.Tile.&lt;Method&gt;". Only ImportFailedWithReason and
        /// SelectIcon carry arguments.
        /// </summary>
        public static class Tile
        {
            public static LocalizedString AnimatedIcon() =>
                new(new LocalizationKey(LocalizationScope, "IconPacks.Tile.AnimatedIcon"));

            /// <summary>
            /// ImportFailed and ImportFailedWithReason have separate keys. When no reason is at
            /// hand, the caller uses the argument-free one instead of passing an empty value.
            /// </summary>
            public static LocalizedString ImportFailed() =>
                new(new LocalizationKey(LocalizationScope, "IconPacks.Tile.ImportFailed"));

            /// <summary>
            /// The reason is stored as LocalizedText under "reason". ImportFailedWithReason(r)
            /// gives {reason: r} under "IconPacks.Tile.ImportFailedWithReason".
            /// </summary>
            public static LocalizedString ImportFailedWithReason(LocalizedText reason) =>
                new(new LocalizationKey(LocalizationScope, "IconPacks.Tile.ImportFailedWithReason"), new Dictionary<string, object>(StringComparer.Ordinal) { ["reason"] = reason });

            public static LocalizedString Processing() =>
                new(new LocalizationKey(LocalizationScope, "IconPacks.Tile.Processing"));

            /// <summary>
            /// The icon name goes under "name". Keys for this class start at "IconPacks.Tile", not
            /// "Tile", because the nesting under IconPacks is written into the literal.
            /// </summary>
            public static LocalizedString SelectIcon(LocalizedText name) =>
                new(new LocalizationKey(LocalizationScope, "IconPacks.Tile.SelectIcon"), new Dictionary<string, object>(StringComparer.Ordinal) { ["name"] = name });
        }
    }

    public static partial class Migration
    {
        /// <summary>
        /// Sits directly in Migration, so its key has just two segments, "Migration.NavLabel". The
        /// nested classes below add a third.
        /// </summary>
        public static LocalizedString NavLabel() =>
            new(new LocalizationKey(LocalizationScope, "Migration.NavLabel"));

        /// <summary>
        /// Keys take the form "Migration.CredentialChoice.&lt;Method&gt;". Message is the only
        /// member with an argument.
        /// </summary>
        public static class CredentialChoice
        {
            public static LocalizedString EnterKeyButton() =>
                new(new LocalizationKey(LocalizationScope, "Migration.CredentialChoice.EnterKeyButton"));

            public static LocalizedString Heading() =>
                new(new LocalizationKey(LocalizationScope, "Migration.CredentialChoice.Heading"));

            /// <summary>
            /// The source is stored under "source". The same argument name is used by
            /// KeyPrompt.Description and by Preview's BestEffortMessage and Heading, so one
            /// LocalizedText value can be passed to each.
            /// </summary>
            public static LocalizedString Message(LocalizedText source) =>
                new(new LocalizationKey(LocalizationScope, "Migration.CredentialChoice.Message"), new Dictionary<string, object>(StringComparer.Ordinal) { ["source"] = source });

            public static LocalizedString SkipButton() =>
                new(new LocalizationKey(LocalizationScope, "Migration.CredentialChoice.SkipButton"));
        }

        /// <summary>
        /// Four keys under "Migration.KeyPrompt". Only Description takes an argument, and
        /// InvalidMessage is a separate key rather than a variant picked by an argument.
        /// </summary>
        public static class KeyPrompt
        {
            public static LocalizedString Description(LocalizedText source) =>
                new(new LocalizationKey(LocalizationScope, "Migration.KeyPrompt.Description"), new Dictionary<string, object>(StringComparer.Ordinal) { ["source"] = source });

            public static LocalizedString Heading() =>
                new(new LocalizationKey(LocalizationScope, "Migration.KeyPrompt.Heading"));

            public static LocalizedString InvalidMessage() =>
                new(new LocalizationKey(LocalizationScope, "Migration.KeyPrompt.InvalidMessage"));

            public static LocalizedString Placeholder() =>
                new(new LocalizationKey(LocalizationScope, "Migration.KeyPrompt.Placeholder"));
        }

        /// <summary>
        /// Every member builds a key with no arguments under "Migration.Offer". Its Dismiss is
        /// separate from Feedback.Dismiss even though the two method names match.
        /// </summary>
        public static class Offer
        {
            public static LocalizedString Confirm() =>
                new(new LocalizationKey(LocalizationScope, "Migration.Offer.Confirm"));

            public static LocalizedString Dismiss() =>
                new(new LocalizationKey(LocalizationScope, "Migration.Offer.Dismiss"));

            public static LocalizedString Heading() =>
                new(new LocalizationKey(LocalizationScope, "Migration.Offer.Heading"));

            public static LocalizedString Message() =>
                new(new LocalizationKey(LocalizationScope, "Migration.Offer.Message"));
        }

        public static partial class Preview
        {
            /// <summary>
            /// BestEffortMessage takes the source under "source", and BestEffortTitle takes
            /// nothing. Their shared "Migration.Preview.BestEffort" prefix is only part of each
            /// literal and has no meaning to the code.
            /// </summary>
            public static LocalizedString BestEffortMessage(LocalizedText source) =>
                new(new LocalizationKey(LocalizationScope, "Migration.Preview.BestEffortMessage"), new Dictionary<string, object>(StringComparer.Ordinal) { ["source"] = source });

            public static LocalizedString BestEffortTitle() =>
                new(new LocalizationKey(LocalizationScope, "Migration.Preview.BestEffortTitle"));

            /// <summary>
            /// CredentialStatusDecrypted and CredentialStatusSkipped are two fixed keys with no
            /// arguments. A caller picks one of them, so no status value is passed through the
            /// dictionary.
            /// </summary>
            public static LocalizedString CredentialStatusDecrypted() =>
                new(new LocalizationKey(LocalizationScope, "Migration.Preview.CredentialStatusDecrypted"));

            public static LocalizedString CredentialStatusSkipped() =>
                new(new LocalizationKey(LocalizationScope, "Migration.Preview.CredentialStatusSkipped"));

            /// <summary>
            /// FolderCount, IconCount and MigratedActionCount each store their int under "count"
            /// and differ only in key. For example, FolderCount(2) yields {count: 2} under
            /// "Migration.Preview.FolderCount".
            /// </summary>
            public static LocalizedString FolderCount(int count) =>
                new(new LocalizationKey(LocalizationScope, "Migration.Preview.FolderCount"), new Dictionary<string, object>(StringComparer.Ordinal) { ["count"] = count });

            /// <summary>
            /// Unlike the Heading methods in Picker, Offer and KeyPrompt, this one takes an
            /// argument. Heading(s) builds {source: s} under "Migration.Preview.Heading".
            /// </summary>
            public static LocalizedString Heading(LocalizedText source) =>
                new(new LocalizationKey(LocalizationScope, "Migration.Preview.Heading"), new Dictionary<string, object>(StringComparer.Ordinal) { ["source"] = source });

            public static LocalizedString IconCount(int count) =>
                new(new LocalizationKey(LocalizationScope, "Migration.Preview.IconCount"), new Dictionary<string, object>(StringComparer.Ordinal) { ["count"] = count });

            /// <summary>
            /// Takes no count or name. It yields the same LocalizedString content for every
            /// integration it is used for.
            /// </summary>
            public static LocalizedString IntegrationCarriesCredentials() =>
                new(new LocalizationKey(LocalizationScope, "Migration.Preview.IntegrationCarriesCredentials"));

            public static LocalizedString IntegrationsTitle() =>
                new(new LocalizationKey(LocalizationScope, "Migration.Preview.IntegrationsTitle"));

            /// <summary>
            /// MigratedActionCount(7) gives {count: 7} under
            /// "Migration.Preview.MigratedActionCount". As with the other counts, the int is passed
            /// as is, and negative or zero values are not checked.
            /// </summary>
            public static LocalizedString MigratedActionCount(int count) =>
                new(new LocalizationKey(LocalizationScope, "Migration.Preview.MigratedActionCount"), new Dictionary<string, object>(StringComparer.Ordinal) { ["count"] = count });
        }
    }
}
