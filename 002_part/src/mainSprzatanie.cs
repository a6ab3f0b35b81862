/*
 * Drives the minigame scene around miniSprzatanie_szlaku: entry starts the game, places swistakowa
 * by the camera's view width and plays her speaking chain over a looping mouth layer. A restart
 * fades out, resets the game and her chain while the screen is covered, then fades in and shows
 * the three GUI buttons. When the game sets koniec and fades out, this handler stores flag value 1
 * and quits with success.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class mainSprzatanie : BaseAdventureScene {
		
	public miniSprzatanie_szlaku sprzatanie;
	public List<GameObject> guiBtns;
	
	public Fade2 fade;
	bool restart, start;
	
	public GameObject swistakowa;
	public GameObject swistakowaParent;
	
	Vector2 screenSize;
	float ortho;
	
	public GameObject kamera;
	Camera kam;
	
    public override void OnEnterScene()
    {
		base.OnEnterScene();
		
		fade.Finished += OnFadeFinish;
		Input.multiTouchEnabled = false;
		
		sprzatanie.StartGry();
		
		UstawSwistakowa();
		swistakowa.GetComponent<Animation>().Play("speak_4");
		// Starting the wait 0.3 seconds before speak_4 ends lets the 0.3 second crossfade finish
		// with the clip: a 2 second clip hands over at 1.7 seconds.
		StartCoroutine(WaitForAnim(swistakowa.GetComponent<Animation>()["speak_4"].length - 0.3f));
		
		swistakowa.GetComponent<Animation>()["mouth"].blendMode = AnimationBlendMode.Blend;
		swistakowa.GetComponent<Animation>()["mouth"].wrapMode = WrapMode.Loop;
		swistakowa.GetComponent<Animation>()["mouth"].speed = 0.7f;
		swistakowa.GetComponent<Animation>().Blend("mouth",1);
		
		start = true;
	}
	
	/// <summary>
	/// Chains speak_4, piont and speak_1, each crossfade starting 0.3 seconds before the current
	/// clip ends.
	/// </summary>
	IEnumerator WaitForAnim(float czas){
		yield return new WaitForSeconds(czas);
		swistakowa.GetComponent<Animation>().Blend("speak_4",0,0.3f);
		swistakowa.GetComponent<Animation>().Blend("piont",1,0.3f);
		
		yield return new WaitForSeconds(swistakowa.GetComponent<Animation>()["piont"].length - 0.3f);
		swistakowa.GetComponent<Animation>().Blend("piont",0,0.3f);
		swistakowa.GetComponent<Animation>().Blend("speak_1",1,0.3f);
	}

    public override void OnLeaveScene()
    {
        base.OnLeaveScene();
    }
    
	public override void OnAttach()
    {
        base.OnAttach();
		
		// The first attach after entry or after a restart hides swistakowa; both flags are then
		// cleared.
		if(start || restart){
			swistakowaParent.GetComponent<Animation>().Play("swistakowaHide");
			start = false;
			restart = false;
		}
    }
    
	public override void OnRestart()
	{
		// base.OnRestart is not called; the reset waits for the fade-out to end in OnFadeFinish.
		fade.PrepareToFadeOut();
        fade.StartFade(Fade2State.FadeOut);
		restart = true;
	}
	
	public override void OnReplay()
	{
		if(!sprzatanie.koniec){
			base.OnReplay();
		}
	}
	
	public void OnFadeFinish(int fadeType)
    {
        if (fadeType == 1) {
			if(!sprzatanie.koniec){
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
				adventureManager.SetFlagValue(AdventureGame.flag_Sprzatanie_Minigame_ID_22, 1);
				QuitModule(MiniGameReturnFlag.Success);
			}
		}
		if (fadeType == 0) {
			guiBtns[0].active = true;
			guiBtns[1].active = true;
			guiBtns[2].active = true;				
		}
    }
	
	void WykonajRestart()
	{
		sprzatanie.Init();
		
		if(restart){
			swistakowaParent.transform.position = new Vector3(swistakowaParent.transform.position.x,3.767982f,swistakowaParent.transform.position.z);
			swistakowa.GetComponent<Animation>().Play("speak_4");
			swistakowa.GetComponent<Animation>().Blend("mouth",1);
			StartCoroutine(WaitForAnim(swistakowa.GetComponent<Animation>()["speak_4"].length - 0.1f));
		}
	}
	
	//Ustawianie.....................
	void UstawSwistakowa()
	{
		kam = kamera.GetComponent<Camera>();
		ortho = kam.orthographicSize;
		screenSize = new Vector3(ortho*2*kam.aspect, ortho*2f, 0); 
		
		if(DebuggerStop.InneDebugLog)	Debug.Log(screenSize.x*0.5f);
			
		// x = 26.67 - (half view width - 5): orthographicSize 10 and aspect 16/9 give a half width
		// of 17.78, so x is 13.89.
		swistakowa.transform.localPosition = new Vector3(26.67f -(screenSize.x*0.5f - 5),7.5f,-16);
	}
	
	void Update () {
		CheckSkip();
	}
}
