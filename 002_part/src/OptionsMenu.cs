/*
 * Options screen that binds two volume sliders and two on/off switches to the sound system and
 * AdventureManager settings, and saves those settings only when the player presses Back. OnEnter
 * loads the stored prefs and pushes them into the controls, and ConnectButtons subscribes the
 * control events. Each event handler applies its value immediately and raises the shared changed
 * flag. The Back button reads that flag to decide whether to call SaveMenuPrefs before switching
 * to the main screen after the button animation.
 */
using UnityEngine;

public class OptionsMenu : MenuScreen
{
	public enum OptionsButtons
	{
		Back=0,
	}
	
	public UIVolumeSlider musicSlider;
	public UIVolumeSlider dialogSlider;
	
	public GameObject klodka;
	public UIOnOffSwitch alwaysRun;
	public UIOnOffSwitch dialogSkip;
	public Transform activeMusicIcon;
	public Transform inactiveMusicIcon;
	public Transform activeDialogIcon;
	public Transform inactiveDialogIcon;
	
	/// <summary>
	/// Set by every slider or switch event, even if the value ends where it started; cleared on
	/// entry and after saving.
	/// </summary>
	private bool changed;
	
	public GameObject[] grafikaPL;
	public GameObject[] grafikaEN;
	
	public MenuSubbChange subChange;
	
	
	public override void OnEnter(Menu menu, Fade fade, bool fading)
	{
		base.OnEnter(menu, fade, fading);
		
		// Until the game has been finished, klodka is shown and the dialog-skip switch's collider
		// is disabled, so that switch cannot be toggled.
		if (AdventureManager.Instance.gameFinished)
		{
			klodka.active = false;
			dialogSkip.gameObject.GetComponent<Collider>().enabled = true;
			
		}
		else
		{
			klodka.active = true;
			dialogSkip.gameObject.GetComponent<Collider>().enabled = false;
		}
		changed = false;
		
		// Loaded before the switches read alwaysRun and dialogSkip below, so they reflect the
		// stored values.
		AdventureManager.Instance.LoadMenuPrefs();
		
		musicSlider.Init(menu.soundSystem.MusicVolume);
		dialogSlider.Init(menu.soundSystem.SpeechVolume);
		
		
		
		// A volume of exactly 0 shows the inactive icon; any positive value shows the active one.
		if (menu.soundSystem.MusicVolume > 0)
		{
			activeMusicIcon.GetComponent<Renderer>().enabled = true;
			inactiveMusicIcon.GetComponent<Renderer>().enabled = false;
		}
		else
		{
			activeMusicIcon.GetComponent<Renderer>().enabled = false;
			inactiveMusicIcon.GetComponent<Renderer>().enabled = true;
		}

		
		if (menu.soundSystem.SpeechVolume > 0)
		{
			activeDialogIcon.GetComponent<Renderer>().enabled = true;
			inactiveDialogIcon.GetComponent<Renderer>().enabled = false;
		}
		else
		{
			activeDialogIcon.GetComponent<Renderer>().enabled = false;
			inactiveDialogIcon.GetComponent<Renderer>().enabled = true;
		}
		
		
		alwaysRun.Initialize(AdventureManager.Instance.alwaysRun);
		dialogSkip.Initialize(AdventureManager.Instance.dialogSkip);
		
		Menu.currentMenuScreen = Menu.MenuScreens.Options;
		
		subChange.Initialize();
		
		ChangeLangGrafics(menu.currentLangId);
	}
	
	/// <summary>
	/// Id 1 shows every grafikaPL object and hides every grafikaEN object; any other id does the
	/// reverse.
	/// </summary>
	void ChangeLangGrafics(int langId)
	{   
		if(langId == 1)
		{
		for(int i=0; i < grafikaEN.Length; i++)
		{	
			grafikaEN[i].SetActiveRecursively(false);
		}
		
		for(int j=0; j < grafikaPL.Length; j++)
		{
			grafikaPL[j].SetActiveRecursively(true);
		}
		}
		else
		{
			for(int i=0; i < grafikaEN.Length; i++)
		{	
			grafikaEN[i].SetActiveRecursively(true);
		}
		
		for(int j=0; j < grafikaPL.Length; j++)
		{
			grafikaPL[j].SetActiveRecursively(false);
		}
		}
		
	}
	
