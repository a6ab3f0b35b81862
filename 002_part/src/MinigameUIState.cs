/// <summary>
/// Enum describing all possible states of minigame UI.
/// </summary>
public enum MinigameUIState
{
	Hidden = 0,
	Visible = 1,
	TransitionToExit = 2,
	TransitionToPause = 3,
	TransitionToResume = 4,
	TransitionToVisible = 5,
	TransitionToHide = 6
}
