using System;

/// <summary>
/// Enum describing the possible UI commands that the minigame can issue in its UI view.
/// </summary>
public enum UICommand
{
	/// <summary>
	/// Restarts the lesson.
	/// </summary>
	Replay = 0,
	
	/// <summary>
	/// Restarts the current task.
	/// </summary>
	Restart = 1,
}
