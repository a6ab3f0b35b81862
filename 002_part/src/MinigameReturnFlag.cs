/// <summary>
/// Enum describing the return values from a minigame user interface.
/// </summary>
public enum MiniGameReturnFlag
{
	Fail,
	Success
}
