/*
 * Confirmation dialog for leaving the scene. OnShow wires its two buttons, activates it and picks
 * the language graphics. A release on YES hides it, saves prefs and calls AdventureUI.ExitScene,
 * while NO moves the halfhade object back and hides it.
 */
using UnityEngine;

public class ExitPopup : MonoBehaviour
{
    /// <summary>
    /// Values match dialogBtn indices: element 0 is YES and element 1 is NO.
    /// </summary>
    public enum Button
	{
		YES = 0,
		NO = 1,
	}
	
    public GameObject halfhade;
	
	public AdventureUI adventureUI;
	
	public BrodcastCollider[] dialogBtn;

	public GameObject[] grafikaPL;
	public GameObject[] grafikaEN;
	
   	public void OnShow()
	{
        // Removing before adding keeps one subscription per button, however many times the dialog
        // is shown.
        dialogBtn[0].Input -= HandleButtonInput;
        dialogBtn[1].Input -= HandleButtonInput;
        dialogBtn[0].Input += HandleButtonInput;
        dialogBtn[1].Input += HandleButtonInput;

        // halfhade sits at z 32 while the dialog is shown and goes back to z 60 in OnHide.
        halfhade.transform.localPosition = new Vector3(0,0,32);
        gameObject.SetActiveRecursively(true);
		
		ChangeLangGrafics(AdventureManager.Instance.GetFlagValue(Menu.LANG_FLAGID));
    }
	
	void ChangeLangGrafics(int langId)
    {
        if (langId == 1)
        {
            for (int i = 0; i < grafikaEN.Length; i++)
            {
                grafikaEN[i].SetActiveRecursively(false);
            }
            for (int i = 0; i < grafikaPL.Length; i++)
            {
                grafikaPL[i].SetActiveRecursively(true);
            }
        }
        else
        {
            for (int i = 0; i < grafikaEN.Length; i++)
            {
                grafikaEN[i].SetActiveRecursively(true);
            }
            for (int i = 0; i < grafikaPL.Length; i++)
            {
                grafikaPL[i].SetActiveRecursively(false);
            }
        }
    }

    void OnHide()
    {
		halfhade.transform.localPosition = new Vector3(0, 0, 60);
		Hide();
    }
	
    public void Hide()
    {
        gameObject.SetActiveRecursively(false);
    }
	
	private void HandleButtonInput(InputPhase input, BrodcastCollider b)
	{
		if (input == InputPhase.InputEnded)
		{
			for (int i = 0; i < dialogBtn.Length; i++)
			{
				if (dialogBtn[i].Equals(b))
				{
					// Index i is cast to Button, so the array order decides which action runs.
					HandleButtons((Button)i);
				}
			}
		}
	}
	
	void HandleButtons(Button b)
	{
		if (b == Button.YES)
		{
			ExitYes();
		}
		
		if (b == Button.NO)
		{
			ExitNo();
		}
	}
	
	void ExitNo()
	{
		OnHide();
	}
	
	void ExitYes()
	{
		Hide();
		AdventureManager.Instance.SavePrefs();
		adventureUI.ExitScene();
	}
}
