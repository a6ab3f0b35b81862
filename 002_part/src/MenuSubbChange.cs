/*
 * Three-slot subtitle selector: slot 0 turns subtitles on with languageSubb 1, slot 1 turns them
 * on with languageSubb 2, and slot 2 turns them off. Initialize wires the buttons and picks a slot
 * from AdventureManager.SubtitlesEnabled and the saved preference. Tapping a different slot moves
 * the marker, applies the choice, saves the menu prefs and sets optionsChanged.
 */
using System;
using UnityEngine;

public class MenuSubbChange : MonoBehaviour {

	public Transform pos_PL,pos_EN,pos_OFF;

	public GameObject button;

	/// <summary>
	/// Index of the selected slot; a tap on this slot does nothing.
	/// </summary>
	private int buttonPos= 2;

	public BrodcastCollider[] subButton;
	
	public void Initialize () 
	{
		for(int i=0;i<subButton.Length;i++)
		{
			subButton[i].Input += new BrodcastCollider.InputEventHandler( HandleButtonInput );
		}

		if(AdventureManager.Instance.SubtitlesEnabled)
		{
			// Any saved value other than 1 selects slot 1, and that includes the default when
			// nothing is saved.
			if(PlayerPrefs.GetInt("languageSubb",ResourceManager.DEFAULT_PRODUCT_LANG) == 1)
			{
				SetPos(0);
			}
			else
			{
				SetPos(1);
			}
		}
		else
		{
			SetPos(2);
		}
	}
	
	#region InputHandling
	/// <summary>
	/// Only InputBegan counts; the tapped collider's index in subButton becomes the slot.
	/// </summary>
	void HandleButtonInput ( InputPhase input, BrodcastCollider b )
	{
		if(input == InputPhase.InputBegan)
		{
			for(int i=0;i<subButton.Length;i++)
			{
				if(subButton[i].Equals(b))
				{
					if(buttonPos != i)
					{
						SetPos(i);
						AdventureManager.Instance.SaveMenuPrefs();
						AdventureManager.Instance.optionsChanged = true;
					}
				}
			}
		}
	}

	#endregion

	private void SetPos(int pos)
	{
		if(pos == 0)
		{
			// The marker takes the chosen slot's world position, moved 0.5 further along z.
			button.transform.position = new Vector3(pos_PL.position.x,pos_PL.position.y,pos_PL.position.z + 0.5f);
		}
		if(pos == 1)
		{
			button.transform.position = new Vector3(pos_EN.position.x,pos_EN.position.y,pos_EN.position.z + 0.5f);
		}
		if(pos == 2)
		{
			button.transform.position = new Vector3(pos_OFF.position.x,pos_OFF.position.y,pos_OFF.position.z + 0.5f);
		}

		// An index other than 0, 1 or 2 leaves the marker where it is but still falls into the
		// subtitles-off branch below.
		buttonPos = pos;

		if(pos == 0 || pos == 1)
		{
			AdventureManager.Instance.SubtitlesEnabled = true;
			if(pos == 0 )
			{
				PlayerPrefs.SetInt("languageSubb",1);
			}
			if(pos == 1 )
			{
				PlayerPrefs.SetInt("languageSubb",2);
			}
			

			// The language is applied to the resource manager right away, except when the current
			// scene's sceneID is 666.
			if(AdventureManager.Instance.CurrentScene.sceneID != 666)
			{
				int l = PlayerPrefs.GetInt("languageSubb",ResourceManager.DEFAULT_PRODUCT_LANG);
				AdventureManager.Instance.resourceManager.SetSubbtitleLanguage(l);

			}
			
		}
		else
		{
			// Turning subtitles off writes the current language flag back into languageSubb.
			PlayerPrefs.SetInt("languageSubb",AdventureManager.Instance.GetFlagValue(Menu.LANG_FLAGID));
			AdventureManager.Instance.SubtitlesEnabled = false;
		}
	}
}
