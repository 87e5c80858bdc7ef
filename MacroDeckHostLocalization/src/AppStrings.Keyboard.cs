/*
 * Supplies texts for keyboard key groups and media keys through two nested classes, Group and
 * Media, whose methods build keys under Keyboard.Group and Keyboard.Media. Each parameterless
 * method wraps the shared LocalizationScope and its literal in a new LocalizationKey and
 * LocalizedString and keeps no state. The method Group.Media and the class Media are different
 * things: the first yields the key Keyboard.Group.Media, while the second is a class whose methods
 * yield keys such as Keyboard.Media.Mute.
 */
namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
    public static partial class Keyboard
    {
        public static partial class Group
        {
            /// <summary>
            /// Key Keyboard.Group.Digits; Group's methods are ordered alphabetically by name.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString Digits()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Keyboard.Group.Digits"));
            }

            /// <summary>
            /// Key ends in Group.Editing.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString Editing()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Keyboard.Group.Editing"));
            }

            /// <summary>
            /// Key ends in Group.Function.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString Function()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Keyboard.Group.Function"));
            }

            /// <summary>
            /// Key ends in Group.Letters.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString Letters()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Keyboard.Group.Letters"));
            }

            /// <summary>
            /// Key Keyboard.Group.Media; this method is not the Media class below, whose keys start
            /// with Keyboard.Media.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString Media()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Keyboard.Group.Media"));
            }

            /// <summary>
            /// Key ends in Group.Navigation.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString Navigation()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Keyboard.Group.Navigation"));
            }

            /// <summary>
            /// Key ends in Group.Numpad.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString Numpad()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Keyboard.Group.Numpad"));
            }

            /// <summary>
            /// Key ends in Group.Symbols.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString Symbols()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Keyboard.Group.Symbols"));
            }

            /// <summary>
            /// Key ends in Group.System; inside Group, the bare name System now refers to this
            /// method, so any reference to the System namespace here needs the global:: prefix that
            /// the other accessors use.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString System()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Keyboard.Group.System"));
            }
        }

        public static partial class Media
        {
            /// <summary>
            /// Key Keyboard.Media.Mute; it has a different key prefix from Group.Media, though both
            /// sit in this file.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString Mute()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Keyboard.Media.Mute"));
            }

            /// <summary>
            /// Key ends in Media.NextTrack.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString NextTrack()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Keyboard.Media.NextTrack"));
            }

            /// <summary>
            /// Key ends in Media.PlayPause, a single text rather than separate play and pause keys.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString PlayPause()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Keyboard.Media.PlayPause"));
            }

            /// <summary>
            /// Key ends in Media.PreviousTrack.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString PreviousTrack()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Keyboard.Media.PreviousTrack"));
            }

            /// <summary>
            /// Key ends in Media.Stop.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString Stop()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Keyboard.Media.Stop"));
            }

            /// <summary>
            /// Key ends in Media.VolumeDown; it takes no step size, so the text carries no amount.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString VolumeDown()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Keyboard.Media.VolumeDown"));
            }

            /// <summary>
            /// Key ends in Media.VolumeUp.
            /// </summary>
            public static global::MacroDeck.Localization.LocalizedString VolumeUp()
            {
                return new global::MacroDeck.Localization.LocalizedString(
                    new global::MacroDeck.Localization.LocalizationKey(
                        LocalizationScope,
                        "Keyboard.Media.VolumeUp"));
            }
        }
    }
}
