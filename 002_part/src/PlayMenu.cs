/*
 * Save-slot selection screen: on entry it reads a PlayerPrefs flag per slot, shows each slot as
 * empty or full, counts the filled ones, and plays a prompt after a short delay. Touching a slot's
 * main collider either loads that slot or fades out and starts the intro movie for a new game.
 * Each slot's own delete and image buttons open popups through the nested SaveGameButton. The slot
 * count is shared between the menu and its slots and drives the "cutscene" preference, which is
 * set to 1 when any slot is filled and to -1 when the last one is deleted.
 */
using UnityEngine;
using System.Collections;

public class PlayMenu : MenuScreen
{
	public enum PlayButtons
	{
		Back=0,
	}
	
	/// <summary>
	/// Values follow the order of saveGameButtons, so index i maps to the i-th name; the names
	/// appear only in log messages.
	/// </summary>
	public enum SaveGameButtons
	{
		Slonce,
		Grzyb,
		Motyl,
		Serce,
		Kwiat,
		Domek,
	}
	
	[System.Serializable]
	public class SaveGameButton
	{
		public BrodcastCollider deleteButton;
		public BrodcastCollider imageButton;
		public BrodcastCollider mainCollider;

		public Transform iphonePos;
		public Transform emptyTransform;
		public Transform fullTransform;
		
		public bool hasSaveGame;
		
		public int slot;
		
		public DeletePop delPopup;
		public ScreenPop scrPopup;
		
		public PlayMenu playMenu;
		
		public void Initialize()
		{
			
			if (hasSaveGame)
			{
				emptyTransform.gameObject.SetActive(false);
				fullTransform.gameObject.SetActive(true);
			}
			else
			{
			  	emptyTransform.gameObject.SetActive(true);
				fullTransform.gameObject.SetActive(false);
			}
			  
			mainCollider.gameObject.active = true;
		}
		
		public void ConnectButtons()
		{
			deleteButton.Input += new BrodcastCollider.InputEventHandler(HandleButtons);
			imageButton.Input += new BrodcastCollider.InputEventHandler(HandleButtons);
		}
		
		private void HandleButtons(InputPhase input, BrodcastCollider b)
		{
			if(input == InputPhase.InputBegan)
			{
				if(deleteButton.Equals(b))
				{
					if(DebuggerStop.InneDebugLog)
					{
						Debug.Log("delete button pressed");
					}
				    
					delPopup.OnShow(slot);
					AdventureManager.Instance.PlaySpeech(66601, true);
				}
				else if(imageButton.Equals(b))
				 {
					 if(DebuggerStop.InneDebugLog)
					{
						Debug.Log("image button pressed, showing frame");
					}
				    
					 scrPopup.OnShow(slot);
				 }
			}
		}
		
		/// <summary>
		/// Resets this slot to the empty look and decrements the menu's slot count; reaching 0 sets
		/// "cutscene" to -1, the reverse of what OnEnter does when any slot is filled.
		/// </summary>
		public void AfterDelete()
		{	
			hasSaveGame = false;
			emptyTransform.gameObject.SetActive(true);
			fullTransform.gameObject.SetActive(false);
			playMenu.slotCount--;
			if (playMenu.slotCount == 0)
			{
				PlayerPrefs.SetInt("cutscene",-1);
			}
		}
	}
	
	public SaveGameButton[] saveGameButtons;
	private float targetTime;
	
	private int slotCount;
	
	public GameObject[] grafikaPL;
	public GameObject[] grafikaEN;
	
	public override void OnEnter(Menu menu, Fade fade, bool fading)
	{
		base.OnEnter(menu, fade, fading);
		
		slotCount = 0;
		
		for(int i = 0; i < saveGameButtons.Length; i++)
		{
			// A slot counts as saved only when its key holds 1; a missing key reads as the default
			// -1 and is treated as empty. For example, with only slots 0 and 3 set, slotCount ends
			// at 2.
			if (PlayerPrefs.GetInt("Slot" + i, -1) == 1)
			{
				slotCount++;
				saveGameButtons[i].hasSaveGame = true;
				
			}
			else
			{
				saveGameButtons[i].hasSaveGame = false;
			}
			saveGameButtons[i].slot = i;
			saveGameButtons[i].Initialize();
		}
		
		if (slotCount > 0)
		{
			PlayerPrefs.SetInt("cutscene", 1);
		}
		
		// Started by name so HandlePlayButton can cancel it with StopCoroutine("Wait") if the
		// player leaves before the prompt plays.
		StartCoroutine("Wait");
		ChangeLangGrafics(menu.currentLangId);
	}
	
