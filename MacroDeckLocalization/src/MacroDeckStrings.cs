/*
 * Builds one shared translation catalog, created lazily, and exposes typed accessors that name its
 * entries. BuildLocalizationCatalog fills seven key-to-text tables, one per locale (cs, de, en,
 * es, fr, it, pl), and gathers them in an outer table keyed by locale name. It then hands them to
 * LocalizationCatalog, with "en" passed as the default locale. The nested static classes build
 * LocalizedString values that pair the scope constant with a "Group.Name" key; the Validation
 * accessors also pass the named arguments their templates use. The accessors never read the
 * catalog, so the tables are built only when LocalizationCatalog is first read, and every key must
 * be spelled identically in all seven tables and in its accessor.
 */
namespace MacroDeck.Localization;

/// <summary>
/// Macro Deck's strongly typed localization catalog. The default locale is English.
/// </summary>
public static class MacroDeckStrings
{
    /// <summary>
    /// Scope written into every LocalizationKey the nested accessors create, and also passed to the
    /// LocalizationCatalog constructor, so keys from the accessors and the tables built below share
    /// one scope. Because it is a const, its value is inlined into the compiled code of any caller
    /// that references it. Changing it therefore means rebuilding those callers as well as this
    /// library, or they keep using the old text.
    /// </summary>
    public const string LocalizationScope = "macrodeck";

    /// <summary>
    /// Lazy&lt;T&gt; created from a factory alone uses the ExecutionAndPublication mode. When
    /// several threads read LocalizationCatalog at once, BuildLocalizationCatalog runs a single
    /// time and all of them receive the same instance. In that mode an exception thrown by the
    /// factory is cached and rethrown on every later read, so a failed build is not retried. No
    /// accessor in the nested classes reads this field, so creating LocalizedString values never
    /// forces the build.
    /// </summary>
    private static readonly Lazy<ILocalizationCatalog> _localizationCatalog = new(BuildLocalizationCatalog);

    /// <summary>
    /// Shared localization catalog, built on first access.
    /// </summary>
    public static ILocalizationCatalog LocalizationCatalog => _localizationCatalog.Value;

