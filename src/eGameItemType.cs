/// <summary>
/// Lists eighteen item kinds, RED_BALLOON at 0 through BAD_BALLOON at 17; values follow declaration
/// order, so inserting a member shifts every later one.
/// </summary>
public enum eGameItemType
{
	RED_BALLOON,
	BLUE_BALLOON,
	GREEN_BALLOON,
	YELLOW_BALLOON,
	PINK_BALLOON,
	LONG_BALLOON_1,
	LONG_BALLOON_2,
	CONFETTI_BALLOON,
	CUDDLY_TOY_BALLOON,
	DOG_BALLOON,
	GIRAFFE_BALLOON,
	HEART_BALLOON,
	MONKEY_BALLOON,
	NAIL_BALLOON,
	RABBIT_BALLOON,
	SMILEY_BALLOON,
	SWAN_BALLOON,
	BAD_BALLOON
}
