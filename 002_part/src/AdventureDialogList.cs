/// <summary>
/// Dialog ids of an item for one AdventureGame.DialogEvent.
/// </summary>
[System.Serializable]
public class AdventureDialogList
{
	public int[] ids;
}
