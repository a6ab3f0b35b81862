using UnityEngine;

/// <summary>
/// Klasa odpowiedzialna za Popup w UI gry w trakcie gdy gra dziala
/// </summary>
[System.Serializable]
public class AdventureUIPopup : MonoBehaviour
{
	/// <summary>
	/// The pop up parent.
	/// </summary>
	public Transform popUpParent;

	/// <summary>
	/// The play button.
	/// </summary>
	public BrodcastCollider playButton;

	/// <summary>
	/// The exit game scene button.
	/// </summary>
	public BrodcastCollider exitButton;

    public HalfFade halfFade;

	public ExitPopup exitPopup;

    public UIVolumeSlider musicSlider;
    public UIVolumeSlider dialogSlider;

    /// <summary>
    /// ui
    /// </summary>
	AdventureUI adventureUI;

    public GameObject[] grafikaPL;
    public GameObject[] grafikaEN;

    public MenuSubbChange subChange;

    /// <summary>
    /// Initialize the popup for the specified adventure UI.
    /// </summary>
    /// <param name="adventureUI">Adventure UI.</param>
    public void Init(AdventureUI adventureUI)
	{
		this.adventureUI = adventureUI;

		popUpParent.gameObject.SetActiveRecursively(false);

		playButton.Input += Button_Input;
		exitButton.Input += Button_Input;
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
	
	/// <summary>
    /// Show the pause popup window
    /// </summary>
    public void Show()
    {
        popUpParent.gameObject.SetActiveRecursively(true);
        ChangeLangGrafics(AdventureManager.Instance.GetFlagValue(Menu.LANG_FLAGID));

        exitPopup.Hide();


        dialogSlider.Init(adventureUI.adventureScene.soundSystem.SpeechVolume);
        musicSlider.Init(adventureUI.adventureScene.soundSystem.MusicVolume);
        subChange.Initialize();
    }

    /// <summary>
    /// Hide this window
    /// </summary>
    public void Hide()
    {
        Screen.sleepTimeout = -1;
        popUpParent.gameObject.SetActiveRecursively(false);
        adventureUI.ShowAdventureUI();
		
		if (AdventureManager.Instance.cursorPC != null)
			AdventureManager.Instance.cursorPC.SetArrow( false );
		
		adventureUI.halfFade.fadeIn(true);
    }

    /// <summary>
    /// Handles the button input.
    /// </summary>
    /// <param name="input">Input.</param>
    /// <param name="b">The clicked button.</param>
    private void Button_Input(InputPhase input, BrodcastCollider b)
    {
        if (adventureUI.currentUIState != AdventureUI.AdventureUIState.hidden)
        {
            return;
        }

        if (input == InputPhase.InputEnded)
        {
            if (playButton.Equals(b))
            {
                Hide();
                adventureUI.scene.OnResume(false);
				AdventureManager.Instance.SavePrefs();
            }

            if (exitButton.Equals(b))
            {
				exitPopup.OnShow();
            }
        }
    }
}
