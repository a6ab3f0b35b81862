/*
 * Sits on the preview object and turns its animation events into Inventory calls: closing the
 * preview, showing the backdrop, and starting the hide clip for activeSlot (the picture variant
 * when the picture is open).
 */
using UnityEngine;

public class PreviewScript : MonoBehaviour {

	public Inventory inventory;
	
	public void PreviewEnd(int id)
	{
		inventory.PreviewEnd(id);
	}

    /// <summary>
    /// The backdrop appears only if the preview is still marked open, since clicking the backdrop
    /// is what closes it.
    /// </summary>
    public void PreviewShow(int id)
    {
        if (inventory.previewActive)
        {
            inventory.podklad.SetActiveRecursively(true);
            inventory.podkladActive = true;
        }
    }

    public void ShowEnd()
    {
        if (inventory.obrazekActive)
        {
            GetComponent<Animation>().Play("animHideObrazekSlot" + inventory.activeSlot);
            inventory.currAnim = GetComponent<Animation>()["animHideObrazekSlot" + inventory.activeSlot];
        }
        else
        {
            GetComponent<Animation>().Play("animHideSlot" + inventory.activeSlot);
            inventory.currAnim = GetComponent<Animation>()["animHideSlot" + inventory.activeSlot];
        }
    }
}
