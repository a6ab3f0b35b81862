/// <summary>
/// Named value of a flag.
/// </summary>
[System.Serializable]
public class AdventureEnum
{
	public int id;
	public string name;
	public int value;
}
