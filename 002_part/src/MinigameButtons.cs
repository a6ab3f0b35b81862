/// <summary>
/// Enum describing possible buttons in minigame UI.
/// </summary>
public enum MinigameButtons
{
	Replay = 0,
	Restart = 1,
	Exit = 2
}
