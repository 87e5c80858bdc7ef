/*
 * Exposes the names, descriptions and field labels of the System integration's actions as static
 * methods, with one nested class per action. Each method returns a new LocalizedString whose
 * LocalizationKey pairs LocalizationScope with a literal that repeats the nesting. For example,
 * LaunchApplication.PathLabel() gives "Integrations.System.Actions.LaunchApplication.PathLabel".
 * Labels not tied to one action, such as ForceLabel and WorkingDirectoryLabel, sit directly in
 * Actions. None of the methods take arguments or hold state.
 */
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
	public static partial class Integrations
	{
		public static partial class System
		{
			/// <summary>
			/// This nested class is named System, so inside AppStrings.Integrations a qualified
			/// name like System.X resolves to this class rather than the framework namespace.
			/// Framework types there need global::System or a file-level using directive.
			/// </summary>
			public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Name"));

			public static partial class Actions
			{
				/// <summary>
				/// ForceLabel, SupportsVariablesHint and WorkingDirectoryLabel have keys one level
				/// above the per-action classes. A single translated entry therefore serves every
				/// caller that uses them.
				/// </summary>
				public static LocalizedString ForceLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.ForceLabel"));
				public static LocalizedString SupportsVariablesHint() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.SupportsVariablesHint"));
				public static LocalizedString WorkingDirectoryLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.WorkingDirectoryLabel"));

				public static partial class DecreaseVolume
				{
					/// <summary>
					/// Every action class repeats the method names Description and Name, so calls
					/// must be qualified by class, as in
					/// AppStrings.Integrations.System.Actions.Hibernate.Name(). Their key literals
					/// differ only in the action segment.
					/// </summary>
					public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.DecreaseVolume.Description"));
					public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.DecreaseVolume.Name"));
				}

				public static partial class Hibernate
				{
					public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.Hibernate.Description"));
					public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.Hibernate.Name"));
				}

				public static partial class IncreaseVolume
				{
					public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.IncreaseVolume.Description"));
					public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.IncreaseVolume.Name"));
				}

				public static partial class KillApplication
				{
					public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.KillApplication.Description"));
					/// <summary>
					/// GracefulLabel and GracefulDescription form a label and description pair, as
					/// do ProcessLabel and ProcessDescription. Each half is its own key, so
					/// renaming one literal leaves its partner untouched.
					/// </summary>
					public static LocalizedString GracefulDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.KillApplication.GracefulDescription"));
					public static LocalizedString GracefulLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.KillApplication.GracefulLabel"));
					public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.KillApplication.Name"));
					public static LocalizedString ProcessDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.KillApplication.ProcessDescription"));
					public static LocalizedString ProcessLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.KillApplication.ProcessLabel"));
				}

				public static partial class LaunchApplication
				{
					public static LocalizedString ArgumentsLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.LaunchApplication.ArgumentsLabel"));
					public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.LaunchApplication.Description"));
					public static LocalizedString ModeLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.LaunchApplication.ModeLabel"));
					/// <summary>
					/// ModeStart, ModeStartFocus and ModeStartStop are three separate option keys
					/// beside ModeLabel. Adding a mode needs a new method and a new translated
					/// entry.
					/// </summary>
					public static LocalizedString ModeStart() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.LaunchApplication.ModeStart"));
					public static LocalizedString ModeStartFocus() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.LaunchApplication.ModeStartFocus"));
					public static LocalizedString ModeStartStop() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.LaunchApplication.ModeStartStop"));
					public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.LaunchApplication.Name"));
					public static LocalizedString PathLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.LaunchApplication.PathLabel"));
					public static LocalizedString RunAsAdminDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.LaunchApplication.RunAsAdminDescription"));
					public static LocalizedString RunAsAdminLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.LaunchApplication.RunAsAdminLabel"));
					/// <summary>
					/// This class defines a WorkingDirectoryDescription but no
					/// WorkingDirectoryLabel. The only working-directory label key in this file is
					/// Actions.WorkingDirectoryLabel.
					/// </summary>
					public static LocalizedString WorkingDirectoryDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.LaunchApplication.WorkingDirectoryDescription"));
				}

				public static partial class LockComputer
				{
					public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.LockComputer.Description"));
					public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.LockComputer.Name"));
				}

				public static partial class MuteVolume
				{
					public static LocalizedString Description() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.MuteVolume.Description"));
					/// <summary>
					/// MutedLabel and UnavailableLabel are two extra keys beside Name and
					/// Description. Like every method here, they take no arguments, so the label
					/// text cannot include a volume level or device name.
					/// </summary>
					public static LocalizedString MutedLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.MuteVolume.MutedLabel"));
					public static LocalizedString Name() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.MuteVolume.Name"));
					public static LocalizedString UnavailableLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.System.Actions.MuteVolume.UnavailableLabel"));
				}
			}
		}
	}
}
