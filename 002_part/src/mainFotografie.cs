/*
 * Hosts the difference game and sets how many differences to find from flag 1 before starting it.
 * A fade-out before a win resets the photos and fades back in; after a win, it sets flag 18 and
 * quits with success.
 */
using UnityEngine;
using System.Collections.Generic;

public class mainFotografie : BaseAdventureScene
{
	public Fotografie fotografie;
	public List<GameObject> guiBtns;
	public Fade2 fade;
	
	public int iloscRoznic = 5;
	
	public override void OnEnterScene()
	{
		base.OnEnterScene();
		
		fade.Finished += OnFadeFinish;
			
		Input.multiTouchEnabled = false;		
		
		//wykryj gdzie jest postac i zastosuj odpowiednia ilosc roznic
		if (AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Difficulty) == 0)//warsztat
		{
			iloscRoznic = 5;
			minigameDescriptionSpeechId[0] = 10200;
		}
		if (AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Difficulty) == 1)//dwor
		{
			iloscRoznic = 10;
			minigameDescriptionSpeechId[0] = 10201; 
		}
		if (AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Difficulty) == 2)//las
		{
			iloscRoznic = 10;
			minigameDescriptionSpeechId[0] = 10201; 
		}
		
		fotografie.StartGry();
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
		// Unlike the marking game, a restart always fades, so pressing it after a win leads on to
		// the quit branch.
		fade.PrepareToFadeOut();
		fade.StartFade(1);						
	}
	
	public override void OnReplay()
	{
		if (!fotografie.wygrana)
			base.OnReplay();
	}
	
	public void OnFadeFinish(int fadeType)
	{
		if(fadeType == 1)//Fade out
		{	
			if (!fotografie.wygrana)
			{
				guiBtns[0].SetActive(false);
				guiBtns[1].SetActive(false);
				guiBtns[2].SetActive(false);
				WykonajRestart();	
				fade.PrepareToFadeIn();
				fade.StartFade(0);	
				OnReplaySignal();
			}			
			else
			{				
				adventureManager.SetFlagValue(AdventureGame.flag_Zdiecia_Minigame_ID_18,1);
				QuitModule(MiniGameReturnFlag.Success);
			}
		}
		if(fadeType == 0)//fade in
		{				
			guiBtns[0].SetActive(true);
			guiBtns[1].SetActive(true);
			guiBtns[2].SetActive(true);
		}
	}
	
	void WykonajRestart()
	{
		fotografie.Init();
	}
	
	void Update()
	{
		CheckSkip();
	}
}
