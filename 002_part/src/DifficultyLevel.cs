/// <summary>
/// Three difficulty levels with explicit values 0 to 2, Easy lowest.
/// </summary>
public enum DifficultyLevel
{
	Easy		= 0,
	Medium		= 1,
	Hard		= 2
}
