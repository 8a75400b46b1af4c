/// <summary>
/// Three popup kinds numbered 0 to 2, with OK as the zero default.
/// </summary>
public enum eGenericPopupType
{
	OK,
	YES_NO,
	WAITING
}
