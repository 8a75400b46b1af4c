/// <summary>
/// Three button kinds where NONE is zero, so an unset value reads as NONE.
/// </summary>
public enum eIAPButtonType
{
	NONE,
	UNLOCK_ALL,
	BALLOONS_ONLY
}
