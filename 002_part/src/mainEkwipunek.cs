/*
 * Hosts the marking minigame: on entering, it subscribes to the fade's Finished event, turns off
 * multitouch and starts the game. Every restart goes through a fade-out. When the fade-out
 * finishes, the board is reset and faded back in, unless the game was won; then flag 17 is set and
 * the module quits with success.
 */
using UnityEngine;
using System.Collections.Generic;

public class mainEkwipunek : BaseAdventureScene
{
	public Ekwipunek ekwipunek;
	public List<GameObject> guiBtns;
	public Fade2 fade;
	
	public override void OnEnterScene()
	{
		base.OnEnterScene();
		
		fade.Finished += OnFadeFinish;
		
		Input.multiTouchEnabled = false;
		
		ekwipunek.StartGry();
	}
	
	public override void OnLeaveScene()
	{
		base.OnLeaveScene();
	}
	
	public override void OnAttach()
	{			
		base.OnAttach();
	}
	
	public override void OnRestart()
	{				
		// Ignored while a verdict plays, since that path already starts its own fade.
		if (!ekwipunek.pauza)
		{
			fade.PrepareToFadeOut();
			fade.StartFade(1);					
		}
	}
	
	public override void OnReplay()
	{
		if (!ekwipunek.pauza)
			base.OnReplay();
	}
	
	public void OnFadeFinish(int fadeType)
	{
		if(fadeType == 1)//Fade out
		{	
			if (!ekwipunek.koniec)
			{
				fade.PrepareToFadeIn();
				fade.StartFade(0);
				// After a verdict the buttons and replay signal are left as they are; the fade-in
				// branch restores the UI and clears pauza.
				if (!ekwipunek.pauza)				
				{
					guiBtns[0].SetActive(false);
					guiBtns[1].SetActive(false);
					guiBtns[2].SetActive(false);					
					OnReplaySignal();
				}
				WykonajRestart();
				
			}
			else
			{
				adventureManager.SetFlagValue(AdventureGame.flag_Ekwipunek_Minigame_ID_17,1);
				QuitModule(MiniGameReturnFlag.Success);
			}
		}
		if(fadeType == 0)//fade in
		{		
			minigameDescriptionSpeechId[0] = 10100;	
			guiBtns[0].SetActive(true);
			guiBtns[1].SetActive(true);
			guiBtns[2].SetActive(true);
			if (ekwipunek.pauza)
			{
				minigameUI.ShowUI();
				ekwipunek.pauza = false;				
			}
			
		}
	}
	
	void WykonajRestart()
	{
		ekwipunek.Init();
	}
	
	void Update()
	{
		CheckSkip();
	}
}