    /// <summary>
    /// Reached only through the Lazy factory above, so it runs at most once per process. Each
    /// locale table is filled completely and then stored under its locale name. The catalog is
    /// constructed only after all seven are stored, so it never receives a partly filled set. Every
    /// table holds the same 86 keys. Adding a string means adding a line to each of the seven
    /// tables and a matching accessor in the nested class named after the key's prefix.
    /// </summary>
    private static ILocalizationCatalog BuildLocalizationCatalog()
    {
        // The outer table maps a locale name to its key-to-text table. Capacity 7 matches the
        // seven locales stored below, so no resize happens during the build. The comparer ignores
        // case, so "DE" and "de" address the same entry in this table. Entries are stored through
        // the indexer rather than Add, so storing a second locale whose name differs only in case
        // would silently replace the first instead of throwing.
        var translations = new Dictionary<string, IReadOnlyDictionary<string, string>>(
            7,
            StringComparer.OrdinalIgnoreCase);
        // Each locale table uses an ordinal, case-sensitive comparer, so a key such as
        // "Common.Add" matches only a string with exactly the same characters and case. Capacity
        // 86 equals the entries assigned: 26 Common, 1 ConfigFlow, 4 Connection, 18 Settings, 28
        // States and 9 Validation. Going past 86 only causes an internal resize, not an error.
        // Because entries are set through the indexer, a key written twice keeps the later text
        // without any warning.
        var cs = new Dictionary<string, string>(86, StringComparer.Ordinal);
        // The Common entries hold generic button and label texts. The trailing ellipsis on Loading
        // and Select is part of the stored text, so every locale carries its own copy of it.
        cs["Common.Add"] = "Přidat";
        cs["Common.Back"] = "Zpět";
        cs["Common.Cancel"] = "Zrušit";
        cs["Common.Close"] = "Zavřít";
        cs["Common.Confirm"] = "Potvrdit";
        cs["Common.Continue"] = "Pokračovat";
        cs["Common.Copy"] = "Kopírovat";
        cs["Common.Create"] = "Vytvořit";
        cs["Common.Delete"] = "Odstranit";
        // Different keys may hold identical text: Common.Disabled here and States.Off below store
        // the same word. Only keys must be unique within a table, so each locale may merge or
        // separate wordings freely.
        cs["Common.Disabled"] = "Vypnuto";
        cs["Common.Done"] = "Hotovo";
        cs["Common.Edit"] = "Upravit";
        cs["Common.Enabled"] = "Zapnuto";
        cs["Common.Export"] = "Exportovat";
        cs["Common.Import"] = "Importovat";
        cs["Common.Loading"] = "Načítání…";
        cs["Common.Next"] = "Další";
        cs["Common.No"] = "Ne";
        cs["Common.None"] = "Žádné";
        cs["Common.Refresh"] = "Obnovit";
        cs["Common.Remove"] = "Odebrat";
        cs["Common.Rename"] = "Přejmenovat";
        cs["Common.Retry"] = "Zkusit znovu";
        cs["Common.Save"] = "Uložit";
        cs["Common.Select"] = "Vybrat…";
        cs["Common.Yes"] = "Ano";
        // ConfigFlow has a single key, matching the single accessor in the ConfigFlow nested
        // class.
        cs["ConfigFlow.SetUpIntegration"] = "Nastavit integraci";
        // The Connection keys cover four link states. The in-progress ones, Connecting and
        // Reconnecting, end with an ellipsis stored in the text itself.
        cs["Connection.Connected"] = "Připojeno";
        cs["Connection.Connecting"] = "Připojování…";
        cs["Connection.Disconnected"] = "Odpojeno";
        cs["Connection.Reconnecting"] = "Obnovování připojení…";
        // Settings.Adb stores the same text in every locale, yet it still needs an entry in each
        // table so that all seven key sets stay identical.
        cs["Settings.About"] = "O aplikaci";
        cs["Settings.Adb"] = "ADB";
        cs["Settings.Advanced"] = "Pokročilé";
        cs["Settings.Appearance"] = "Vzhled";
        cs["Settings.BackupAndData"] = "Zálohy a data";
        cs["Settings.Backups"] = "Zálohy";
        cs["Settings.Connectivity"] = "Připojení";
        cs["Settings.DataAndPrivacy"] = "Data a soukromí";
        cs["Settings.Developer"] = "Vývojář";
        cs["Settings.Devices"] = "Zařízení";
        cs["Settings.General"] = "Obecné";
        cs["Settings.Language"] = "Jazyk";
        cs["Settings.Logging"] = "Protokolování";
        cs["Settings.Network"] = "Síť";
        cs["Settings.PrivacyAndSecurity"] = "Soukromí a zabezpečení";
        cs["Settings.Security"] = "Zabezpečení";
        cs["Settings.Startup"] = "Spouštění";
        cs["Settings.Title"] = "Nastavení";
        // The States entries come in pairs such as Muted and Unmuted or Recording and
        // NotRecording, each with its own key. A caller picks the key for the current state
        // instead of combining words at run time, which lets each language phrase the negative
        // form its own way.
        cs["States.Active"] = "Aktivní";
        cs["States.Hidden"] = "Skryté";
        // The keys are in ordinal order, not culture-aware order. InPlaylist comes before Inactive
        // because uppercase 'P' (0x50) sorts before lowercase 'a' (0x61). Keeping this same order
        // in all seven tables lets blocks be compared line by line.
        cs["States.InPlaylist"] = "V playlistu";
        cs["States.Inactive"] = "Neaktivní";
        cs["States.Liked"] = "Uloženo";
        cs["States.Monitoring"] = "Monitorování zapnuto";
        cs["States.Muted"] = "Ztlumeno";
        cs["States.NotInPlaylist"] = "Není v playlistu";
        cs["States.NotLiked"] = "Neuloženo";
        cs["States.NotMonitoring"] = "Monitorování vypnuto";
        cs["States.NotRecording"] = "Nenahrává se";
        cs["States.NotStreaming"] = "Nevysílá se";
        cs["States.Off"] = "Vypnuto";
        cs["States.On"] = "Zapnuto";
        cs["States.Paused"] = "Pozastaveno";
        cs["States.Playing"] = "Přehrává se";
        cs["States.PushToTalk"] = "Mluvení klávesou";
        cs["States.Recording"] = "Nahrává se";
        cs["States.RecordingPaused"] = "Nahrávání pozastaveno";
        cs["States.RepeatContext"] = "Opakovat vše";
        cs["States.RepeatOff"] = "Opakování vypnuto";
        cs["States.RepeatTrack"] = "Opakovat skladbu";
        cs["States.Stopped"] = "Zastaveno";
        cs["States.Streaming"] = "Vysílá se";
        cs["States.Unavailable"] = "Nedostupné";
        cs["States.Unmuted"] = "Neztlumeno";
        cs["States.Visible"] = "Viditelné";
        cs["States.VoiceActivity"] = "Hlasová aktivace";
        // Validation templates contain named placeholders in braces. The names match the argument
        // keys built by the Validation accessors: {field} in every template, plus {minimum} for
        // AtLeast, {maximum} for AtMost and {limit} for TooLong. A translation may move a
        // placeholder anywhere in the sentence but must keep its exact name, because the argument
        // dictionaries use an ordinal, case-sensitive comparer.
        cs["Validation.AtLeast"] = "{field} musí být alespoň {minimum}";
        cs["Validation.AtMost"] = "{field} musí být nejvýše {maximum}";
        cs["Validation.InvalidIpAddress"] = "{field} není platná IP adresa";
        cs["Validation.InvalidJson"] = "{field} není platný JSON";
        cs["Validation.InvalidUrl"] = "{field} není platná URL adresa";
        cs["Validation.InvalidValue"] = "{field} není platná hodnota";
        cs["Validation.PatternMismatch"] = "{field} neodpovídá požadovanému formátu";
        cs["Validation.Required"] = "{field} je povinné";
        cs["Validation.TooLong"] = "{field} přesahuje {limit} znaků";
        // The Czech table is stored only after all its entries are set. Its name is lowercase
        // here, but the outer table's case-insensitive comparer makes the case irrelevant for
        // lookups in that table.
        translations["cs"] = cs;
        // The German table repeats the same 86 keys in the same order as the Czech one. Only the
        // text differs, and that includes the placeholder sentences, which still name {field},
        // {minimum}, {maximum} and {limit} exactly.
        var de = new Dictionary<string, string>(86, StringComparer.Ordinal);
        de["Common.Add"] = "Hinzufügen";
        de["Common.Back"] = "Zurück";
        de["Common.Cancel"] = "Abbrechen";
        de["Common.Close"] = "Schließen";
        de["Common.Confirm"] = "Bestätigen";
        de["Common.Continue"] = "Fortfahren";
        de["Common.Copy"] = "Kopieren";
        de["Common.Create"] = "Erstellen";
        de["Common.Delete"] = "Löschen";
        de["Common.Disabled"] = "Deaktiviert";
        de["Common.Done"] = "Fertig";
        de["Common.Edit"] = "Bearbeiten";
        de["Common.Enabled"] = "Aktiviert";
        de["Common.Export"] = "Exportieren";
        de["Common.Import"] = "Importieren";
        de["Common.Loading"] = "Wird geladen…";
        de["Common.Next"] = "Weiter";
        de["Common.No"] = "Nein";
        de["Common.None"] = "Keine";
        de["Common.Refresh"] = "Aktualisieren";
        de["Common.Remove"] = "Entfernen";
        de["Common.Rename"] = "Umbenennen";
        de["Common.Retry"] = "Erneut versuchen";
        de["Common.Save"] = "Speichern";
        de["Common.Select"] = "Auswählen…";
        de["Common.Yes"] = "Ja";
        de["ConfigFlow.SetUpIntegration"] = "Integration einrichten";
        de["Connection.Connected"] = "Verbunden";
        de["Connection.Connecting"] = "Verbinde…";
        de["Connection.Disconnected"] = "Getrennt";
        de["Connection.Reconnecting"] = "Verbindung wird wiederhergestellt…";
        de["Settings.About"] = "Über";
        de["Settings.Adb"] = "ADB";
        de["Settings.Advanced"] = "Erweitert";
        de["Settings.Appearance"] = "Darstellung";
        de["Settings.BackupAndData"] = "Sicherung & Daten";
        de["Settings.Backups"] = "Sicherungen";
        de["Settings.Connectivity"] = "Verbindungen";
        de["Settings.DataAndPrivacy"] = "Daten & Datenschutz";
        de["Settings.Developer"] = "Entwickler";
        de["Settings.Devices"] = "Geräte";
        de["Settings.General"] = "Allgemein";
        de["Settings.Language"] = "Sprache";
        de["Settings.Logging"] = "Protokollierung";
        de["Settings.Network"] = "Netzwerk";
        de["Settings.PrivacyAndSecurity"] = "Datenschutz & Sicherheit";
        de["Settings.Security"] = "Sicherheit";
        de["Settings.Startup"] = "Autostart";
        de["Settings.Title"] = "Einstellungen";
        de["States.Active"] = "Aktiv";
        de["States.Hidden"] = "Ausgeblendet";
        de["States.InPlaylist"] = "In Playlist";
        de["States.Inactive"] = "Inaktiv";
        de["States.Liked"] = "Gespeichert";
        de["States.Monitoring"] = "Mithören an";
        de["States.Muted"] = "Stummgeschaltet";
        de["States.NotInPlaylist"] = "Nicht in Playlist";
        de["States.NotLiked"] = "Nicht gespeichert";
        de["States.NotMonitoring"] = "Mithören aus";
        de["States.NotRecording"] = "Nimmt nicht auf";
        de["States.NotStreaming"] = "Streamt nicht";
        de["States.Off"] = "Aus";
        de["States.On"] = "Ein";
        de["States.Paused"] = "Pausiert";
        de["States.Playing"] = "Spielt";
        de["States.PushToTalk"] = "Push-to-Talk";
        de["States.Recording"] = "Nimmt auf";
        de["States.RecordingPaused"] = "Aufnahme pausiert";
        de["States.RepeatContext"] = "Alle wiederholen";
        de["States.RepeatOff"] = "Wiederholung aus";
        de["States.RepeatTrack"] = "Titel wiederholen";
        de["States.Stopped"] = "Gestoppt";
        de["States.Streaming"] = "Streamt";
        de["States.Unavailable"] = "Nicht verfügbar";
        de["States.Unmuted"] = "Nicht stummgeschaltet";
        de["States.Visible"] = "Sichtbar";
        de["States.VoiceActivity"] = "Sprachaktivierung";
        de["Validation.AtLeast"] = "{field} muss mindestens {minimum} sein";
        de["Validation.AtMost"] = "{field} darf höchstens {maximum} sein";
        de["Validation.InvalidIpAddress"] = "{field} ist keine gültige IP-Adresse";
        de["Validation.InvalidJson"] = "{field} ist kein gültiges JSON";
        de["Validation.InvalidUrl"] = "{field} ist keine gültige URL";
        de["Validation.InvalidValue"] = "{field} ist kein gültiger Wert";
        de["Validation.PatternMismatch"] = "{field} entspricht nicht dem erwarteten Format";
        de["Validation.Required"] = "{field} ist erforderlich";
        de["Validation.TooLong"] = "{field} überschreitet {limit} Zeichen";
        // Stored under "de". The order in which locales are stored does not matter, since the
        // outer table is looked up by name and not by position.
        translations["de"] = de;
        // The English table has the same 86 keys as every other table here. It is stored under
        // "en", which is the same string passed as the default locale when the catalog is
        // constructed at the end of this method.
        var en = new Dictionary<string, string>(86, StringComparer.Ordinal);
        en["Common.Add"] = "Add";
        en["Common.Back"] = "Back";
        en["Common.Cancel"] = "Cancel";
        en["Common.Close"] = "Close";
        en["Common.Confirm"] = "Confirm";
        en["Common.Continue"] = "Continue";
        en["Common.Copy"] = "Copy";
        en["Common.Create"] = "Create";
        en["Common.Delete"] = "Delete";
        en["Common.Disabled"] = "Disabled";
        en["Common.Done"] = "Done";
        en["Common.Edit"] = "Edit";
        en["Common.Enabled"] = "Enabled";
        en["Common.Export"] = "Export";
        en["Common.Import"] = "Import";
        en["Common.Loading"] = "Loading…";
        en["Common.Next"] = "Next";
        en["Common.No"] = "No";
        en["Common.None"] = "None";
        en["Common.Refresh"] = "Refresh";
        en["Common.Remove"] = "Remove";
        en["Common.Rename"] = "Rename";
        en["Common.Retry"] = "Retry";
        en["Common.Save"] = "Save";
        en["Common.Select"] = "Select…";
        en["Common.Yes"] = "Yes";
        en["ConfigFlow.SetUpIntegration"] = "Set up integration";
        en["Connection.Connected"] = "Connected";
        en["Connection.Connecting"] = "Connecting…";
        en["Connection.Disconnected"] = "Disconnected";
        en["Connection.Reconnecting"] = "Reconnecting…";
        en["Settings.About"] = "About";
        en["Settings.Adb"] = "ADB";
        en["Settings.Advanced"] = "Advanced";
        en["Settings.Appearance"] = "Appearance";
        en["Settings.BackupAndData"] = "Backup & Data";
        en["Settings.Backups"] = "Backups";
        en["Settings.Connectivity"] = "Connectivity";
        en["Settings.DataAndPrivacy"] = "Data & Privacy";
        en["Settings.Developer"] = "Developer";
        en["Settings.Devices"] = "Devices";
        en["Settings.General"] = "General";
        en["Settings.Language"] = "Language";
        en["Settings.Logging"] = "Logging";
        en["Settings.Network"] = "Network";
        en["Settings.PrivacyAndSecurity"] = "Privacy & Security";
        en["Settings.Security"] = "Security";
        en["Settings.Startup"] = "Startup";
        en["Settings.Title"] = "Settings";
        en["States.Active"] = "Active";
        en["States.Hidden"] = "Hidden";
        en["States.InPlaylist"] = "In playlist";
        en["States.Inactive"] = "Inactive";
        en["States.Liked"] = "Liked";
        en["States.Monitoring"] = "Monitoring on";
        en["States.Muted"] = "Muted";
        en["States.NotInPlaylist"] = "Not in playlist";
        en["States.NotLiked"] = "Not liked";
        en["States.NotMonitoring"] = "Monitoring off";
        en["States.NotRecording"] = "Not recording";
        en["States.NotStreaming"] = "Not streaming";
        en["States.Off"] = "Off";
        en["States.On"] = "On";
        en["States.Paused"] = "Paused";
        en["States.Playing"] = "Playing";
        en["States.PushToTalk"] = "Push to talk";
        en["States.Recording"] = "Recording";
        en["States.RecordingPaused"] = "Recording paused";
        en["States.RepeatContext"] = "Repeat all";
        en["States.RepeatOff"] = "Repeat off";
        en["States.RepeatTrack"] = "Repeat track";
        en["States.Stopped"] = "Stopped";
        en["States.Streaming"] = "Streaming";
        en["States.Unavailable"] = "Unavailable";
        en["States.Unmuted"] = "Unmuted";
        en["States.Visible"] = "Visible";
        en["States.VoiceActivity"] = "Voice activity";
        // Example: AtLeast(field, 5) carries the arguments field and minimum = 5.0, a double.
        // These match the {field} and {minimum} placeholders in this template one for one.
        en["Validation.AtLeast"] = "{field} must be at least {minimum}";
        en["Validation.AtMost"] = "{field} must be at most {maximum}";
        en["Validation.InvalidIpAddress"] = "{field} is not a valid IP address";
        en["Validation.InvalidJson"] = "{field} is not valid JSON";
        en["Validation.InvalidUrl"] = "{field} is not a valid URL";
        en["Validation.InvalidValue"] = "{field} is not a valid value";
        en["Validation.PatternMismatch"] = "{field} does not match the expected format";
        en["Validation.Required"] = "{field} is required";
        en["Validation.TooLong"] = "{field} exceeds {limit} characters";
        // This "en" must stay spelled the same as the default-locale argument below. Otherwise the
        // default name would refer to no stored table, because the outer table compares names only
        // by letters, ignoring case.
        translations["en"] = en;
        // Spanish table, built the same way: 86 ordinal keys, with placeholder names kept
        // unchanged inside the translated Validation sentences.
        var es = new Dictionary<string, string>(86, StringComparer.Ordinal);
        es["Common.Add"] = "Agregar";
        es["Common.Back"] = "Atrás";
        es["Common.Cancel"] = "Cancelar";
        es["Common.Close"] = "Cerrar";
        es["Common.Confirm"] = "Confirmar";
        es["Common.Continue"] = "Continuar";
        es["Common.Copy"] = "Copiar";
        es["Common.Create"] = "Crear";
        es["Common.Delete"] = "Eliminar";
        es["Common.Disabled"] = "Deshabilitado";
        es["Common.Done"] = "Listo";
        es["Common.Edit"] = "Editar";
        es["Common.Enabled"] = "Habilitado";
        es["Common.Export"] = "Exportar";
        es["Common.Import"] = "Importar";
        es["Common.Loading"] = "Cargando…";
        es["Common.Next"] = "Siguiente";
        es["Common.No"] = "No";
        es["Common.None"] = "Ninguno";
        es["Common.Refresh"] = "Actualizar";
        es["Common.Remove"] = "Quitar";
        es["Common.Rename"] = "Renombrar";
        es["Common.Retry"] = "Reintentar";
        es["Common.Save"] = "Guardar";
        es["Common.Select"] = "Seleccionar…";
        es["Common.Yes"] = "Sí";
        es["ConfigFlow.SetUpIntegration"] = "Configurar integración";
        es["Connection.Connected"] = "Conectado";
        es["Connection.Connecting"] = "Conectando…";
        es["Connection.Disconnected"] = "Desconectado";
        es["Connection.Reconnecting"] = "Reconectando…";
        es["Settings.About"] = "Acerca de";
        es["Settings.Adb"] = "ADB";
        es["Settings.Advanced"] = "Avanzado";
        es["Settings.Appearance"] = "Apariencia";
        es["Settings.BackupAndData"] = "Copias de seguridad y datos";
        es["Settings.Backups"] = "Copias de seguridad";
        es["Settings.Connectivity"] = "Conectividad";
        es["Settings.DataAndPrivacy"] = "Datos y privacidad";
        es["Settings.Developer"] = "Desarrollador";
        es["Settings.Devices"] = "Dispositivos";
        es["Settings.General"] = "General";
        es["Settings.Language"] = "Idioma";
        es["Settings.Logging"] = "Registros";
        es["Settings.Network"] = "Red";
        es["Settings.PrivacyAndSecurity"] = "Privacidad y seguridad";
        es["Settings.Security"] = "Seguridad";
        es["Settings.Startup"] = "Inicio";
        es["Settings.Title"] = "Configuración";
        es["States.Active"] = "Activo";
        es["States.Hidden"] = "Oculto";
        es["States.InPlaylist"] = "En la lista";
        es["States.Inactive"] = "Inactivo";
        es["States.Liked"] = "Guardado";
        es["States.Monitoring"] = "Monitorización activada";
        es["States.Muted"] = "Silenciado";
        es["States.NotInPlaylist"] = "Fuera de la lista";
        es["States.NotLiked"] = "Sin guardar";
        es["States.NotMonitoring"] = "Monitorización desactivada";
        es["States.NotRecording"] = "Sin grabar";
        es["States.NotStreaming"] = "Sin emitir";
        es["States.Off"] = "Desactivado";
        es["States.On"] = "Activado";
        es["States.Paused"] = "En pausa";
        es["States.Playing"] = "Reproduciendo";
        es["States.PushToTalk"] = "Pulsar para hablar";
        es["States.Recording"] = "Grabando";
        es["States.RecordingPaused"] = "Grabación en pausa";
        es["States.RepeatContext"] = "Repetir todo";
        es["States.RepeatOff"] = "Repetición desactivada";
        es["States.RepeatTrack"] = "Repetir pista";
        es["States.Stopped"] = "Detenido";
        es["States.Streaming"] = "En directo";
        es["States.Unavailable"] = "No disponible";
        es["States.Unmuted"] = "Con sonido";
        es["States.Visible"] = "Visible";
        es["States.VoiceActivity"] = "Actividad de voz";
        es["Validation.AtLeast"] = "{field} debe ser al menos {minimum}";
        es["Validation.AtMost"] = "{field} debe ser como máximo {maximum}";
        es["Validation.InvalidIpAddress"] = "{field} no es una dirección IP válida";
        es["Validation.InvalidJson"] = "{field} no es un JSON válido";
        es["Validation.InvalidUrl"] = "{field} no es una URL válida";
        es["Validation.InvalidValue"] = "{field} no es un valor válido";
        es["Validation.PatternMismatch"] = "{field} no coincide con el formato esperado";
        es["Validation.Required"] = "{field} es obligatorio";
        es["Validation.TooLong"] = "{field} supera los {limit} caracteres";
        // Stored under "es"; the indexer assignment means a repeated name would overwrite this
        // table rather than throw.
        translations["es"] = es;
        // French table. Apostrophes appear both as plain ASCII and as a typographic form in
        // different entries. Both are ordinary characters in a C# string, and neither needs
        // escaping.
        var fr = new Dictionary<string, string>(86, StringComparer.Ordinal);
        fr["Common.Add"] = "Ajouter";
        fr["Common.Back"] = "Retour";
        fr["Common.Cancel"] = "Annuler";
        fr["Common.Close"] = "Fermer";
        fr["Common.Confirm"] = "Confirmer";
        fr["Common.Continue"] = "Continuer";
        fr["Common.Copy"] = "Copier";
        fr["Common.Create"] = "Créer";
        fr["Common.Delete"] = "Supprimer";
        fr["Common.Disabled"] = "Désactivé";
        fr["Common.Done"] = "Terminé";
        fr["Common.Edit"] = "Modifier";
        fr["Common.Enabled"] = "Activé";
        fr["Common.Export"] = "Exporter";
        fr["Common.Import"] = "Importer";
        fr["Common.Loading"] = "Chargement…";
        fr["Common.Next"] = "Suivant";
        fr["Common.No"] = "Non";
        fr["Common.None"] = "Aucun";
        fr["Common.Refresh"] = "Actualiser";
        fr["Common.Remove"] = "Retirer";
        fr["Common.Rename"] = "Renommer";
        fr["Common.Retry"] = "Réessayer";
        fr["Common.Save"] = "Enregistrer";
        fr["Common.Select"] = "Sélectionner…";
        fr["Common.Yes"] = "Oui";
        fr["ConfigFlow.SetUpIntegration"] = "Configurer l'intégration";
        fr["Connection.Connected"] = "Connecté";
        fr["Connection.Connecting"] = "Connexion…";
        fr["Connection.Disconnected"] = "Déconnecté";
        fr["Connection.Reconnecting"] = "Reconnexion…";
        fr["Settings.About"] = "À propos";
        fr["Settings.Adb"] = "ADB";
        fr["Settings.Advanced"] = "Avancé";
        fr["Settings.Appearance"] = "Apparence";
        fr["Settings.BackupAndData"] = "Sauvegarde et données";
        fr["Settings.Backups"] = "Sauvegardes";
        fr["Settings.Connectivity"] = "Connectivité";
        fr["Settings.DataAndPrivacy"] = "Données et confidentialité";
        fr["Settings.Developer"] = "Développeur";
        fr["Settings.Devices"] = "Appareils";
        fr["Settings.General"] = "Général";
        fr["Settings.Language"] = "Langue";
        fr["Settings.Logging"] = "Journalisation";
        fr["Settings.Network"] = "Réseau";
        fr["Settings.PrivacyAndSecurity"] = "Confidentialité et sécurité";
        fr["Settings.Security"] = "Sécurité";
        fr["Settings.Startup"] = "Démarrage";
        fr["Settings.Title"] = "Paramètres";
        fr["States.Active"] = "Actif";
        fr["States.Hidden"] = "Masqué";
        fr["States.InPlaylist"] = "Dans la playlist";
        fr["States.Inactive"] = "Inactif";
        fr["States.Liked"] = "Enregistré";
        fr["States.Monitoring"] = "Écoute de contrôle activée";
        fr["States.Muted"] = "Muet";
        fr["States.NotInPlaylist"] = "Hors playlist";
        fr["States.NotLiked"] = "Non enregistré";
        fr["States.NotMonitoring"] = "Écoute de contrôle désactivée";
        fr["States.NotRecording"] = "Pas d’enregistrement";
        fr["States.NotStreaming"] = "Hors direct";
        fr["States.Off"] = "Désactivé";
        fr["States.On"] = "Activé";
        fr["States.Paused"] = "En pause";
        fr["States.Playing"] = "Lecture en cours";
        fr["States.PushToTalk"] = "Appuyer pour parler";
        fr["States.Recording"] = "Enregistrement en cours";
        fr["States.RecordingPaused"] = "Enregistrement en pause";
        fr["States.RepeatContext"] = "Répéter tout";
        fr["States.RepeatOff"] = "Répétition désactivée";
        fr["States.RepeatTrack"] = "Répéter le titre";
        fr["States.Stopped"] = "Arrêté";
        fr["States.Streaming"] = "En direct";
        fr["States.Unavailable"] = "Indisponible";
        fr["States.Unmuted"] = "Son activé";
        fr["States.Visible"] = "Visible";
        fr["States.VoiceActivity"] = "Détection vocale";
        fr["Validation.AtLeast"] = "{field} doit être d'au moins {minimum}";
        fr["Validation.AtMost"] = "{field} doit être d'au plus {maximum}";
        fr["Validation.InvalidIpAddress"] = "{field} n'est pas une adresse IP valide";
        fr["Validation.InvalidJson"] = "{field} n'est pas un JSON valide";
        fr["Validation.InvalidUrl"] = "{field} n'est pas une URL valide";
        fr["Validation.InvalidValue"] = "{field} n'est pas une valeur valide";
        fr["Validation.PatternMismatch"] = "{field} ne correspond pas au format attendu";
        fr["Validation.Required"] = "{field} est requis";
        fr["Validation.TooLong"] = "{field} dépasse {limit} caractères";
        // Stored under "fr".
        translations["fr"] = fr;
        // Italian table, the same 86 keys in the same ordinal order.
        var it = new Dictionary<string, string>(86, StringComparer.Ordinal);
        it["Common.Add"] = "Aggiungi";
        it["Common.Back"] = "Indietro";
        it["Common.Cancel"] = "Annulla";
        it["Common.Close"] = "Chiudi";
        it["Common.Confirm"] = "Conferma";
        it["Common.Continue"] = "Continua";
        it["Common.Copy"] = "Copia";
        it["Common.Create"] = "Crea";
        it["Common.Delete"] = "Elimina";
        it["Common.Disabled"] = "Disattivato";
        it["Common.Done"] = "Fatto";
        it["Common.Edit"] = "Modifica";
        it["Common.Enabled"] = "Attivato";
        it["Common.Export"] = "Esporta";
        it["Common.Import"] = "Importa";
        it["Common.Loading"] = "Caricamento…";
        it["Common.Next"] = "Avanti";
        it["Common.No"] = "No";
        it["Common.None"] = "Nessuno";
        it["Common.Refresh"] = "Aggiorna";
        it["Common.Remove"] = "Rimuovi";
        it["Common.Rename"] = "Rinomina";
        it["Common.Retry"] = "Riprova";
        it["Common.Save"] = "Salva";
        it["Common.Select"] = "Seleziona…";
        it["Common.Yes"] = "Sì";
        it["ConfigFlow.SetUpIntegration"] = "Configura integrazione";
        it["Connection.Connected"] = "Connesso";
        it["Connection.Connecting"] = "Connessione…";
        it["Connection.Disconnected"] = "Disconnesso";
        it["Connection.Reconnecting"] = "Riconnessione…";
        it["Settings.About"] = "Informazioni";
        it["Settings.Adb"] = "ADB";
        it["Settings.Advanced"] = "Avanzate";
        it["Settings.Appearance"] = "Aspetto";
        it["Settings.BackupAndData"] = "Backup e dati";
        it["Settings.Backups"] = "Backup";
        it["Settings.Connectivity"] = "Connettività";
        it["Settings.DataAndPrivacy"] = "Dati e privacy";
        it["Settings.Developer"] = "Sviluppatore";
        it["Settings.Devices"] = "Dispositivi";
        it["Settings.General"] = "Generali";
        it["Settings.Language"] = "Lingua";
        it["Settings.Logging"] = "Registro eventi";
        it["Settings.Network"] = "Rete";
        it["Settings.PrivacyAndSecurity"] = "Privacy e sicurezza";
        it["Settings.Security"] = "Sicurezza";
        it["Settings.Startup"] = "Avvio";
        it["Settings.Title"] = "Impostazioni";
        it["States.Active"] = "Attivo";
        it["States.Hidden"] = "Nascosto";
        it["States.InPlaylist"] = "Nella playlist";
        it["States.Inactive"] = "Inattivo";
        it["States.Liked"] = "Salvato";
        it["States.Monitoring"] = "Monitoraggio attivo";
        it["States.Muted"] = "Muto";
        it["States.NotInPlaylist"] = "Non nella playlist";
        it["States.NotLiked"] = "Non salvato";
        it["States.NotMonitoring"] = "Monitoraggio disattivo";
        it["States.NotRecording"] = "Non in registrazione";
        it["States.NotStreaming"] = "Non in streaming";
        it["States.Off"] = "Disattivo";
        it["States.On"] = "Attivo";
        it["States.Paused"] = "In pausa";
        it["States.Playing"] = "In riproduzione";
        it["States.PushToTalk"] = "Push-to-talk";
        it["States.Recording"] = "In registrazione";
        it["States.RecordingPaused"] = "Registrazione in pausa";
        it["States.RepeatContext"] = "Ripeti tutto";
        it["States.RepeatOff"] = "Ripetizione disattivata";
        it["States.RepeatTrack"] = "Ripeti brano";
        it["States.Stopped"] = "Interrotto";
        it["States.Streaming"] = "In streaming";
        it["States.Unavailable"] = "Non disponibile";
        it["States.Unmuted"] = "Audio attivo";
        it["States.Visible"] = "Visibile";
        it["States.VoiceActivity"] = "Attività vocale";
        it["Validation.AtLeast"] = "{field} deve essere almeno {minimum}";
        it["Validation.AtMost"] = "{field} deve essere al massimo {maximum}";
        it["Validation.InvalidIpAddress"] = "{field} non è un indirizzo IP valido";
        it["Validation.InvalidJson"] = "{field} non è un JSON valido";
        it["Validation.InvalidUrl"] = "{field} non è un URL valido";
        it["Validation.InvalidValue"] = "{field} non è un valore valido";
        it["Validation.PatternMismatch"] = "{field} non corrisponde al formato previsto";
        it["Validation.Required"] = "{field} è obbligatorio";
        it["Validation.TooLong"] = "{field} supera i {limit} caratteri";
        // Stored under "it".
        translations["it"] = it;
        // Polish table, the last of the seven, with the same 86 keys.
        var pl = new Dictionary<string, string>(86, StringComparer.Ordinal);
        pl["Common.Add"] = "Dodaj";
        pl["Common.Back"] = "Wstecz";
        pl["Common.Cancel"] = "Anuluj";
        pl["Common.Close"] = "Zamknij";
        pl["Common.Confirm"] = "Potwierdź";
        // Common.Continue and Common.Next hold the same Polish text, as do Common.Delete and
        // Common.Remove. The keys stay separate because only keys, not values, must be unique, and
        // other locales do distinguish these words.
        pl["Common.Continue"] = "Dalej";
        pl["Common.Copy"] = "Kopiuj";
        pl["Common.Create"] = "Utwórz";
        pl["Common.Delete"] = "Usuń";
        pl["Common.Disabled"] = "Wyłączone";
        pl["Common.Done"] = "Gotowe";
        pl["Common.Edit"] = "Edytuj";
        pl["Common.Enabled"] = "Włączone";
        pl["Common.Export"] = "Eksportuj";
        pl["Common.Import"] = "Importuj";
        pl["Common.Loading"] = "Ładowanie…";
        pl["Common.Next"] = "Dalej";
        pl["Common.No"] = "Nie";
        pl["Common.None"] = "Brak";
        pl["Common.Refresh"] = "Odśwież";
        pl["Common.Remove"] = "Usuń";
        pl["Common.Rename"] = "Zmień nazwę";
        pl["Common.Retry"] = "Spróbuj ponownie";
        pl["Common.Save"] = "Zapisz";
        pl["Common.Select"] = "Wybierz…";
        pl["Common.Yes"] = "Tak";
        pl["ConfigFlow.SetUpIntegration"] = "Skonfiguruj integrację";
        pl["Connection.Connected"] = "Połączono";
        pl["Connection.Connecting"] = "Łączenie…";
        pl["Connection.Disconnected"] = "Rozłączono";
        pl["Connection.Reconnecting"] = "Ponowne łączenie…";
        pl["Settings.About"] = "O programie";
        pl["Settings.Adb"] = "ADB";
        pl["Settings.Advanced"] = "Zaawansowane";
        pl["Settings.Appearance"] = "Wygląd";
        pl["Settings.BackupAndData"] = "Kopie zapasowe i dane";
        pl["Settings.Backups"] = "Kopie zapasowe";
        pl["Settings.Connectivity"] = "Łączność";
        pl["Settings.DataAndPrivacy"] = "Dane i prywatność";
        pl["Settings.Developer"] = "Deweloper";
        pl["Settings.Devices"] = "Urządzenia";
        pl["Settings.General"] = "Ogólne";
        pl["Settings.Language"] = "Język";
        pl["Settings.Logging"] = "Rejestrowanie zdarzeń";
        pl["Settings.Network"] = "Sieć";
        pl["Settings.PrivacyAndSecurity"] = "Prywatność i bezpieczeństwo";
        pl["Settings.Security"] = "Bezpieczeństwo";
        pl["Settings.Startup"] = "Uruchamianie";
        pl["Settings.Title"] = "Ustawienia";
        pl["States.Active"] = "Aktywne";
        pl["States.Hidden"] = "Ukryte";
        pl["States.InPlaylist"] = "Na playliście";
        pl["States.Inactive"] = "Nieaktywne";
        pl["States.Liked"] = "Zapisane";
        pl["States.Monitoring"] = "Monitorowanie włączone";
        pl["States.Muted"] = "Wyciszone";
        pl["States.NotInPlaylist"] = "Poza playlistą";
        pl["States.NotLiked"] = "Niezapisane";
        pl["States.NotMonitoring"] = "Monitorowanie wyłączone";
        pl["States.NotRecording"] = "Nagrywanie zatrzymane";
        pl["States.NotStreaming"] = "Transmisja zatrzymana";
        pl["States.Off"] = "Wyłączone";
        pl["States.On"] = "Włączone";
        pl["States.Paused"] = "Wstrzymane";
        pl["States.Playing"] = "Trwa odtwarzanie";
        pl["States.PushToTalk"] = "Naciśnij, aby mówić";
        pl["States.Recording"] = "Trwa nagrywanie";
        pl["States.RecordingPaused"] = "Nagrywanie wstrzymane";
        pl["States.RepeatContext"] = "Powtarzanie wszystkiego";
        pl["States.RepeatOff"] = "Powtarzanie wyłączone";
        pl["States.RepeatTrack"] = "Powtarzanie utworu";
        pl["States.Stopped"] = "Zatrzymane";
        pl["States.Streaming"] = "Trwa transmisja";
        pl["States.Unavailable"] = "Niedostępne";
        pl["States.Unmuted"] = "Niewyciszone";
        pl["States.Visible"] = "Widoczne";
        pl["States.VoiceActivity"] = "Aktywacja głosem";
        pl["Validation.AtLeast"] = "{field} musi wynosić co najmniej {minimum}";
        pl["Validation.AtMost"] = "{field} może wynosić maksymalnie {maximum}";
        pl["Validation.InvalidIpAddress"] = "{field} nie jest prawidłowym adresem IP";
        pl["Validation.InvalidJson"] = "{field} nie jest prawidłowym formatem JSON";
        pl["Validation.InvalidUrl"] = "{field} nie jest prawidłowym adresem URL";
        pl["Validation.InvalidValue"] = "{field} zawiera nieprawidłową wartość";
        pl["Validation.PatternMismatch"] = "{field} nie pasuje do wymaganego formatu";
        pl["Validation.Required"] = "{field} jest wymagane";
        pl["Validation.TooLong"] = "{field} przekracza {limit} znaków";
        // After this assignment the outer table holds exactly seven entries, matching the capacity
        // it was created with.
        translations["pl"] = pl;
        // Passes the scope constant, the default locale name and the filled outer table to
        // LocalizationCatalog. The returned instance is what the Lazy field stores and what every
        // read of LocalizationCatalog returns. The local dictionaries are not modified after this
        // call.
        return new LocalizationCatalog(LocalizationScope, "en", translations);
    }

