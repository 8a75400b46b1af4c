/// <summary>
/// Four causes for game over, numbered 0 to 3, with EXIT_APP as the zero default.
/// </summary>
public enum eGameOverCause
{
	EXIT_APP,
	TIMER_END,
	BAD_BALLOON,
	TARGET_REACHED
}
