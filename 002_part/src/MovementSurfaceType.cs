/// <summary>
/// Surface kinds a character moves on, numbered from 0 (Ground) to 2.
/// </summary>
public enum MovementSurfaceType
{
	Ground		= 0,
	Stairs		= 1,
	Ladder		= 2
}