    /// <summary>
    /// Each nested class groups accessors by key prefix: the class name equals the text before the
    /// dot in every key it builds. An accessor creates a new LocalizedString from the scope and a
    /// literal key on every call, and it does not read the catalog. Calling one therefore performs
    /// no lookup and does not trigger the lazy build.
    /// </summary>
    public static class Common
    {
        /// <summary>
        /// The key literal must match the table key exactly, including case, because every locale
        /// table compares keys ordinally. A typo here is not caught by the compiler, since the key
        /// is a plain string.
        /// </summary>
        public static LocalizedString Add() => new(new LocalizationKey(LocalizationScope, "Common.Add"));
        public static LocalizedString Back() => new(new LocalizationKey(LocalizationScope, "Common.Back"));
        public static LocalizedString Cancel() => new(new LocalizationKey(LocalizationScope, "Common.Cancel"));
        public static LocalizedString Close() => new(new LocalizationKey(LocalizationScope, "Common.Close"));
        public static LocalizedString Confirm() => new(new LocalizationKey(LocalizationScope, "Common.Confirm"));
        public static LocalizedString Continue() => new(new LocalizationKey(LocalizationScope, "Common.Continue"));
        public static LocalizedString Copy() => new(new LocalizationKey(LocalizationScope, "Common.Copy"));
        public static LocalizedString Create() => new(new LocalizationKey(LocalizationScope, "Common.Create"));
        public static LocalizedString Delete() => new(new LocalizationKey(LocalizationScope, "Common.Delete"));
        public static LocalizedString Disabled() => new(new LocalizationKey(LocalizationScope, "Common.Disabled"));
        public static LocalizedString Done() => new(new LocalizationKey(LocalizationScope, "Common.Done"));
        public static LocalizedString Edit() => new(new LocalizationKey(LocalizationScope, "Common.Edit"));
        public static LocalizedString Enabled() => new(new LocalizationKey(LocalizationScope, "Common.Enabled"));
        public static LocalizedString Export() => new(new LocalizationKey(LocalizationScope, "Common.Export"));
        public static LocalizedString Import() => new(new LocalizationKey(LocalizationScope, "Common.Import"));
        public static LocalizedString Loading() => new(new LocalizationKey(LocalizationScope, "Common.Loading"));
        public static LocalizedString Next() => new(new LocalizationKey(LocalizationScope, "Common.Next"));
        public static LocalizedString No() => new(new LocalizationKey(LocalizationScope, "Common.No"));
        public static LocalizedString None() => new(new LocalizationKey(LocalizationScope, "Common.None"));
        public static LocalizedString Refresh() => new(new LocalizationKey(LocalizationScope, "Common.Refresh"));
        public static LocalizedString Remove() => new(new LocalizationKey(LocalizationScope, "Common.Remove"));
        public static LocalizedString Rename() => new(new LocalizationKey(LocalizationScope, "Common.Rename"));
        public static LocalizedString Retry() => new(new LocalizationKey(LocalizationScope, "Common.Retry"));
        public static LocalizedString Save() => new(new LocalizationKey(LocalizationScope, "Common.Save"));
        /// <summary>
        /// Names such as Continue, Select and Next are plain static methods. Continue is a legal
        /// method name because only the lowercase continue is a C# keyword.
        /// </summary>
        public static LocalizedString Select() => new(new LocalizationKey(LocalizationScope, "Common.Select"));
        public static LocalizedString Yes() => new(new LocalizationKey(LocalizationScope, "Common.Yes"));
    }

