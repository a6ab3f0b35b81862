/// <summary>
/// Makes a scene item clickable (active) or not.
/// </summary>
public class Item_SetActive : Cutscene
{
	/// <summary>
	/// Id of the scene item to change. It is looked up only at Start, so the item need not exist
	/// when the cutscene is built.
	/// </summary>
	public int itemId;
	public bool active;


	public Item_SetActive(int itemId, bool active)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, itemId, active)
	{
	}

	public Item_SetActive(int id, CutsceneFlags flags, int itemId, bool active)
		: this(id, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent, itemId, active)
	{
	}

	public Item_SetActive(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, int itemId, bool active)
		: base(id, flags, syncId, syncCustom, rlsId, rlsCustom)
	{
		this.itemId = itemId;
		this.active = active;
	}

	public override void Start()
	{
		base.Start();
		// Ends in the same step it starts, as the change is one call.
		IsPlaying = false;

		// The FindItem result is used directly, so itemId must name an item that FindItem finds in
		// the current scene.
		AdventureManager.Instance.FindItem<BaseAdventureItem>(itemId).SetActive(active);
	}
}
