/*
 * Confirms quitting the game. Showing it hooks both dialog buttons, dims the background, pauses
 * game time, shows the current language graphics and sets exitActive, and hiding reverses each
 * step. Yes hides the popup, detaches the current scene and starts a fade-out whose completion
 * quits the application; No only hides.
 */
using UnityEngine;

public class ExitPop : MonoBehaviour {

	public BrodcastCollider [] dialogBtn;
	public HalfFade halfFade;
	public Fade2 fade2;
	
	/// <summary>
	/// Read by Menu's Escape handling so a second popup is not opened while this one is up;
	/// MainMenu also sets it before its delayed show.
	/// </summary>
	public bool exitActive;
	
	public GameObject[] grafikaPL;
	public GameObject[] grafikaEN;
	
	public enum Button {
		YES, NO
	}
	
	// Use this for initialization
	void Start ()
	{
		exitActive = false;
	}
	
	public void OnShow() {
		gameObject.SetActiveRecursively(true);
		dialogBtn[0].Input += HandleButtonInput;
		dialogBtn[1].Input += HandleButtonInput;
		
		halfFade.fadeOut();
		
		Time.timeScale = 0;
		
		exitActive = true;

		ChangeLangGrafics(AdventureManager.Instance.GetFlagValue(Menu.LANG_FLAGID));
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
	
	public void OnHide() {
		Time.timeScale = 1;
                AdventureManager.Instance.StopAllSpeech(); 
		gameObject.SetActiveRecursively(false);
		dialogBtn[0].Input -= HandleButtonInput;
		dialogBtn[1].Input -= HandleButtonInput;
		halfFade.fadeIn(true);
		exitActive = false;
	}
	
	void HandleButtonInput (InputPhase input, BrodcastCollider b) {	
                if(input == InputPhase.InputBegan) {
		for(int i = 0; i < dialogBtn.Length; i++) {
			if(dialogBtn[i].Equals(b)) {
				HandleButtons((Button)i);
			}
		}
                }
	}
	
	void HandleButtons(Button b) {
		if(b == Button.YES) {
			// OnHide runs first, so the time scale is back to 1 before the exit fade starts.
			OnHide();
			ExitGame();
		}
		
		if(b == Button.NO) {
			OnHide();
		}
	}
	
	void ExitGame () {
		
		AdventureManager.Instance.CurrentScene.OnDetach();
		
		fade2.PrepareToFadeOut();
		fade2.StartFade(1);
		
		// The handler quits whatever fade type is passed to it.
		fade2.Finished += FadeFinished;
		
	}
	
	void FadeFinished(int fadeType) {
		Application.Quit();
	}
}
