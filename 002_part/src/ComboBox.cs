using UnityEngine;

/// <summary>
/// Combo box of the developer console: a button showing the selected item; clicking it opens the list of all items below it,
/// and picking an item selects it and closes the list.
/// </summary>
public class ComboBox
{
	public int selectedItemIndex;

	/// <summary>
	/// Height taken in the last List call: the button, plus the list while it is open.
	/// </summary>
	public float height;

	/// <summary>
	/// True when the last List call opened or closed the list.
	/// </summary>
	public bool repaint;

	private bool isOpen;

	public void SetSelecteItemIndex(int index)
	{
		selectedItemIndex = index;
	}

	/// <summary>
	/// Draws the combo at rect and returns the selected item index: the item picked now, else the item the button shows
	/// (the caller's own selection, which may have changed since the last call).
	/// </summary>
	public int List(Rect rect, GUIContent buttonContent, GUIContent[] listContent, GUIStyle listStyle)
	{
		repaint = false;
		int shown = System.Array.IndexOf(listContent, buttonContent);
		if (shown >= 0)
		{
			selectedItemIndex = shown;
		}
		if (GUI.Button(rect, buttonContent))
		{
			isOpen = !isOpen;
			repaint = true;
		}

		height = rect.height;
		if (isOpen)
		{
			Rect rcItem = new Rect(rect.x, rect.y, rect.width, rect.height);
			for (int i = 0; i < listContent.Length; i++)
			{
				rcItem.y += rect.height;
				if (GUI.Button(rcItem, listContent[i], listStyle))
				{
					selectedItemIndex = i;
					isOpen = false;
					repaint = true;
				}
			}

			if (isOpen)
			{
				height += rect.height * listContent.Length;
			}
		}

		return selectedItemIndex;
	}
}
