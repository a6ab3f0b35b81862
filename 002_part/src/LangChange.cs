/*
 * Switches the game language from two buttons: button 0 selects id 1 (Polish) and button 1 selects
 * id 2 (English). Each choice updates the resource and subtitle language, the adventure flag, the
 * menu's id and the stored preferences. It then re-enters the current menu screen so that screen
 * redraws its language graphics.
 */
using UnityEngine;

public class LangChange : MonoBehaviour {

	public BrodcastCollider [] button;
	
	public GameObject[] flag;
	
	public Menu menu;
	
	void Start () {
		button[0].Input += HandleButtons;
		button[1].Input += HandleButtons;
	}
	
	void HandleButtons(InputPhase input, BrodcastCollider b) {
                if(input == InputPhase.InputBegan) {
                        if (button[0].Equals(b)) {
                            ChangeLanguage(1);
                        }
                        if (button[1].Equals(b)) {
                            ChangeLanguage(2);
                        }
                    }
        
	}
        
	void ChangeLanguage(int langId) {
		AdventureManager.Instance.resourceManager.SetLanguage(langId);
		AdventureManager.Instance.resourceManager.SetSubbtitleLanguage(langId);
		AdventureManager.Instance.SetFlagValue(Menu.LANG_FLAGID, langId);
		menu.currentLangId = langId;
		SetFlags(langId);
		// Menu.OnEnterScene reads this key back, falling back to
		// ResourceManager.DEFAULT_PRODUCT_LANG when it is absent.
		PlayerPrefs.SetInt("language", langId);
		PlayerPrefs.SetInt("languageSubb", langId);
		ReloadMenu();
	}

	void ReloadMenu() {
		// Switching to the screen already shown runs its OnExit and then OnEnter again after 0.2
		// s.
		menu.SwitchToAfter(Menu.currentMenuScreen, 0.2f);
		
	}
	
	public void SetFlags(int langId) {
		if(langId == (int)Menu.LangId.POLSKI) {
			// The active language's button loses its collider so it can't be picked again; ids
			// other than 1 and 2 change nothing here.
			button[0].GetComponent<Collider>().enabled = false;
			button[1].GetComponent<Collider>().enabled = true;
			flag[0].GetComponent<Renderer>().enabled = true;
			flag[1].GetComponent<Renderer>().enabled = false;
		}
		if(langId == (int)Menu.LangId.ANGIELSKI) {
			button[0].GetComponent<Collider>().enabled = true;
			button[1].GetComponent<Collider>().enabled = false;
			flag[0].GetComponent<Renderer>().enabled = false;
			flag[1].GetComponent<Renderer>().enabled = true;
		}
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