    /// <summary>
    /// Single accessor for the single ConfigFlow key. It takes no arguments because the template
    /// has no placeholders.
    /// </summary>
    public static class ConfigFlow
    {
        public static LocalizedString SetUpIntegration() => new(new LocalizationKey(LocalizationScope, "ConfigFlow.SetUpIntegration"));
    }

    /// <summary>
    /// Four parameterless accessors, one per Connection key. None of these templates contain
    /// placeholders, so no argument dictionary is passed.
    /// </summary>
    public static class Connection
    {
        public static LocalizedString Connected() => new(new LocalizationKey(LocalizationScope, "Connection.Connected"));
        public static LocalizedString Connecting() => new(new LocalizationKey(LocalizationScope, "Connection.Connecting"));
        public static LocalizedString Disconnected() => new(new LocalizationKey(LocalizationScope, "Connection.Disconnected"));
        public static LocalizedString Reconnecting() => new(new LocalizationKey(LocalizationScope, "Connection.Reconnecting"));
    }

    /// <summary>
    /// Eighteen parameterless accessors, one per Settings key, in the same ordinal order as the
    /// table entries.
    /// </summary>
    public static class Settings
    {
        public static LocalizedString About() => new(new LocalizationKey(LocalizationScope, "Settings.About"));
        /// <summary>
        /// The key segment "Adb" uses mixed case while the stored text is all capitals. Key and
        /// text are independent; only the key has to match the table exactly.
        /// </summary>
        public static LocalizedString Adb() => new(new LocalizationKey(LocalizationScope, "Settings.Adb"));
        public static LocalizedString Advanced() => new(new LocalizationKey(LocalizationScope, "Settings.Advanced"));
        public static LocalizedString Appearance() => new(new LocalizationKey(LocalizationScope, "Settings.Appearance"));
        public static LocalizedString BackupAndData() => new(new LocalizationKey(LocalizationScope, "Settings.BackupAndData"));
        public static LocalizedString Backups() => new(new LocalizationKey(LocalizationScope, "Settings.Backups"));
        public static LocalizedString Connectivity() => new(new LocalizationKey(LocalizationScope, "Settings.Connectivity"));
        public static LocalizedString DataAndPrivacy() => new(new LocalizationKey(LocalizationScope, "Settings.DataAndPrivacy"));
        public static LocalizedString Developer() => new(new LocalizationKey(LocalizationScope, "Settings.Developer"));
        public static LocalizedString Devices() => new(new LocalizationKey(LocalizationScope, "Settings.Devices"));
        public static LocalizedString General() => new(new LocalizationKey(LocalizationScope, "Settings.General"));
        public static LocalizedString Language() => new(new LocalizationKey(LocalizationScope, "Settings.Language"));
        public static LocalizedString Logging() => new(new LocalizationKey(LocalizationScope, "Settings.Logging"));
        public static LocalizedString Network() => new(new LocalizationKey(LocalizationScope, "Settings.Network"));
        public static LocalizedString PrivacyAndSecurity() => new(new LocalizationKey(LocalizationScope, "Settings.PrivacyAndSecurity"));
        public static LocalizedString Security() => new(new LocalizationKey(LocalizationScope, "Settings.Security"));
        public static LocalizedString Startup() => new(new LocalizationKey(LocalizationScope, "Settings.Startup"));
        public static LocalizedString Title() => new(new LocalizationKey(LocalizationScope, "Settings.Title"));
    }

