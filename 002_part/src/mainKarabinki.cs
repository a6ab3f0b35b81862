/*
 * Scene wrapper for the Karabinki minigame. It starts the round on the first attach and pauses it
 * on replay. It also handles the end of every fade: a fade-out either resets the round or, after a
 * win, sets the flag and quits, and a fade-in clears restart and brings the buttons and UI back.
 */
using UnityEngine;
using System.Collections.Generic;

public class mainKarabinki : BaseAdventureScene 
{
	public Karabinki karabinki;
	
	private Vector2 screenSize;
	private float 	ortho;
	
	public Fade2 fade;
	public GameObject kamera;
	private Camera kam;
	public bool restart;
	public bool pauza;

	public List<GameObject> guiBtns;
	
	private bool start=true;

	public override void OnEnterScene()
	{
		base.OnEnterScene();
		// Button 1 stays hidden; only buttons 0 and 2 are shown again after a fade-in.
		guiBtns[1].active = false;
		UmiescTablice();
		start=true;
		fade.Finished += new FadeFinishedEventHandler(OnFadeFinish);
		Input.multiTouchEnabled=false;
	}

	public override void OnLeaveScene()
	{
		base.OnLeaveScene();
	}

	public override void OnAttach()
	{
		base.OnAttach();
		if(start) 
		{
			karabinki.Init ();
			start=false;
		}
		// Clears the pause set by OnReplay.
		if(pauza) 
		{
			pauza=false;
		}
	}

	public override void OnRestart()
	{
		// Ignored once the round has ended; karabinki.start halts spawning until Init runs at the
		// end of the fade-out.
		if(!karabinki.koniec)
		{
			karabinki.start=true;
	   		fade.PrepareToFadeOut();
	   		fade.StartFade (1);
	   	}
	}

	public override void OnReplay()
	{
		if(!karabinki.koniec)
		{
	      	base.OnReplay();
	      	pauza=true;
	    }
	}

	private void UmiescTablice()
	{
		kam = kamera.GetComponent<Camera>();
		ortho = kam.orthographicSize;
		screenSize = new Vector3(ortho*2.0f*kam.aspect,ortho*2.0f,0);

		// Puts the scoreboard 6.5 units in from the right edge; for a 32-unit width, x is 9.5.
		karabinki.tablica.position=new Vector3(screenSize.x*0.5f-6.5f,4.5f,-120);
	}

	public void OnFadeFinish(int fadeType)
	{ 
		if(fadeType==1)
		{
			 if(!karabinki.koniec)
			 {
			 	guiBtns[0].active = false;
			 	guiBtns[1].active=false;
			 	guiBtns[2].active=false;
			 	WykonajRestart();
	   			fade.PrepareToFadeIn();
	   			fade.StartFade (0);
	   			restart=true;
	   			OnReplaySignal();
	   		}
	   		else if(karabinki.wygrana) 
	   		{
	   			adventureManager.SetFlagValue(AdventureGame.flag_Karabinki_Minigame_ID_26,1);
	   			QuitModule(MiniGameReturnFlag.Success);
	   		}
	   		else
	   		{
	   			// A loss also ends with a fade-out, and here it restarts the round instead of
	   			// quitting.
	   			guiBtns[0].active = false;
			 	guiBtns[1].active=false;
			 	guiBtns[2].active=false;
			   	karabinki.start=true;
			 	WykonajRestart();
			   	fade.PrepareToFadeIn();
			   	fade.StartFade (0);
			   	restart=true;
			   	OnReplaySignal();
	   		}
		}
		if(fadeType==0)
		{
			restart=false;
			guiBtns[0].active = true;
			guiBtns[2].active=true;

			// The minigame UI was hidden only when a round finished, so it is shown again here.
			if(karabinki.koniec)
			{
				karabinki.koniec=false;
				minigameUI.ShowUI();
			}
		}
	}

	private void WykonajRestart()
	{
		karabinki.Init ();
	}

	private void Update()
	{
		CheckSkip ();
	}
}
