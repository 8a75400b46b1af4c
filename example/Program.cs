using System;
using System.Linq;
using AnimationOrTween;

Show<Direction>();
Show<EnableCondition>();
Show<DisableCondition>();
Show<eGameItemType>();
Show<eGameOverCause>();
Show<eGameState>();
Show<eGenericPopupType>();
Show<eIAPButtonType>();
Show<eStoreItem>();

// Each member's name and number, in number order, one type a line.
static void Show<T>() where T : struct, Enum
{
	var members = Enum.GetValues<T>().OrderBy(v => Convert.ToInt32(v)).Select(v => $"{v} {Convert.ToInt32(v)}");
	Console.WriteLine($"{typeof(T).Name}: {string.Join(", ", members)}");
}
