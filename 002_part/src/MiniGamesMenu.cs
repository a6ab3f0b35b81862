/*
 * Lists the mini-games. On entry it queues a speech line after 0.6 s and applies language
 * graphics. A game button disables menu controls, stores that game's id and, after the press
 * animation, detaches the scene and fades out. When the fade finishes, the adventure manager loads
 * the mini-game scene, passing the main menu scene id. Back stops speech and returns to the main
 * screen.
 */
using UnityEngine;
using System.Collections;

public class MiniGamesMenu : MenuScreen {

	/// <summary>
	/// Order matches the buttons array; the first six values also index miniGameIDs, while Back has
	/// no entry there.
	/// </summary>
	public enum MiniGamesButtons {
		Puzzle,
		Owce,
		Obrazek,
		Pozytywka,
		Karabinki,
		Plener,
		Back	
	}
	
	int miniGameID = 0;
	
	readonly int[] miniGameIDs = 
		{
			111, 
			105, 
			107,
			108,
			109,
			103
		};
	
	public Fade2 fade2;
	
	public GameObject[] grafikaPL;
	public GameObject[] grafikaEN;
	
	public override void OnEnter(Menu menu, Fade fade, bool fading) {
		base.OnEnter(menu, fade, fading);
		
		StartCoroutine("Wait");
		
		ChangeLangGrafics(menu.currentLangId);
	}
	
	void ChangeLangGrafics(int langId) {
		if(langId == (int)Menu.LangId.POLSKI) {
			for(int i = 0; i < grafikaEN.Length; i++) {
				grafikaEN[i].SetActiveRecursively(false);
			}
			for(int i = 0; i < grafikaPL.Length; i++) {
				grafikaPL[i].SetActiveRecursively(true);
			}
		} else {
			for(int i = 0; i < grafikaEN.Length; i++) {
				grafikaEN[i].SetActiveRecursively(true);
			}
			for(int i = 0; i < grafikaPL.Length; i++) {
				grafikaPL[i].SetActiveRecursively(false);
			}
		}
	}
	
	public override void HandleButtonInput (InputPhase input, BrodcastCollider b) {	
		
		base.HandleButtonInput(input, b);
                if(input == InputPhase.InputBegan) {
		
                for(int i = 0; i < buttons.Length; i++) {
			if(buttons[i].Equals(b)) {
				HandleButton((MiniGamesButtons)i);
				// Stops at the first match so one press triggers one action.
				break;
			}
		}
                }
		
	}
	
	void HandleButton(MiniGamesButtons b) {
		
		if(buttons[(int)b].GetComponent<Animation>()[buttonAnimation.name] != null) {
			buttons[(int)b].GetComponent<Animation>().Play(buttonAnimation.name);
		}
		
		switch(b) {
		case MiniGamesButtons.Back:
                        AdventureManager.Instance.StopAllSpeech();
			menu.SwitchToAfter(Menu.MenuScreens.Main, buttonAnimation.length);
			break;
		case MiniGamesButtons.Puzzle:
		case MiniGamesButtons.Owce:
		case MiniGamesButtons.Obrazek:
		case MiniGamesButtons.Pozytywka:
		case MiniGamesButtons.Karabinki:
		case MiniGamesButtons.Plener:
			menu.disableAllControls();
			miniGameID = miniGameIDs[(int)b];
			Invoke("ChangeToMiniGame", buttonAnimation.length);
			break;
		default:
			break;
		}
	}
	
	
	
	void ChangeToMiniGame () {
		menu.adventureManager.CurrentScene.OnDetach();
		fade2.PrepareToFadeOut();
		fade2.StartFade(1);
		
		fade2.Finished += FadeFinished;
		
	}
	
	void FadeFinished(int fadeType) {
		// Removed first so a later fade on the same object doesn't load the scene again.
		fade2.Finished -= FadeFinished;
		menu.adventureManager.ChangeToMiniGameScene(miniGameID, -1, -1, AdventureManager.MAINMENU_SCENEID);
	}
	
	/// <summary>
	/// Deactivating the screen within 0.6 s stops this coroutine, so the line isn't played after
	/// leaving.
	/// </summary>
	IEnumerator Wait () {
		yield return new WaitForSeconds (0.6f);
     	AdventureManager.Instance.PlaySpeech(66608, true);
	}
}
