/// <summary>
/// Minigame of the game data: its scene id is id + 100.
/// </summary>
[System.Serializable]
public class AdventureMinigame
{
	public int id;
	public string file;
}
