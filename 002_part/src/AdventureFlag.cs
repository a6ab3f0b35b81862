/// <summary>
/// Flag of the game data: its value and the enums it can take.
/// </summary>
[System.Serializable]
public class AdventureFlag
{
	public int id;
	public string name;
	public int value;
	public int[] enumIds;
}