    /// <summary>
    /// Twenty-eight parameterless accessors, one per States key. Paired states such as On and Off,
    /// or Liked and NotLiked, are separate methods, so a caller chooses the accessor that matches
    /// the state being shown.
    /// </summary>
    public static class States
    {
        public static LocalizedString Active() => new(new LocalizationKey(LocalizationScope, "States.Active"));
        public static LocalizedString Hidden() => new(new LocalizationKey(LocalizationScope, "States.Hidden"));
        public static LocalizedString InPlaylist() => new(new LocalizationKey(LocalizationScope, "States.InPlaylist"));
        public static LocalizedString Inactive() => new(new LocalizationKey(LocalizationScope, "States.Inactive"));
        public static LocalizedString Liked() => new(new LocalizationKey(LocalizationScope, "States.Liked"));
        public static LocalizedString Monitoring() => new(new LocalizationKey(LocalizationScope, "States.Monitoring"));
        public static LocalizedString Muted() => new(new LocalizationKey(LocalizationScope, "States.Muted"));
        public static LocalizedString NotInPlaylist() => new(new LocalizationKey(LocalizationScope, "States.NotInPlaylist"));
        public static LocalizedString NotLiked() => new(new LocalizationKey(LocalizationScope, "States.NotLiked"));
        public static LocalizedString NotMonitoring() => new(new LocalizationKey(LocalizationScope, "States.NotMonitoring"));
        public static LocalizedString NotRecording() => new(new LocalizationKey(LocalizationScope, "States.NotRecording"));
        public static LocalizedString NotStreaming() => new(new LocalizationKey(LocalizationScope, "States.NotStreaming"));
        public static LocalizedString Off() => new(new LocalizationKey(LocalizationScope, "States.Off"));
        public static LocalizedString On() => new(new LocalizationKey(LocalizationScope, "States.On"));
        public static LocalizedString Paused() => new(new LocalizationKey(LocalizationScope, "States.Paused"));
        public static LocalizedString Playing() => new(new LocalizationKey(LocalizationScope, "States.Playing"));
        public static LocalizedString PushToTalk() => new(new LocalizationKey(LocalizationScope, "States.PushToTalk"));
        public static LocalizedString Recording() => new(new LocalizationKey(LocalizationScope, "States.Recording"));
        public static LocalizedString RecordingPaused() => new(new LocalizationKey(LocalizationScope, "States.RecordingPaused"));
        public static LocalizedString RepeatContext() => new(new LocalizationKey(LocalizationScope, "States.RepeatContext"));
        public static LocalizedString RepeatOff() => new(new LocalizationKey(LocalizationScope, "States.RepeatOff"));
        public static LocalizedString RepeatTrack() => new(new LocalizationKey(LocalizationScope, "States.RepeatTrack"));
        public static LocalizedString Stopped() => new(new LocalizationKey(LocalizationScope, "States.Stopped"));
        public static LocalizedString Streaming() => new(new LocalizationKey(LocalizationScope, "States.Streaming"));
        public static LocalizedString Unavailable() => new(new LocalizationKey(LocalizationScope, "States.Unavailable"));
        public static LocalizedString Unmuted() => new(new LocalizationKey(LocalizationScope, "States.Unmuted"));
        public static LocalizedString Visible() => new(new LocalizationKey(LocalizationScope, "States.Visible"));
        public static LocalizedString VoiceActivity() => new(new LocalizationKey(LocalizationScope, "States.VoiceActivity"));
    }

