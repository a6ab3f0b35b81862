/// <summary>
/// Actor, npc or item of the game data. Its dialogs are indexed by AdventureGame.DialogEvent.
/// </summary>
[System.Serializable]
public class AdventureItem
{
	// values of type, after AdventureGame.ActorType
	public const int ITEM = (int)AdventureGame.ActorType.item;
	public const int NPC = (int)AdventureGame.ActorType.npc;
	public const int ACTOR = (int)AdventureGame.ActorType.actor;

	public int id;
	public string symbol;
	public int type;
	public AdventureDialogList[] dialogs;
	public int currentSkin;
	public CursorType cursor;
	public bool active;
	public bool visible;
	public bool external;
	public string file;

	// saved place, set when a game is loaded and cleared once its scene is entered
	[System.NonSerialized]
	public IItemStorage itemStorage;

	public void Write(AdventureBinaryWriter writer)
	{
		writer.Write(currentSkin);
	}

	public void Read(AdventureBinaryReader reader)
	{
		currentSkin = reader.ReadInt32();
	}
}
