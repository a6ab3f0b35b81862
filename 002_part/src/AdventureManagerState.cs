/// <summary>
/// Enum to determine the current state of the adventure manager.
/// Used for checking what to do next when some transitioning will be done.
/// </summary>
public enum AdventureManagerState
{
	Spawned = 0,
	Initialized,
	Playing,	// Only in that state can the update occur.
}