	public void ChangeLangGrafics(int langId)
	{
		if(langId == 1)
		{
		for(int i=0; i < grafikaEN.Length; i++)
		{	
			grafikaEN[i].SetActive(false);
		}
		
		for(int j=0; j < grafikaPL.Length; j++)
		{
			grafikaPL[j].SetActive(true);
		}
		}
		else
		{
			for(int i=0; i < grafikaEN.Length; i++)
		{	
			grafikaEN[i].SetActive(true);
		}
		
		for(int j=0; j < grafikaPL.Length; j++)
		{
			grafikaPL[j].SetActive(false);
		}
		}
	}
	
	public override void ConnectButtons ()
	{
		base.ConnectButtons ();
		
		for(int i = 0; i < saveGameButtons.Length; i++)
		{
			saveGameButtons[i].ConnectButtons();
			saveGameButtons[i].mainCollider.Input += new BrodcastCollider.InputEventHandler(HandleButtonInput);
		}		
	}
	
	public override void HandleButtonInput (InputPhase input, BrodcastCollider b)
	{
		base.HandleButtonInput (input, b);
		
		if(input == InputPhase.InputBegan)
		{
			if(buttons[0].Equals(b))
			{
				HandlePlayButton(PlayButtons.Back);
			}
			
			// Save game button handling	
			for(int i = 0; i < saveGameButtons.Length; i++)
			{
				if(saveGameButtons[i].mainCollider.Equals(b))
				{
					// Presses are ignored while the slot's empty-state animation is still running;
					// the full-state animation is not checked.
					if(!saveGameButtons[i].emptyTransform.GetComponent<Animation>().isPlaying)
					{
						// NOT playing animation!
						// so play!
						HandleSaveGameButton((SaveGameButtons)i);
					}
					else
					{
						// Already playing animation.
						// so dont play again.
					}
				}
			}
		}		
	}
	
	private void HandlePlayButton(PlayButtons b)
	{
		if(buttons[(int)b].GetComponent<Animation>()[buttonAnimation.name] != null)
		{
			buttons[(int)b].GetComponent<Animation>().Play(buttonAnimation.name);
		}
		
		switch(b)
		{
		case PlayButtons.Back:
			{
				AdventureManager.Instance.StopAllSpeech ();
				StopCoroutine("Wait");
				menu.SwitchToAfter(Menu.MenuScreens.Main, buttonAnimation.length);
				break;
			}
		}
	}
	
	private void HandleSaveGameButton(SaveGameButtons b)
	{		
		int g = (int)b;
		// Exit and all menu controls are disabled before the 0.5 second wait, so no other press
		// can interfere once a slot is chosen.
		menu.exitEnabled = false;
		
		if(saveGameButtons[(int)b].hasSaveGame)
		{
			if(DebuggerStop.InneDebugLog)
			{
				Debug.Log(b.ToString() + ": has save game!");
			}
			
			saveGameButtons[g].fullTransform.GetComponent<Animation>().Play();
			
			// Has a save game!
			PlayerPrefs.SetInt("CurrentSlot", g);
            menu.disableAllControls();
			AdventureManager.Instance.PlaySpeech (66603, true);
			
			StartCoroutine(WaitWithFade(true, g)); // load the saveSlot.
			
		}
		else
		{
			if(DebuggerStop.InneDebugLog)
			{
				Debug.Log(b.ToString() + ": does not have a save game!");
			}
			
			saveGameButtons[g].emptyTransform.GetComponent<Animation>().Play();
			
			// Has no save game.
			PlayerPrefs.SetInt("CurrentSlot", g);
			
			AdventureManager.Instance.saveSlot = g;
            menu.disableAllControls();
			AdventureManager.Instance.PlaySpeech (66602, true);
			StartCoroutine(WaitWithFade(false, g));
		}
	}
	
	private void FadeFinished(int fadeType)
	{
		// Unsubscribing first makes this handler run once per fade, since WaitWithFade adds it
		// again for each new game.
		fade.Finished -= FadeFinished;
		AdventureManager.Instance.State = AdventureManagerState.Spawned;
		AdventureManager.Instance.ChangeToMovieScene("Intro", -1, AdventureManager.NEWGAME_SCENEID);
	}
	
	private IEnumerator Wait()
	{
		yield return new WaitForSeconds(0.6f);
		if (slotCount > 0)
		{
		   AdventureManager.Instance.PlaySpeech (66607, true);
		}
		else
		{
		   AdventureManager.Instance.PlaySpeech (66606, true);
		}
	}


    /// <summary>
    /// A true flag loads the given slot; false fades the screen out, and FadeFinished starts the
    /// intro scene once the fade reports Finished.
    /// </summary>
    private IEnumerator WaitWithFade(bool newGame, int slot)
    {
        yield return new WaitForSeconds(0.5f);

        if(newGame)
        {
            AdventureManager.Instance.LoadGame(slot);
        }
        else
        {
            fade.Finished += FadeFinished;
            fade.PrepareToFadeOut();
            fade.StartFade(1);
			fade.GetComponent<Animation>()["fadeOut"].speed = 1.0f;
        }
    }
}
