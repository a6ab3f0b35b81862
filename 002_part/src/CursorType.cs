/// <summary>
/// Enum for all available cursor types.
/// </summary>
public enum CursorType
{
	NONE,
	PICK,
	SPEAK,
	DOOR,
	EXIT,
	FOTO
}
