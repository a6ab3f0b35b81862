/*
 * Animation event handlers for inventory icons. DropEnd reloads slot id-1 with Inventory[id-1],
 * resets this icon's position and names it itemIcon plus id, then hides slot id. FaddingEnd ends
 * the drop state and resets the preview.
 */
using UnityEngine;

public class DropAnim : MonoBehaviour {

	public Inventory inventory;
	public int id;
	public void DropEnd()
	{
		if (id >= 0) {
			inventory.ReloadSlotItem(id-1,AdventureManager.Instance.Inventory[id-1]);
			transform.localPosition=new Vector3(0,0,0);
			gameObject.name="itemIcon"+id;
			inventory.slot[id].SetActiveRecursively(false);
		}
	}

	public void FaddingEnd(int id)
	{
		if (id >= 0) {
			inventory.ChangeState(id);
			inventory.preview.transform.localPosition=new Vector3(0f,0f,0.2f);
			inventory.preview.SetActiveRecursively(false);
			inventory.previewIcon.GetComponent<Renderer>().material.color=new Color(1f,1f,1f,1);

		}
	}
}
