/// <summary>
/// Shows or hides a scene item (a hidden one is not clickable either).
/// </summary>
public class Item_SetVisible : Cutscene
{
	/// <summary>
	/// Id of the scene item to show or hide. It is looked up only at Start, so the item need not
	/// exist when the cutscene is built.
	/// </summary>
	public int itemId;
	public bool visible;


	public Item_SetVisible(int itemId, bool visible)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, itemId, visible)
	{
	}

	public Item_SetVisible(int id, CutsceneFlags flags, int itemId, bool visible)
		: this(id, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent, itemId, visible)
	{
	}

	public Item_SetVisible(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, int itemId, bool visible)
		: base(id, flags, syncId, syncCustom, rlsId, rlsCustom)
	{
		this.itemId = itemId;
		this.visible = visible;
	}

	public override void Start()
	{
		base.Start();
		// IsPlaying is cleared before the item changes, since the whole change is one call.
		IsPlaying = false;

		// The lookup result is dereferenced without a check, so itemId has to name an item that
		// FindItem finds in the current scene.
		AdventureManager.Instance.FindItem<BaseAdventureItem>(itemId).SetVisible(visible);
	}
}
