/*
 * Yes/No dialog about skipping the tutorial. OnShow activates it and listens to both buttons.
 * Either answer hides the dialog and restores the adventure UI, and Yes also calls
 * adventureUI.SkipTutorial afterwards.
 */
using UnityEngine;

public class SkipPopup : MonoBehaviour {
	/// <summary>
	/// Values double as indices into dialogBtn.
	/// </summary>
	public enum Button
	{
		YES,NO
	}
	public GameObject[] grafikaPL;
	
	public GameObject[] grafikaEN;
	
	
	public BrodcastCollider[] dialogBtn;
	public AdventureUI adventureUI;

	public void OnShow(){
		// Removing each handler before adding it keeps one subscription per button however often
		// OnShow runs, since removing an absent handler does nothing.
		dialogBtn[(int)Button.YES].Input -= HandleButtonInput;
		dialogBtn[(int)Button.NO].Input -= HandleButtonInput;
		dialogBtn[(int)Button.YES].Input += HandleButtonInput;
		dialogBtn[(int)Button.NO].Input += HandleButtonInput;
		
		gameObject.SetActiveRecursively(true);
		
		ChangeLangGrafics(AdventureManager.Instance.GetFlagValue(Menu.LANG_FLAGID));
	}
	
	
	private void ChangeLangGrafics(int langId)
	{
		if(langId == 1)
		{
			for(int i=0 ; i < grafikaEN.Length ; i++)
			{
				grafikaEN[i].SetActiveRecursively(false);
			}
			for(int i=0 ; i < grafikaPL.Length ; i++)
			{
				grafikaPL[i].SetActiveRecursively(true);
			}

		}
		else
		{
			for(int i=0 ; i < grafikaEN.Length ; i++)
			{
				grafikaEN[i].SetActiveRecursively(true);
			}
			for(int i=0 ; i < grafikaPL.Length ; i++)
			{
				grafikaPL[i].SetActiveRecursively(false);
			}
		}
	}
	
	
	/// <summary>
	/// Reverses the pause: keeps the screen awake, hides the dialog and arrow cursor, resumes the
	/// scene, shows the adventure UI and lifts the half fade.
	/// </summary>
	private void OnHide(){
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		Hide ();
		if( AdventureManager.Instance.cursorPC != null )
		{
			AdventureManager.Instance.cursorPC.SetArrow(false);
		}
		
		adventureUI.scene.OnResume(false);
		adventureUI.ShowAdventureUI();
		
		adventureUI.halfFade.fadeIn(true);
		
	}

	public void Hide(){
		gameObject.SetActiveRecursively(false);
	}
		
	void HandleButtonInput ( InputPhase input, BrodcastCollider b )
	{
	    if (input == InputPhase.InputBegan) {
				for (int i=0; i<dialogBtn.Length; i++) {
					if (dialogBtn [i].Equals (b)) {
						// Entries after the second cast to values that HandleButtons ignores.
						HandleButtons((Button)i);
					}
				}
			}
	}
	
	private void HandleButtons(Button b)
	{
		if(b == Button.YES)
		{
			SkipYes();
		}
		if(b == Button.NO)
		{
		        SkipNo();
		}
	}
	
	private void SkipNo()
	{
		OnHide();
	}
	private void SkipYes()
	{		
		OnHide();
		adventureUI.SkipTutorial();
	}
}
