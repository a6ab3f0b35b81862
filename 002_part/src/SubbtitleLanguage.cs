/// <summary>
/// Index of a speech asset: the language id (ResourceManager.LANG_POLISH, LANG_ENGLISH) less one.
/// </summary>
public enum SubbtitleLanguage
{
	POLISH = 0,
	ENGLISH = 1,
}
