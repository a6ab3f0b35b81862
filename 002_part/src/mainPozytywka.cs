/*
 * Drives the minigame scene around pozytywka, patefon and nutka: entry places two indicators,
 * initialises the pieces and starts gacek talking, and the first attach after that starts nutka
 * and hides gacek. A restart fades out, resets everything in WykonajRestart while the screen is
 * covered, then fades back in. A fade-out that ends with pozytywka.koniec set stores flag value 1
 * and quits with success.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class mainPozytywka : BaseAdventureScene {
	
	public List<GameObject> wskaznik;
	
	public Pozytywka pozytywka;
	public Patefon patefon;
	public Nutka nutka;
	
	public Fade2 fade;
	public bool start = true;
	
	Vector2 screenSize;
	float ortho;
	
	public GameObject kamera;
	Camera kam;
	
	public bool restart;
	
	public GameObject gacek;
	public GameObject gacekParent;
	
	public List<GameObject> guiBtns;
	
    public override void OnEnterScene()
    {
		base.OnEnterScene();
		guiBtns[1].active = false;
		
		UmiescWskazniki();
		pozytywka.Init();
		patefon.Init();
		start = true;
			
		fade.Finished += OnFadeFinish;
		
		Input.multiTouchEnabled = false; // patefon sie wywala jak jest true
		
		//anim gacka
		gacek.GetComponent<Animation>()["MinigameSpeak"].wrapMode = WrapMode.Loop;
		gacek.GetComponent<Animation>()["idle_1"].wrapMode = WrapMode.Loop;
		
		gacek.GetComponent<Animation>().Play("MinigameSpeak");
	}

    public override void OnLeaveScene()
    {
        base.OnLeaveScene();
    }
	
    public override void OnAttach()
    {
        base.OnAttach();
		
		if(start){
			nutka.NutkaStart();
			start = false;
			
			gacek.GetComponent<Animation>().Blend("idle_1",2,0.2f);
			gacekParent.GetComponent<Animation>().Play("gacekHide");
		}
    }
    
	public override void OnRestart(){
		// base.OnRestart is not called: this only fades out and sets restart, and the reset itself
		// runs in OnFadeFinish. A finished game ignores restart.
		if(!pozytywka.koniec){
			fade.PrepareToFadeOut();
			fade.StartFade(Fade2State.FadeOut);
			restart = true;
		}
	}
	
	public override void OnReplay(){
		if(!pozytywka.koniec){		//ZAWSZE!
			base.OnReplay();
		}
	}
	
	void UmiescWskazniki(){
		kam = kamera.GetComponent<Camera>();
		ortho = kam.orthographicSize;
		// View width in world units: orthographicSize 10 and aspect 16/9 give 35.56, so both
		// indicators land at x = -17.78 + 4 = -13.78, four units in from the left edge.
		screenSize = new Vector3(ortho*2*kam.aspect, ortho*2f, 0); 
		
		wskaznik[0].transform.position = new Vector3((-screenSize.x*0.5f)+4,10,-20);
		wskaznik[1].transform.position = new Vector3((-screenSize.x*0.5f)+4,20,-20);
	}
	
	public void OnFadeFinish(int fadeType)
	{	
		// The fadeType 1 branch resets the game and starts the fade-in; fadeType 0 re-enables
		// buttons 0 and 2, leaving button 1 off.
		if (fadeType == 1) {
			if(!pozytywka.koniec){	
				//wylaczenie guiBtns
				guiBtns[0].active = false;
				guiBtns[1].active = false;
				guiBtns[2].active = false;
		    	WykonajRestart();
		        fade.PrepareToFadeIn();
		        fade.StartFade(Fade2State.FadeIn);
	    		OnReplaySignal();
			}
			else{
				adventureManager.SetFlagValue(AdventureGame.flag_Pozytywka_Minigame_ID_25, 1);
				QuitModule(MiniGameReturnFlag.Success);
			}
		}
		if (fadeType == 0) {
			if(restart){
				nutka.NutkaStart();	//potrzebne!
				restart = false;
			}
			
			guiBtns[0].active = true;
			guiBtns[2].active = true;
		}
	}
	
	void WykonajRestart()
	{		
		SoundSystem.Instance.PauseMusic();
		pozytywka.Init();
		patefon.Init();	//musi byc po init pozytywki	
		
		// Only a user restart also resets gacek and sets start, so the next OnAttach starts nutka
		// and hides gacek again.
		if(restart){
			gacekParent.GetComponent<Animation>().Stop();
			gacekParent.transform.position = new Vector3(gacekParent.transform.position.x,26.22111f,gacekParent.transform.position.z);
			gacek.GetComponent<Animation>().Play("MinigameSpeak");
			start = true;	//potrzebne
		}
	}
	
	void Update () {
		CheckSkip();	//do testow
	}
}
