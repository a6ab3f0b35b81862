/// <summary>
/// Enum describing the buttons of the minigame pause dialog (index in MinigameUI.DlgButtons).
/// </summary>
public enum DlgButtonClicked
{
	Quit = 0,
	Resume = 1
}
