/// <summary>
/// Enum describing possible behaviour of all tracks in a music mode.
/// </summary>
public enum MusicPlayMode : int
{
	Sequence = 0,
	Random = 1
}
