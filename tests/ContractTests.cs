/*
 * Pins down, through xUnit facts, the numbers behind the game's enums so changes to them are
 * caught. Each fact compares a type's sorted values with an expected sequence, then checks named
 * members and defaults.
 */
using System;
using System.Linq;
using AnimationOrTween;
using Xunit;

/// <summary>
/// One fact a job: the numbers and signs that each type's comment promises its callers.
/// </summary>
public class ContractTests
{
	/// <summary>
	/// Sorting makes the check ignore declaration order. Enum.GetValues returns one entry per name,
	/// so aliases would show as duplicates.
	/// </summary>
	static int[] Numbers<T>() where T : struct, Enum => Enum.GetValues<T>().Select(v => Convert.ToInt32(v)).Order().ToArray();

	[Fact]
	public void TweenPlaySignsPairUp()
	{
		Assert.Equal(new[] { -1, 0, 1 }, Numbers<Direction>());
		Assert.Equal(-1, (int)Direction.Reverse);
		Assert.Equal(1, (int)Direction.Forward);
		Assert.Equal(new[] { -1, 0, 1 }, Numbers<DisableCondition>());
		// The matching is checked number by number, so reordering DisableCondition's members still
		// fails if their signs no longer line up with Direction's.
		Assert.Equal((int)Direction.Reverse, (int)DisableCondition.DisableAfterReverse);
		Assert.Equal((int)Direction.Forward, (int)DisableCondition.DisableAfterForward);
		Assert.Equal(EnableCondition.DoNothing, default(EnableCondition));
	}

	[Fact]
	public void BalloonKindsNumberByPosition()
	{
		// Matching Range(0, 18) exactly means 18 values, 0 through 17, with no gap or repeat.
		Assert.Equal(Enumerable.Range(0, 18), Numbers<eGameItemType>());
		Assert.Equal(0, (int)eGameItemType.RED_BALLOON);
		Assert.Equal(17, (int)eGameItemType.BAD_BALLOON);
	}

	[Fact]
	public void RoundStartsLoadingAndCausesCountUp()
	{
		// default(T) is the zero value, so LOADING must be numbered 0.
		Assert.Equal(eGameState.LOADING, default(eGameState));
		Assert.Equal(Enumerable.Range(0, 4), Numbers<eGameOverCause>());
		Assert.Equal(0, (int)eGameOverCause.EXIT_APP);
		Assert.Equal(3, (int)eGameOverCause.TARGET_REACHED);
	}

	[Fact]
	public void PopupDefaultsToOk()
	{
		Assert.Equal(eGenericPopupType.OK, default(eGenericPopupType));
		Assert.Equal(Enumerable.Range(0, 3), Numbers<eGenericPopupType>());
		Assert.Equal(1, (int)eGenericPopupType.YES_NO);
		Assert.Equal(2, (int)eGenericPopupType.WAITING);
	}

	[Fact]
	public void StoreAndPurchasesDefaultToNone()
	{
		Assert.Equal(eStoreItem.NONE, default(eStoreItem));
		Assert.Equal(eIAPButtonType.NONE, default(eIAPButtonType));
		// 23 values from 0 to 22 make FEATURE_PAUSE_BUTTON_BOOST the highest.
		Assert.Equal(Enumerable.Range(0, 23), Numbers<eStoreItem>());
		Assert.Equal(22, (int)eStoreItem.FEATURE_PAUSE_BUTTON_BOOST);
	}
}
