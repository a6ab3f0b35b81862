/// <summary>
/// Enum describing all possible results of ending game session of a minigame.
/// </summary>
public enum MinigameEndStatus
{
	Win = ( 1 << 0 ),
	Lose = ( 1 << 1 ),
	Cancel = 3,
}