	public override void HandleButtonInput (InputPhase input, BrodcastCollider b)
	{
		base.HandleButtonInput (input, b);		
		if (input == InputPhase.InputBegan)
		{		
			for(int i = 0; i < buttons.Length; i++)
			{
				if(buttons[0].Equals(b))
				{
					HandleButtons((OptionsButtons)i);
				}
			}
		}
	}
	
	private void HandleButtons(OptionsButtons b)
	{
		// The press animation plays only when the button's Animation actually holds a clip with
		// that name.
		if(buttons[(int)b].GetComponent<Animation>()[buttonAnimation.name] != null)
		{
			buttons[(int)b].GetComponent<Animation>().Play(buttonAnimation.name);
		}
		
		switch(b)
		{
		case OptionsButtons.Back:
			{
				if (changed)
				{
					AdventureManager.Instance.SaveMenuPrefs();
					AdventureManager.Instance.optionsChanged = true;
					changed = false;
				}
				// The switch is delayed by the clip length so the press animation can finish
				// first.
				menu.SwitchToAfter(Menu.MenuScreens.Main, buttonAnimation.length);
				AdventureManager.Instance.StopAllSpeech ();
				break;
			}
		}
	}
	
	public override void ConnectButtons ()
	{
		base.ConnectButtons ();		
		musicSlider.Moved += new SliderMovedEventHandler(MusicMoved);
		dialogSlider.Moved += new SliderMovedEventHandler (DialogMoved);
		alwaysRun.Changed += new SwichChangedEvent(AlwaysRunChanged);
		dialogSkip.Changed += new SwichChangedEvent(DialogSkipnChanged);
	}
	
	private void AlwaysRunChanged(bool on)
	{
		AdventureManager.Instance.alwaysRun = on;
		changed = true;
		if(DebuggerStop.InneDebugLog)
		{
			Debug.Log(AdventureManager.Instance.alwaysRun);
		}
	}
	
	private void DialogSkipnChanged(bool on)
	{
		AdventureManager.Instance.dialogSkip = on;
		changed = true;
	}
	
	void Update()
	{
	}
	
	
	/// <summary>
	/// One slider drives both speech and sound-effect volume, and AdjustPlayerVolumes applies the
	/// new levels.
	/// </summary>
	private void DialogMoved (float value)
	{
		menu.soundSystem.SpeechVolume = value;
		menu.soundSystem.SfxVolume = value;
		menu.soundSystem.AdjustPlayerVolumes ();
		changed = true;
		
		if (value == 0)
		{
			DisableDialogIcon();
		}
		else
		{
			EnableDialogIcon();
		}
	}
	
	private void MusicMoved (float value)
	{
		menu.soundSystem.MusicVolume = value;
		menu.soundSystem.AdjustPlayerVolumes ();
		
		changed = true;
		
		if(value == 0)
		{
			DisableMusicIcon();
		}
		else
		{
			EnableMusicIcon();
		}
	}
	
	/// <summary>
	/// Each icon helper swaps the two renderers only when the wanted icon is not already visible,
	/// so repeated slider events on the same side of zero change nothing.
	/// </summary>
	private void EnableMusicIcon()
	{
		if(!activeMusicIcon.GetComponent<Renderer>().enabled)
		{
			activeMusicIcon.GetComponent<Renderer>().enabled = true;
			inactiveMusicIcon.GetComponent<Renderer>().enabled = false;
		}
	}
	
	private void DisableMusicIcon()
	{
		if(!inactiveMusicIcon.GetComponent<Renderer>().enabled)
		{
			inactiveMusicIcon.GetComponent<Renderer>().enabled = true;
			activeMusicIcon.GetComponent<Renderer>().enabled = false;
		}
	}
	
	private void EnableDialogIcon()
	{
		if(!activeDialogIcon.GetComponent<Renderer>().enabled)
		{
			activeDialogIcon.GetComponent<Renderer>().enabled = true;
			inactiveDialogIcon.GetComponent<Renderer>().enabled = false;
		}
	}
	
	private void DisableDialogIcon()
	{
		if(!inactiveDialogIcon.GetComponent<Renderer>().enabled)
		{
			inactiveDialogIcon.GetComponent<Renderer>().enabled = true;
			activeDialogIcon.GetComponent<Renderer>().enabled = false;
		}
	}
}
