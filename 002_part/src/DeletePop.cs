/*
 * Confirms deletion of a save slot. OnShow records the slot, hooks both dialog buttons, dims the
 * background, pauses game time and picks the language graphics, and OnHide reverses all of it. Yes
 * hides the popup, then deletes the slot and refreshes its button on the play menu; No only hides.
 */
using UnityEngine;

public class DeletePop : MonoBehaviour {
	
	int slot;
	
	public BrodcastCollider [] dialogBtn;
	
	public HalfFade halfFade;
	
	public PlayMenu playMenu;
	
	public GameObject[] grafikaPL;
	public GameObject[] grafikaEN;
	
	public enum Button {
		YES, NO
	}
	
	
	
	public void OnShow(int slot) {
		this.slot = slot;
		
		gameObject.SetActiveRecursively(true);
		dialogBtn[0].Input += HandleButtonInput;
		dialogBtn[1].Input += HandleButtonInput;
		
		halfFade.fadeOut();
		
		// A time scale of 0 freezes time-scaled updates until OnHide sets it back to 1.
		Time.timeScale = 0;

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
		
	}
	
	void HandleButtonInput (InputPhase input, BrodcastCollider b) {	
                if(input == InputPhase.InputBegan) {
		for(int i = 0; i < dialogBtn.Length; i++) {
			if(dialogBtn[i].Equals(b)) {
				// Index 0 maps to YES and index 1 to NO, so dialogBtn must follow that order.
				HandleButtons((Button)i);
			}
		}
                }
	}
	
	void HandleButtons(Button b) {
		if(b == Button.YES) {
			OnHide();
			DeleteSaveSlot();
		}
		
		if(b == Button.NO) {
			OnHide();
		}
	}
	
	void DeleteSaveSlot() {
		AdventureManager.Instance.DeleteSaveSlot(slot);
		// The slot's button is reset first, then the play menu's language graphics are reapplied
		// before the empty-slot animation plays.
		playMenu.saveGameButtons[slot].AfterDelete();
		playMenu.ChangeLangGrafics(AdventureManager.Instance.GetFlagValue(Menu.LANG_FLAGID));
		playMenu.saveGameButtons[slot].emptyTransform.GetComponent<Animation>().Play();
	}
}
