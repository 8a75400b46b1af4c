/// <summary>
/// Four game states numbered 0 to 3; LOADING is zero, so it is the default value.
/// </summary>
public enum eGameState
{
	LOADING,
	PLAYING,
	PAUSED,
	GAME_OVER
}