    /// <summary>
    /// Unlike the other groups, these accessors pass a second constructor argument. It is a new
    /// dictionary built on each call, sized to its entry count and keyed ordinally by placeholder
    /// name. The field parameter is a LocalizedText rather than a string, so the name of the
    /// failing field can itself be localized. It is stored as object? next to boxed numbers.
    /// </summary>
    public static class Validation
    {
        /// <summary>
        /// Example: AtLeast(field, 3) yields key Validation.AtLeast with arguments field and
        /// minimum = 3.0. Because minimum is a double, an int passed by the caller is widened and
        /// then boxed as a double in the dictionary.
        /// </summary>
        public static LocalizedString AtLeast(LocalizedText field, double minimum) => new(new LocalizationKey(LocalizationScope, "Validation.AtLeast"), new Dictionary<string, object?>(2, StringComparer.Ordinal)
        {
            ["field"] = field,
            ["minimum"] = minimum,
        });
        /// <summary>
        /// Mirrors AtLeast, but under the key "maximum". That name must stay as it is to match the
        /// {maximum} placeholder used in all seven tables.
        /// </summary>
        public static LocalizedString AtMost(LocalizedText field, double maximum) => new(new LocalizationKey(LocalizationScope, "Validation.AtMost"), new Dictionary<string, object?>(2, StringComparer.Ordinal)
        {
            ["field"] = field,
            ["maximum"] = maximum,
        });
        /// <summary>
        /// This and the next five single-argument accessors differ only in key. Each builds a
        /// capacity-1 dictionary holding just field, matching templates that name only {field}.
        /// </summary>
        public static LocalizedString InvalidIpAddress(LocalizedText field) => new(new LocalizationKey(LocalizationScope, "Validation.InvalidIpAddress"), new Dictionary<string, object?>(1, StringComparer.Ordinal)
        {
            ["field"] = field,
        });
        public static LocalizedString InvalidJson(LocalizedText field) => new(new LocalizationKey(LocalizationScope, "Validation.InvalidJson"), new Dictionary<string, object?>(1, StringComparer.Ordinal)
        {
            ["field"] = field,
        });
        public static LocalizedString InvalidUrl(LocalizedText field) => new(new LocalizationKey(LocalizationScope, "Validation.InvalidUrl"), new Dictionary<string, object?>(1, StringComparer.Ordinal)
        {
            ["field"] = field,
        });
        public static LocalizedString InvalidValue(LocalizedText field) => new(new LocalizationKey(LocalizationScope, "Validation.InvalidValue"), new Dictionary<string, object?>(1, StringComparer.Ordinal)
        {
            ["field"] = field,
        });
        public static LocalizedString PatternMismatch(LocalizedText field) => new(new LocalizationKey(LocalizationScope, "Validation.PatternMismatch"), new Dictionary<string, object?>(1, StringComparer.Ordinal)
        {
            ["field"] = field,
        });
        /// <summary>
        /// The Required templates use only {field}. Adding a placeholder to a template without also
        /// adding an entry here would leave that name with no argument in the dictionary.
        /// </summary>
        public static LocalizedString Required(LocalizedText field) => new(new LocalizationKey(LocalizationScope, "Validation.Required"), new Dictionary<string, object?>(1, StringComparer.Ordinal)
        {
            ["field"] = field,
        });
        /// <summary>
        /// limit is an int, unlike the double bounds in AtLeast and AtMost, so it is boxed as an
        /// Int32. Example: TooLong(field, 32) yields key Validation.TooLong with arguments field
        /// and limit = 32, and every locale's TooLong template names both {field} and {limit}.
        /// </summary>
        public static LocalizedString TooLong(LocalizedText field, int limit) => new(new LocalizationKey(LocalizationScope, "Validation.TooLong"), new Dictionary<string, object?>(2, StringComparer.Ordinal)
        {
            ["field"] = field,
            ["limit"] = limit,
        });
    }
}
