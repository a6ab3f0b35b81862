/// <summary>
/// Scene of the game data: its file, the items installed in it, the dialogs played on enter and its music.
/// </summary>
[System.Serializable]
public class AdventureScene
{
	public int id;
	public string file;
	public int[] items;
	public int[] dialogs;
	public string music;
}
