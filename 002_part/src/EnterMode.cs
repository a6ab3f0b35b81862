/// <summary>
/// Enum describing the way a scene is entered.
/// </summary>
public enum EnterMode
{
	Normal = 0,
	Loading = 1,
	BackFromMinigame = 2,
}
