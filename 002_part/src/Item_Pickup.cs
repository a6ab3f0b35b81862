using UnityEngine;

/// <summary>
/// Picks an item up: hides it in the scene and puts it into the inventory (through the inventory UI when the scene
/// has one). The ids that AdventureManager.DropItem does not take out of the inventory (photos, photo cursors, the
/// key in the magpie's beak) are no inventory items and are only hidden, as is an item that the hero already holds.
/// </summary>
public class Item_Pickup : Cutscene
{
	public int itemId;


	public Item_Pickup(int itemId)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, itemId)
	{
	}

	public Item_Pickup(int id, CutsceneFlags flags, int itemId)
		: this(id, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent, itemId)
	{
	}

	public Item_Pickup(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, int itemId)
		: base(id, flags, syncId, syncCustom, rlsId, rlsCustom)
	{
		this.itemId = itemId;
	}

	public override void Start()
	{
		base.Start();
		IsPlaying = false;

		AdventureManager.Instance.PickupItem(itemId);

		if ((itemId > 143 || itemId < 71 || (itemId > 75 && itemId < 139)) && itemId != 159 && !AdventureManager.Instance.Inventory.Contains(itemId))
		{
			GameObject inventory = GameObject.FindWithTag("inventory");
			if (inventory != null)
				inventory.GetComponent<Inventory>().AddItem(itemId);
			else
				AdventureManager.Instance.Inventory.Add(itemId);
		}
	}
}
