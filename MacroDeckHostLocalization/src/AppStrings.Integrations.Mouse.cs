/*
 * Exposes the keys shared by the mouse actions as static factory methods nested under
 * AppStrings.Integrations.Mouse.Actions.Shared. Each method takes no arguments and returns a new
 * LocalizedString. That LocalizedString wraps a LocalizationKey built from LocalizationScope and a
 * string literal that repeats the nesting. For example, XLabel() carries the key
 * "Integrations.Mouse.Actions.Shared.XLabel". No state is kept between calls, so each call builds
 * its key afresh.
 */
using MacroDeck.Localization;

namespace MacroDeckHost.Localization;

public static partial class AppStrings
{
	public static partial class Integrations
	{
		public static partial class Mouse
		{
			public static partial class Actions
			{
				public static partial class Shared
				{
					/// <summary>
					/// Lookups go by the key literal, not the method name. Renaming the method
					/// leaves lookups unchanged, while editing the literal needs a matching
					/// translated entry under the new path.
					/// </summary>
					public static LocalizedString ButtonDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Shared.ButtonDescription"));
					public static LocalizedString ButtonLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Shared.ButtonLabel"));
					/// <summary>
					/// ButtonOptionBack, ButtonOptionForward, ButtonOptionLeft, ButtonOptionMiddle
					/// and ButtonOptionRight are five separate keys. Adding another button choice
					/// needs both a new method here and a new translated entry.
					/// </summary>
					public static LocalizedString ButtonOptionBack() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Shared.ButtonOptionBack"));
					public static LocalizedString ButtonOptionForward() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Shared.ButtonOptionForward"));
					public static LocalizedString ButtonOptionLeft() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Shared.ButtonOptionLeft"));
					public static LocalizedString ButtonOptionMiddle() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Shared.ButtonOptionMiddle"));
					public static LocalizedString ButtonOptionRight() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Shared.ButtonOptionRight"));
					/// <summary>
					/// PositionAbsolute, PositionCurrent and PositionRelative are three independent
					/// keys. They sit in alphabetical order, which implies no order of options.
					/// </summary>
					public static LocalizedString PositionAbsolute() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Shared.PositionAbsolute"));
					public static LocalizedString PositionCurrent() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Shared.PositionCurrent"));
					public static LocalizedString PositionDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Shared.PositionDescription"));
					public static LocalizedString PositionLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Shared.PositionLabel"));
					public static LocalizedString PositionRelative() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Shared.PositionRelative"));
					public static LocalizedString XDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Shared.XDescription"));
					public static LocalizedString XLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Shared.XLabel"));
					public static LocalizedString YDescription() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Shared.YDescription"));
					public static LocalizedString YLabel() => new(new LocalizationKey(LocalizationScope, "Integrations.Mouse.Actions.Shared.YLabel"));
				}
			}
		}
	}
}
