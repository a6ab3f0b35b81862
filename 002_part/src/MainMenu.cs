/*
 * Drives the main menu screen. On entry it hides the exit and social panels, shows the unlocked or
 * locked mini-game button depending on whether the game is finished, applies language graphics and
 * anchors the language changer and parents button to the screen edges. A button press plays a
 * press animation and sometimes a speech line. After that animation's length it switches screens
 * or shows the exit popup; other buttons open an external page instead.
 */
using UnityEngine;

public class MainMenu : MenuScreen {
	
	
	
	public GameObject[] miniGameButton;
	
	public GameObject exit;
	public GameObject exitButton;
	
	public Fade2 fade2;
	
	public ExitPop exitPopup;
	
	public GameObject ENBlocked;
	public GameObject PLBlocked;
	
	public GameObject[] grafikaPL;
	public GameObject[] grafikaEN;
	
	public GameObject langChanger;
	public GameObject forParents;
	public SocialMenu social;

	
	public enum MainMenuButtons {
		Play,
		Options,
		MiniGames,
		Credits,
		Exit,
		Logo,
		Parents
	}
	
	Menu.MenuScreens switchScreen = Menu.MenuScreens.Main;	
	
	public override void OnEnter(Menu menu, Fade fade, bool fading) {
		base.OnEnter(menu, fade, fading);
		
		exit.SetActiveRecursively(false);
		 social.gameObject.SetActiveRecursively(false);
		
		
		if(AdventureManager.Instance.gameFinished == true) {
			// Index 0 is shown once the game is finished, index 1 before that.
			miniGameButton[0].SetActiveRecursively(true);
			miniGameButton[1].SetActiveRecursively(false);
			
		} else {
			miniGameButton[0].SetActiveRecursively(false);
			miniGameButton[1].SetActiveRecursively(true);
		}
		
		ChangeLangGrafics(menu.currentLangId);
			
		exit.SetActiveRecursively(false);
		
		SetUpLangChanger();
	}
	
	/// <summary>
	/// Uses SetActive, so only the listed objects change; the blocked overlays are touched only
	/// while the game is unfinished.
	/// </summary>
	void ChangeLangGrafics(int langId) {
		if(langId == (int)Menu.LangId.POLSKI) {
			if(AdventureManager.Instance.gameFinished == false) {
				ENBlocked.SetActive(false);
				PLBlocked.SetActive(true);
			}
			
			for(int i = 0; i < grafikaEN.Length; i++) {
				grafikaEN[i].SetActive(false);
			}
			for(int i = 0; i < grafikaPL.Length; i++) {
				grafikaPL[i].SetActive(true);
			}
		} else {
			
			for(int i = 0; i < grafikaEN.Length; i++) {
				grafikaEN[i].SetActive(true);
			}
			for(int i = 0; i < grafikaPL.Length; i++) {
				grafikaPL[i].SetActive(false);
			}
			if(AdventureManager.Instance.gameFinished == false) {
				ENBlocked.SetActive(true);
				PLBlocked.SetActive(false);
			}
			
		}
	}
	
	public override void OnExit() {
		base.OnExit();
	}
	
	public override void HandleButtonInput (InputPhase input, BrodcastCollider b) {	
		
		
		if(input == InputPhase.InputBegan) {
			// Button i maps to MainMenuButtons value i, so the buttons array must follow the enum
			// order.
			for(int i = 0; i < buttons.Length; i++) {
				if(buttons[i].Equals(b)) {
					HandleButtons((MainMenuButtons)i);
				}
			}
		}
		
	}
	
	void HandleButtons(MainMenuButtons b) {
		// Exit, Logo and Parents skip the shared press animation; Exit plays its own clip instead.
		if(b!=MainMenuButtons.Exit && b!=MainMenuButtons.Logo && 
				b!=MainMenuButtons.Parents &&
				buttons[(int)b].GetComponent<Animation>()[buttonAnimation.name] != null) {
			
			buttons[(int)b].GetComponent<Animation>().Play(buttonAnimation.name);
		}

		switch(b) {
		case MainMenuButtons.Play:
			AdventureManager.Instance.PlaySpeech(66600, true);
			menu.SwitchToAfter(Menu.MenuScreens.Play, buttonAnimation.length);
			break;
		case MainMenuButtons.Options:
			AdventureManager.Instance.PlaySpeech(66605, true);
			menu.SwitchToAfter(Menu.MenuScreens.Options, buttonAnimation.length);
			break;
		case MainMenuButtons.MiniGames:
			menu.SwitchToAfter(Menu.MenuScreens.MiniGames, buttonAnimation.length);
			break;
		case MainMenuButtons.Credits:
			menu.SwitchToAfter(Menu.MenuScreens.Credits, buttonAnimation.length);
			break;
		case MainMenuButtons.Exit:
			AdventureManager.Instance.PlaySpeech(66604, true);
			exitButton.GetComponent<Animation>().Play();
			// Set now rather than when the popup appears, so Escape in Menu.Update can't open a
			// second popup during the delay.
			exitPopup.exitActive = true;
			Invoke("ExitShow", buttonAnimation.length);
			break;
		case MainMenuButtons.Logo:
			Application.OpenURL("http://games.studio.example");
			break;
		case MainMenuButtons.Parents:
			// Only ids 1 and 2 open a page; any other id opens nothing.
			if(menu.currentLangId == (int)Menu.LangId.POLSKI) {
				Application.OpenURL("http://game.studio.example/games/mountain-adventure/mtadv-walkthrough/?lang=pl");
			}
			if(menu.currentLangId == (int)Menu.LangId.ANGIELSKI) {
				Application.OpenURL("http://game.studio.example/games/mountain-adventure/mtadv-walkthrough/?lang=en");
			}
			break;
		default:
			break;
		}
	}
	
	void ExitShow() {
		exitPopup.OnShow();
	}
	
	void SetUpLangChanger() {
		// Orthographic size is half the view height, so the width is 2 * size * aspect; with size
		// 5 and aspect 16/9 the width is about 17.78.
		float xOffset = Camera.main.orthographicSize;
		
		Vector3 cameraSize = new Vector3(xOffset*2*Camera.main.aspect, xOffset*2, 0);
		
		// With that width and the camera at x 0, the changer sits at 8.89 - 5 = 3.89 and the
		// parents button at -8.89 + 5.5 = -3.39, keeping both a fixed distance from the edges on
		// any aspect ratio.
		langChanger.transform.localPosition = new Vector3(Camera.main.transform.position.x + cameraSize.x*0.5f-5, langChanger.transform.localPosition.y, langChanger.transform.localPosition.z);
		forParents.transform.localPosition = new Vector3(Camera.main.transform.position.x - cameraSize.x*0.5f+5.5f, forParents.transform.localPosition.y, forParents.transform.localPosition.z);
		
	}
}
