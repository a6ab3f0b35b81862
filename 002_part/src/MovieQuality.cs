/// <summary>
/// Enum describing the quality of the cutscene to be played.
/// </summary>
public enum MovieQuality
{
	Low,
	High
}
