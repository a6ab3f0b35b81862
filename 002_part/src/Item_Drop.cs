/// <summary>
/// Takes an item out of the inventory (AdventureManager.DropItem).
/// </summary>
public class Item_Drop : Cutscene
{
	/// <summary>
	/// Inventory id handed to AdventureManager.DropItem at Start.
	/// </summary>
	public int itemId;


	public Item_Drop(int itemId)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, itemId)
	{
	}

	/// <summary>
	/// Fills both the sync pair and the release pair with the ignore id and the ignore custom
	/// event.
	/// </summary>
	public Item_Drop(int id, CutsceneFlags flags, int itemId)
		: this(id, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent, itemId)
	{
	}

	public Item_Drop(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, int itemId)
		: base(id, flags, syncId, syncCustom, rlsId, rlsCustom)
	{
		this.itemId = itemId;
	}

	public override void Start()
	{
		base.Start();
		// Finishes at once, because the drop is a single call with nothing to wait for.
		IsPlaying = false;

		AdventureManager.Instance.DropItem(itemId);
	}
}
