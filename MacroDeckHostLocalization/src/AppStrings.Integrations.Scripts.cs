/*
 * Gives the Scripts integration its display name, action texts and error texts as static methods.
 * Each returns a new LocalizedString keyed by LocalizationScope and a literal path that mirrors
 * the nesting, such as "Integrations.Scripts.Errors.NoScriptSelected". None of these methods take
 * arguments, so no values travel with any key.
 */
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
	public static partial class Integrations
	{
		public static partial class Scripts
		{
			public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.Scripts.Name"));

			public static partial class Actions
			{
				public static LocalizedString RunScriptDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Scripts.Actions.RunScriptDescription"));
				public static LocalizedString RunScriptName() => new(new LocalizationKey(LocalizationScope, "Integrations.Scripts.Actions.RunScriptName"));
				public static LocalizedString ScriptDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Scripts.Actions.ScriptDescription"));
				public static LocalizedString ScriptLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Scripts.Actions.ScriptLabel"));
			}

			public static partial class Errors
			{
				/// <summary>
				/// The error keys carry no arguments, so these messages cannot name the script
				/// involved or the cause of the failure.
				/// </summary>
				public static LocalizedString NoScriptSelected() => new(new LocalizationKey(LocalizationScope, "Integrations.Scripts.Errors.NoScriptSelected"));
				public static LocalizedString ScriptsUnavailable() => new(new LocalizationKey(LocalizationScope, "Integrations.Scripts.Errors.ScriptsUnavailable"));
			}
		}
	}
}
