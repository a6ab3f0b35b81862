/*
 * Controls the menu scene. On scene entry it loads menu preferences, picks the first screen, wires
 * and hides every screen, reads the stored language and enters the first screen without a fade.
 * Screens change through SwitchToAfter, which disables controls and waits. It then exits the
 * current screen and enters the target with a fade whose completion re-enables input. The static
 * currentMenuScreen indexes menuScreens, so that array must follow the MenuScreens order.
 */
using UnityEngine;
using System.Collections;

public class Menu : BaseAdventureScene {

	public AnimationClip buttonAnimationClip;
	
	public Transform logoFE;
	
	public MenuScreens startScreen;
	
	public GameObject delete;
	
	public int currentLangId;
	
	public LangChange langChange;
	
	public enum LangId {
		POLSKI = 1,
		ANGIELSKI = 2
	}

	public enum MenuScreens {
		Main,
		Play,
		Options,
		MiniGames,
		Credits
	}
	
	public static readonly int LANG_FLAGID = 89;
	
	/// <summary>
	/// Static, so other code such as LangChange can read it without a Menu reference.
	/// </summary>
	public static MenuScreens currentMenuScreen;
	
	public MenuScreen[] menuScreens;
	
	public ExitPop exitPopup;
	
	MenuScreens targetScreen;
	float targetTime;
	
	/// <summary>
	/// Gates the Escape exit popup; it is cleared during a pending switch or a detach and set again
	/// by OnAttach or by a screen's fade finishing.
	/// </summary>
	public bool exitEnabled = true;
	

	public override void OnEnterScene() {
		base.OnEnterScene();
		
		exitEnabled = false;
		
		
		adventureManager.LoadMenuPrefs ();
		
		// Returning from a mini-game lands on the mini-games screen instead of startScreen.
		if(AdventureManager.Instance.fromMinigame == true) {
			currentMenuScreen = MenuScreens.MiniGames;
		} else {
			currentMenuScreen = startScreen;
		}
		
		for(int i = 0; i < menuScreens.Length; i++) {
			// Buttons are connected once per scene entry, so screens must not connect them again
			// in OnEnter.
			menuScreens[i].ConnectButtons();
			menuScreens[i].gameObject.SetActiveRecursively(false);
			
			if(menuScreens[i].buttonAnimation == null) {
				menuScreens[i].buttonAnimation = buttonAnimationClip;
			}
		}
		
		currentLangId = PlayerPrefs.GetInt("language", ResourceManager.DEFAULT_PRODUCT_LANG);
		langChange.SetFlags(currentLangId);
		menuScreens[(int)currentMenuScreen].OnEnter(this, fadeScript);
		

		delete.SetActiveRecursively(false);
		
		SetUpLogo();
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
	}
	
	public override void OnAttach () {
		base.OnAttach ();
		exitEnabled = true;
	}
	
	public override void OnDetach () {
		base.OnDetach ();
		exitEnabled = false;
	}
	
	void Update () {
		
		if( Input.GetKeyDown( KeyCode.Escape ) &&
            !exitPopup.exitActive &&
            currentMenuScreen == MenuScreens.Main && exitEnabled) {
			AdventureManager.Instance.PlaySpeech(66604, true);
			exitPopup.OnShow();
		}
		
	}
	
	public void SwitchTo(MenuScreens screen) {
		if(DebuggerStop.InneDebugLog)Debug.Log("[SwitchTo]");
		
		menuScreens[(int)currentMenuScreen].OnExit();
		
		currentMenuScreen = screen;
	
		menuScreens[(int)currentMenuScreen].OnEnter(this, fadeScript, true);
	}
	
	public void SwitchToAfter(MenuScreens screen, float time) {
		exitEnabled = false;
		// Stopping by name cancels a pending switch, so the latest request wins.
		StopCoroutine("SwitchToAfterTime");
		targetScreen = screen;
		targetTime = time;
		
		
		StartCoroutine("SwitchToAfterTime");
	}
	
	IEnumerator SwitchToAfterTime() {
		disableAllControls();
		yield return new WaitForSeconds (targetTime);
		SwitchTo(targetScreen);
	}
	
	void SetUpLogo() {
		float xOffset = Camera.main.orthographicSize;
						
		Vector3 cameraSize = new Vector3(xOffset*2*Camera.main.aspect, xOffset*2, 0);
		if(DebuggerStop.InneDebugLog)Debug.Log(cameraSize);
		
		logoFE.transform.localPosition = new Vector3(Camera.main.transform.position.x + cameraSize.x*0.5f-6, logoFE.transform.localPosition.y, logoFE.transform.localPosition.z);	
	}
	
}
