/*
 * Drives the in-game overlay. A bar of buttons slides up and down between hidden and shown
 * positions, and a separate exit button slides on its own track; the class also runs the pause and
 * skip popups and the scene-exit and intro-skip sequences. StartAdventureUI must be called first:
 * it stores the scene, lays out the buttons from the camera size and subscribes HandleUIButtons,
 * which sends button releases to the popup, map, dialog-skip and exit-button actions. Each frame,
 * Update advances whichever slide is moving; the two independent state machines also gate button
 * input. Exit and intro-skip set the UI state before a fade, and FadeFinished reads that state to
 * choose the next scene.
 */
using UnityEngine;
using System.IO;

/// <summary>
/// Klasa odpowiedzialna za interfejs uzytkownika 
/// </summary>
public class AdventureUI : MonoBehaviour
{
    /// <summary>
    /// obiekt HalfFade
    /// </summary>
    public HalfFade halfFade;


    /// <summary>
    /// Full-screen fade; ExitScene and SkipTutorial start it and listen for its Finished event.
    /// </summary>
    public Fade fade;

    /// <summary>
    /// kamera
    /// </summary>
    public Camera parentCam;


    /// <summary>
    /// button z colliderami
    /// </summary>
    public BrodcastCollider[] adventureUIButtons;


    /// <summary>
    /// Values are indices into adventureUIButtons, so the inspector array must list the buttons in
    /// this order; InitializeAdventureUI and HandleUIButtons both index by them.
    /// </summary>
    public enum AdventureUIButtons
    {
        pause = 0,
        skip = 1,
        dots = 2,
        map = 3,
        exit = 4
    }

    /// <summary>
    /// popup
    /// </summary>
    public AdventureUIPopup adventureUIPopUp;

    /// <summary>
    /// skip Popup
    /// </summary>
    public SkipPopup skipPopUp;


    /// <summary>
    /// Hidden position
    /// </summary>
    public Vector2 hiddenLocalPosition;


    /// <summary>
    /// Shown position
    /// </summary>
    public Vector2 shownLocalPosition;

    /// <summary>
    /// Shown position
    /// </summary>
    public Vector2 shownXPosition;
    /// <summary>
    /// Start point captured by HideX when the exit button is stopped mid-slide; Vector2.zero means
    /// no override, so LerpBetweenPositionsX starts from its pos1 argument.
    /// </summary>
    private Vector2 _shownXPosition;

    /// <summary>
    /// hiden X position
    /// </summary>
    public Vector2 hiddenXPosition;

    /// <summary>
    /// Moved as a whole between hiddenLocalPosition and shownLocalPosition by LerpBetweenPositions.
    /// </summary>
    public GameObject buttonsParent;
    public GameObject invParent;

    private BrodcastCollider pauseButton;
    private BrodcastCollider skipButton;
    public BrodcastCollider mapButton;
    private BrodcastCollider dotsButton;
    private BrodcastCollider exitButton;



    /// <summary>
    /// exit and intro are set just before a fade-out and are read by FadeFinished to pick the scene
    /// change that follows.
    /// </summary>
    public enum AdventureUIState
    {
        showing = 0,
        hiding,
        shown,
        hidden,
        exit,
        intro,
        none
    }

    public enum AdventureXState
    {
        showing = 0,
        hiding,
        shown,
        hidden
    }

    /// <summary>
    /// Current state
    /// </summary>
    [HideInInspector]
    public AdventureUIState currentUIState;

    /// <summary>
    /// current X state
    /// </summary>
    public AdventureXState currentXState;

    #region local vars
    //Fraction of journey completed equals current distance divided by total distance.
    float distance;
    /// <summary>
    /// Lerp fraction from 0 to 1 for the button bar; it is reset to 0 on arrival.
    /// </summary>
    float temp_duration;
    /// <summary>
    /// Two latest real-time samples whose difference drives the slide; ShowAdventureUI and
    /// HideAdventureUI set both to the same time, so the first step is zero.
    /// </summary>
    float timeNow;
    float lastTime;

    float distanceX;
    float temp_durationX;
    float timeNowX;
    float lastTimeX;

    float oldVolume;
    #endregion local vars


    /// <summary>
    /// Real time elapsed between the last two samples, so slides keep their pace even while
    /// Time.timeScale is 0 during pause.
    /// </summary>
    private float myDelta
    {
        get { return timeNow - lastTime; }
    }

    private float myDeltaX
    {
        get { return timeNowX - lastTimeX; }
    }

    #region accesors
    /// <summary>
    /// Read-only alias of adventureScene.
    /// </summary>
    public BaseAdventureScene scene
    {
        get { return adventureScene; }
    }
    #endregion accesors

    #region scene vars
    public BaseAdventureScene adventureScene;

	/// INVENTORY
	public Inventory inventory;
	
	/// MAPA
	public InventoryMap mapa;
	
	/// <summary>
	/// dot'k
	/// </summary>
	public bool dotsActive;
	
	#endregion scene vars
	
	public Transform activeMusicIcon;
	
	public Transform inactiveMusicIcon;
	
	public Transform activeDialogIcon;
	
	public Transform inactiveDialogIcon;

    /// <summary>
    /// skip description en
    /// </summary>
    public GameObject skip_en;

    /// <summary>
    /// skip description polish
    /// </summary>
    public GameObject skip_pl;
	#region start

    /// <summary>
    /// The scene is stored first because the popup, volume handlers and exit logic wired up during
    /// initialisation read adventureScene; the inventory is initialised after the layout.
    /// </summary>
    public void StartAdventureUI(BaseAdventureScene adventureScene) 
    {
        this.adventureScene = adventureScene;
		
        InitializeAdventureUI();

        inventory.Init();
    }
	
	#endregion start
	
	#region update
    /// <summary>
    /// Update
    /// </summary>
    void Update()
    {
        // Only the transitional states do work; every other state leaves the bar where it is.
        switch (currentUIState)
        {
            case AdventureUIState.hidden:
                break;
            case AdventureUIState.shown:
                break;

            case AdventureUIState.hiding:
                LerpBetweenPositions(shownLocalPosition, hiddenLocalPosition, AdventureUIState.hidden);

                break;
            case AdventureUIState.showing:
                LerpBetweenPositions(hiddenLocalPosition, shownLocalPosition, AdventureUIState.shown);

                break;
        }
        // Independent of the bar's state, so the exit button can slide while the bar stays still.
        switch (currentXState)
        {
            case AdventureXState.hiding:
                LerpBetweenPositionsX(shownXPosition, hiddenXPosition, AdventureXState.hidden);

                break;
            case AdventureXState.showing:
                LerpBetweenPositionsX(hiddenXPosition, shownXPosition, AdventureXState.shown);

                break;
        }
        
        // Escape opens the pause popup only while time runs, the camera is attached and the bar is
        // fully shown; ShowPopup hides the bar, so Escape cannot reopen the popup while it is up.
        if (Input.GetKeyDown(KeyCode.Escape) && Time.timeScale > 0 && AdventureManager.Instance.CurrentScene.cameraAttached && currentUIState == AdventureUIState.shown)
        {
            ShowPopup();

        }
    }
	#endregion update
	
	#region methods
	

	#region pause management
    /// <summary>
    /// Method executed when the game is paused/resumed by user - android back buttex
    /// </summary>
    /// <param name="pause">Pause/Resume</param>
    void OnApplicationPause(bool pause)
    {
        // Sending the app to the background during play opens the pause popup under the same
        // guards as Escape.
        if (pause && Time.timeScale > 0 && AdventureManager.Instance.CurrentScene.cameraAttached && currentUIState == AdventureUIState.shown)
        {
            ShowPopup();
        }
    }

    /// <summary>
    /// metoda odpowiedzialna za animacje przesuwania sie guzikow w elastycznym ui
    /// </summary>
    /// <param name="pos1">pozycja z ktorej przesuwamy</param>
    /// <param name="pos2">docelowa pozycja</param>
    /// <param name="whatAfter">docelowy stan</param>
    void LerpBetweenPositionsX(Vector2 pos1, Vector2 pos2, AdventureXState whatAfter)
    {
		// After HideX cuts a slide short, the slide starts from the captured position instead of
		// pos1, so the button does not jump.
		if (_shownXPosition != Vector2.zero)
		pos1 = _shownXPosition;
        // Lerp between positions
		exitButton.transform.localPosition = Vector2.Lerp(pos1, pos2, temp_durationX);
        // Assigning a Vector2 zeroes z, so z is set to -18 after each assignment.
        exitButton.transform.localPosition -= new Vector3(0, 0, 18);
        // Adding the new fraction covered to temp_durationX.
        temp_durationX += 15.0f * myDeltaX / distanceX;

        // Final position has been reached
        if (Vector2.Distance(exitButton.transform.localPosition, pos2) < 0.1f)
        {
            // Arrival within 0.1 units ends the slide, and snapping to pos2 removes the gap that
            // is left. Because t advances by 15 times the frame time divided by distanceX, the
            // button moves 15 units per second: a distanceX of 6 gives t = 1 after 0.4 s.
            currentXState = whatAfter;
			
			exitButton.transform.localPosition = pos2;
			exitButton.transform.localPosition -= new Vector3(0, 0, 18);
            temp_durationX = 0;
			// Clearing the captured start makes the next slide use its normal endpoints.
			if (_shownXPosition != Vector2.zero) _shownXPosition = Vector2.zero;
        }
        // Timestamps are shifted after the step, so each frame moves by the interval measured on
        // the frame before.
        lastTimeX = timeNowX;
        timeNowX = Time.realtimeSinceStartup;
    }

    /// <summary>
    /// metoda odpowiedzialna za animacje przesuwania sie guzikow w elastycznym ui
    /// </summary>
    /// <param name="pos1">pozycja z ktorej przesuwamy</param>
    /// <param name="pos2">docelowa pozycja</param>
    /// <param name="whatAfter">docelowy stan</param>
    void LerpBetweenPositions(Vector2 pos1, Vector2 pos2, AdventureUIState whatAfter)
    {

        // Lerp between positions
        buttonsParent.transform.localPosition = Vector2.Lerp(pos1, pos2, temp_duration);

        // Adding the new fraction covered to temp_duration
        temp_duration += 15.0f * myDelta / distance;

        // Final position has been reached
        if (Vector2.Distance(buttonsParent.transform.localPosition, pos2) < 0.1f)
        {
            // Same scheme as the exit-button slide but with no start override; Vector2.Lerp clamps
            // t at 1, so the bar always reaches pos2 and this check then fires.
            currentUIState = whatAfter;
            buttonsParent.transform.localPosition = pos2;
            temp_duration = 0;
		}
        lastTime = timeNow;
        timeNow = Time.realtimeSinceStartup;
    }
    #endregion pause management
	
	/// <summary>
	/// changed masic volume
	/// </summary>
	/// <param name="f">new mnusic volume</param>
    void ChangeVolume(float f)
    {
        // Handler for the popup's music slider; a value of exactly 0 shows the muted icon, and any
        // other value shows the active one.
        adventureScene.soundSystem.MusicVolume = f;
        if (f == 0.0f)
        {
            DisableMusicIcon();
        }
        else
        {
            EnableMusicIcon();
        }
    }

    /// <summary>
    /// changed speech volume
    /// </summary>
    /// <param name="f">new speech volume</param>
    void ChangeSpeechVolume(float f)
    {
        // The dialog slider sets speech and sound-effect volume to the same value.
        adventureScene.soundSystem.SpeechVolume = f;
        adventureScene.soundSystem.SfxVolume = f;
        if (f == 0.0f)
        {
            DisableDialogIcon();
        }
        else
        {
            EnableDialogIcon();
        }
    }

    /// <summary>
    /// enables music ion
    /// </summary>
    void EnableMusicIcon()
    {
        // Returns early when the icon is already in the wanted state, so repeated slider moves do
        // not toggle the renderers again.
        if (activeMusicIcon.GetComponent<Renderer>().enabled) return;
        activeMusicIcon.GetComponent<Renderer>().enabled = true;
        inactiveMusicIcon.GetComponent<Renderer>().enabled = false;
    }

    /// <summary>
    /// disable music icon
    /// </summary>
    void DisableMusicIcon()
    {
        if (inactiveMusicIcon.GetComponent<Renderer>().enabled) return;
        inactiveMusicIcon.GetComponent<Renderer>().enabled = true;
        activeMusicIcon.GetComponent<Renderer>().enabled = false;
    }

    /// <summary>
    /// enable dialog icon
    /// </summary>
    void EnableDialogIcon()
    {
        if (activeDialogIcon.GetComponent<Renderer>().enabled) return;
        activeDialogIcon.GetComponent<Renderer>().enabled = true;
        inactiveDialogIcon.GetComponent<Renderer>().enabled = false;
    }

    /// <summary>
    /// disable dialog icon
    /// </summary>
    void DisableDialogIcon()
    {
        if (inactiveDialogIcon.GetComponent<Renderer>().enabled) return;
        inactiveDialogIcon.GetComponent<Renderer>().enabled = true;
        activeDialogIcon.GetComponent<Renderer>().enabled = false;
    }

    /// <summary>
    /// langId 1 shows skip_pl; any other value shows skip_en.
    /// </summary>
    void ChangeLangGrafics(int langId)
    {
        if (langId == 1)
        {
            skip_en.active = false;
            skip_pl.active = true;
        }
        else
        {
            skip_en.active = true;
            skip_pl.active = false;
        }
    }

    /// <summary>
    /// method tht initializes ui
    /// </summary>
    public void InitializeAdventureUI()
    {
        #region prepare popup
        ChangeLangGrafics(AdventureManager.Instance.GetFlagValue(Menu.LANG_FLAGID));
        // Parenting the UI camera to the main camera keeps the overlay following the scene camera
        // at a fixed offset.
        parentCam.transform.parent = Camera.main.transform;
        parentCam.transform.localPosition = new Vector3(0,-400,-200);
        // X components are zeroed so the bar slides only vertically.
        hiddenLocalPosition = new Vector2(0, hiddenLocalPosition.y);

        shownLocalPosition = new Vector2(0, shownLocalPosition.y);

        adventureUIPopUp.Init(this);
        // Slider handlers are added on every call, together with the popup's Init.
        adventureUIPopUp.musicSlider.Moved += ChangeVolume;
        adventureUIPopUp.dialogSlider.Moved += ChangeSpeechVolume;

        parentCam.transform.position = new Vector3(Camera.main.transform.position.x, parentCam.transform.position.y, parentCam.transform.position.z);

        // Computed once here; LerpBetweenPositions divides the frame step by it.
        distance = Vector2.Distance(hiddenLocalPosition, shownLocalPosition);
        temp_duration = 0;
        #endregion prepare popup
		
		#region tutorial
        pauseButton = adventureUIButtons[(int)AdventureUIButtons.pause];
        // aspect times orthographicSize is half the view width in world units, so buttons are
        // placed from the right edge. Example: aspect 1.5 and size 20 give 30, putting pause at x
        // 27 and map at x 21.
        pauseButton.transform.localPosition = new Vector3(parentCam.aspect * parentCam.orthographicSize - 3f, 0, -18);

        mapButton = adventureUIButtons[(int)AdventureUIButtons.map];
        mapButton.transform.localPosition = new Vector3(parentCam.aspect * parentCam.orthographicSize - 9f, 0, -18);
        // Flag 3 equal to 1 shows the map button; otherwise the button is deactivated but still
        // subscribed in ConnectUIButtons.
        if (AdventureManager.Instance.GetFlagValue(3) == 1) //map
        {
            mapButton.gameObject.active = true;
        }
        else
        {
            mapButton.gameObject.active = false;
        }
        exitButton = adventureUIButtons[(int)AdventureUIButtons.exit];
        // The exit button starts at the left edge plus 4, at y 17.5, which matches
        // hiddenXPosition.
        exitButton.transform.localPosition = new Vector3(-(parentCam.aspect * parentCam.orthographicSize) + 4f, 17.5f, 1);

        hiddenXPosition = new Vector3(exitButton.transform.localPosition.x, 17.5f);
        shownXPosition = new Vector3(exitButton.transform.localPosition.x, 11.5f);
        // With y values 17.5 and 11.5 this is 6, the length of the exit button's slide.
        distanceX = Vector2.Distance(hiddenXPosition, shownXPosition);
        temp_durationX = 0;

        // The skip button is set up only while the tutorial flag is 0; otherwise skipButton is not
        // assigned here, and ConnectUIButtons checks it for null.
        if (AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Peron_Tutorial_byl_ID_12) == 0)
        {
            ActivateSkip();
        }
        skipPopUp.Hide();
        #endregion tutorial
		
		#region dots
        
        dotsButton = adventureUIButtons[(int)AdventureUIButtons.dots];
        // The dots button sits near the bottom-right: right edge minus 2.25, at y -13.5.
        dotsButton.transform.localPosition = new Vector3(parentCam.aspect * parentCam.orthographicSize - 2.25f, -13.5f, 0.5f);

        dotsActive = false;
		
		// The inventory strip is anchored to the left edge plus 3.
		invParent.transform.localPosition = new Vector3(-(parentCam.aspect * parentCam.orthographicSize) + 3f, 1 , 1);
		#endregion dots
		
        // The UI starts hidden; ShowAdventureUI must be called to slide it in.
        buttonsParent.transform.localPosition = hiddenLocalPosition;

        currentUIState = AdventureUIState.hidden;
        currentXState = AdventureXState.hidden;
        // Subscriptions come last, after every button field that ConnectUIButtons uses has been
        // assigned.
        ConnectUIButtons();
    }

    /// <summary>
    /// activate skip button
    /// </summary>
    void ActivateSkip()
    {
        // Placed at the right edge minus 10, in line with the pause and map buttons.
        skipButton = adventureUIButtons[(int)AdventureUIButtons.skip];
        skipButton.enabled = true;
        skipButton.transform.localPosition = new Vector3(parentCam.aspect * parentCam.orthographicSize - 10f, 0, -18);
    }

    /// <summary>
    /// Deactivate skip button
    /// </summary>
    void DeactivateSkip()
    {
        skipButton = adventureUIButtons[(int)AdventureUIButtons.skip];
        skipButton.enabled = false;
    }

    /// <summary>
    /// Connect to any of the buttons input events
    /// </summary>
    void ConnectUIButtons()
    {
        // Pause, dots and exit are assigned unconditionally by InitializeAdventureUI; only skip
        // and map are checked for null.
        pauseButton.Input += HandleUIButtons;
        dotsButton.Input += HandleUIButtons;

        if (skipButton != null)
        {
            skipButton.Input += HandleUIButtons;
        }
        if (mapButton != null)
        {
            mapButton.Input += HandleUIButtons;
        }
        exitButton.Input += HandleUIButtons;
    }

    /// <summary>
    /// Disconnect from any of the buttons input events
    /// </summary>
    void DisconnectUIButtons()
    {
        pauseButton.Input -= HandleUIButtons;
        dotsButton.Input -= HandleUIButtons;

        if (skipButton != null)
        {
            skipButton.Input -= HandleUIButtons;
        }
        if (mapButton != null)
        {
            mapButton.Input -= HandleUIButtons;
        }
        exitButton.Input -= HandleUIButtons;
    }

    /// <summary>
    /// Shows popup window
    /// </summary>
    void ShowPopup()
    {
        // Preferences are reloaded first, before the volume checks below.
        AdventureManager.Instance.LoadPrefs();
        // -2 is SleepTimeout.SystemSetting, so the device sleeps by its own setting while paused.
        Screen.sleepTimeout = -2;

        // Icons are set directly from SoundSystem.Instance, so they show the current volumes when
        // the popup opens.
        if (SoundSystem.Instance.MusicVolume > 0f)
        {
            activeMusicIcon.GetComponent<Renderer>().enabled = true;
            inactiveMusicIcon.GetComponent<Renderer>().enabled = false;
        }
        else
        {
            activeMusicIcon.GetComponent<Renderer>().enabled = false;
            inactiveMusicIcon.GetComponent<Renderer>().enabled = true;
        }

        if (SoundSystem.Instance.SpeechVolume > 0f)
        {
            activeDialogIcon.GetComponent<Renderer>().enabled = true;
            inactiveDialogIcon.GetComponent<Renderer>().enabled = false;
        }
        else
        {
            activeDialogIcon.GetComponent<Renderer>().enabled = false;
            inactiveDialogIcon.GetComponent<Renderer>().enabled = true;
        }
		
		// Order: the scene is paused, the bar is hidden (only if fully shown), the popup is shown
		// and the background is half-faded.
		adventureScene.OnPause();
        HideAdventureUI();
		adventureUIPopUp.Show();

        if (AdventureManager.Instance.cursorPC != null)
        {
            AdventureManager.Instance.cursorPC.SetArrow(true);
        }

        halfFade.fadeOut();
    }

    /// <summary>
    /// Shows skip popup window
    /// </summary>
    void ShowSkipPopup()
    {
        // Same pause sequence as ShowPopup, but it opens the skip popup and does not sync the
        // volume icons.
        Screen.sleepTimeout = -2;
        if (AdventureManager.Instance.cursorPC != null)
        {
            AdventureManager.Instance.cursorPC.SetArrow(true);
        }
		
		adventureScene.OnPause();
        HideAdventureUI();
        skipPopUp.OnShow();
        halfFade.fadeOut();
    }

    /// <summary>
    /// Exit from current scene
    /// </summary>
    public void ExitScene()
    {
        // Buttons are detached first, so no further taps act during the exit fade.
        DisconnectUIButtons();

        // Marks the exit so that FadeFinished switches to the main menu.
        currentUIState = AdventureUIState.exit;

        scene.OnResume(false);

        scene.subtitlesUI.Visible(false);
        if (AdventureManager.Instance.Hero != null)
        {
            AdventureManager.Instance.Hero.Stop();
        }

        // The fade is started and then FadeFinished is subscribed; FadeFinished unsubscribes
        // itself when it runs.
        PrepareFadeOut();
		fade.Finished += FadeFinished;
        AdventureManager.Instance.CurrentScene.OnDetach();
		
		Camera.main.gameObject.GetComponent<Camera2D>().cameraEnable = false;



        // The game is saved and a screenshot taken only when no cutscene is running; prefs are
        // saved either way.
        if (!scene.cutsceneManager.IsPlaying)
        {
            AdventureManager.Instance.SaveGame(AdventureManager.Instance.saveSlot);
            AdventureManager.Instance.TakeScreenShot();
        }
        AdventureManager.Instance.SavePrefs();

		// Muted here and unmuted in FadeFinished.
		scene.soundSystem.MuteSounds();


    }
	
	public void SaveScreenshot()
	{
		AdventureManager.Instance.cursor.Hide();
		// Capture width is fixed at 512 and the height follows the screen aspect. Example:
		// 1920x1080 gives 512*1080/1920 = 288.
		int textureW = 512;
		float textureH = textureW * Screen.height;
		float aspectH = textureH / Screen.width;
		
		RenderTexture oldRenderTexture = RenderTexture.GetTemporary(textureW, (int)aspectH, 16, RenderTextureFormat.ARGB32);
		// The main camera renders once into a temporary texture; its target and the active render
		// texture are then reset before the texture is released.
		Camera.main.targetTexture = oldRenderTexture;
		
		Texture2D screenShot = new Texture2D(512, 512, TextureFormat.ARGB32, false);
		Camera.main.Render();

		RenderTexture.active = oldRenderTexture;
		// Pixels are centred vertically in the square texture: with height 288, the y offset is
		// (512-288)/2 = 112 and the x offset is 0.
		screenShot.ReadPixels(new Rect(0f, 0f, textureW, aspectH), (int)((512-textureW)*.5f), (int)((512f-aspectH)*.5f), false);
		screenShot.Apply(false);
		
		Camera.main.targetTexture = null;
		RenderTexture.active = null;

		RenderTexture.ReleaseTemporary(oldRenderTexture);
		
		byte[] bytes = screenShot.EncodeToJPG(100);
		
		// Stores the viewport height-to-width ratio for this save slot alongside the image.
		PlayerPrefs.SetFloat("slotHeight" + AdventureManager.Instance.saveSlot, (float)Camera.main.pixelHeight/Camera.main.pixelWidth);
		
		try
		{
			// Written as screenSave plus the slot number in persistentDataPath; IO errors are only
			// logged, and the texture is still destroyed and the cursor shown again.
			string namePNG = "screenSave" + AdventureManager.Instance.saveSlot + ".png";
			BinaryWriter binary = new BinaryWriter(File.Create(Path.Combine(Application.persistentDataPath, namePNG)));
			
			binary.Write(screenShot.EncodeToPNG());
			
			binary.Close();
		}
		catch (System.Exception e)
		{
			Debug.Log(e.ToString());
		}
		MonoBehaviour.Destroy(screenShot);
		AdventureManager.Instance.cursor.Show();
	}

    /// <summary>
    /// Method executed when fadeout is over
    /// </summary>
    /// <param name="fadeType">Type of fade</param>
    private void FadeFinished(int fadeType)
    {

		// Unsubscribing makes the handler run once per fade.
		fade.Finished -= FadeFinished;
        scene.soundSystem.UnMuteSounds();

        // Only exit and intro lead to a scene change; in any other state the handler just unmutes.
        if (currentUIState.Equals(AdventureUIState.exit))
        {
            AdventureManager.Instance.ChangeScene(AdventureManager.MAINMENU_SCENEID);
        }

        if (currentUIState.Equals(AdventureUIState.intro))
        {
            SkipIntro();
        }
    }

    /// <summary>
    /// Handle any of the buttons input event
    /// </summary>
    void HandleUIButtons(InputPhase input, BrodcastCollider b)
    {
        // Acts only on release and only while neither slide is moving, so taps during an animation
        // are ignored.
        if ((input == InputPhase.InputEnded)
            && (currentUIState != AdventureUIState.hiding) 
            && (currentUIState != AdventureUIState.showing)
            && (currentXState != AdventureXState.showing)
            && (currentXState != AdventureXState.hiding))
        {
            if (DebuggerStop.InneDebugLog)
                Debug.Log(currentUIState + " " + currentXState);
            // Buttons are matched by reference against the array entries, and each check is
            // independent of the others.
            if (b == adventureUIButtons[(int)AdventureUIButtons.pause])
            {
                ShowPopup();
            }

            if (b == adventureUIButtons[(int)AdventureUIButtons.skip])
            {
                ShowSkipPopup();
            }

            if (b == adventureUIButtons[(int)AdventureUIButtons.dots])
            {
                SkipDialog();
            }
            if (b == adventureUIButtons[(int)AdventureUIButtons.map])
            {
                ShowMap();
            }

            // The exit button closes the map.
            if (b == adventureUIButtons[(int)AdventureUIButtons.exit])
            {
                HideMap();
            }
        }
    }
	
	/// <summary>
	/// Show mapy
	/// </summary>
	void ShowMap()
    {
        // Stops any running animation on the map button before sliding the map in and hiding the
        // bar.
        if (mapButton.GetComponent<Animation>().isPlaying)
        {
            mapButton.GetComponent<Animation>().Stop();
        }
		mapa.WysunMape();
		HideAdventureUI();
	}
	
	/// <summary>
	/// Hides mapy
	/// </summary>
	void HideMap()
    {
		mapa.SchowajMape();
	}

    public void ShowX()
    {
        // Starts only from hidden; calls while showing or shown do nothing.
        if (currentXState != AdventureXState.hidden)
        {
            return;
        }
        if (!AdventureManager.Instance.CurrentScene.subtitlesUI.hiden)
        {
            AdventureManager.Instance.CurrentScene.subtitlesUI.Visible(false);
        }

        // A full slide from hiddenXPosition; equal timestamps make the first step zero.
        temp_durationX = 0;
        _shownXPosition = Vector2.zero;
        timeNowX = Time.realtimeSinceStartup;
        lastTimeX = Time.realtimeSinceStartup;
        currentXState = AdventureXState.showing;
    }

    public void HideX()
    {
        if (currentXState != AdventureXState.shown && currentXState != AdventureXState.showing)
        {
            return;
        }
		// If cut short before reaching the shown y, hiding starts from the current position.
		// Example: at y 14.5 the button moves back from 14.5 toward 17.5 rather than from 11.5; t
		// still advances over distanceX 6, so the 3-unit path also takes 0.4 s.
		if (exitButton.transform.localPosition.y != shownXPosition.y)
		_shownXPosition = exitButton.transform.localPosition;
		else
		_shownXPosition = Vector2.zero;
		
        temp_durationX = 0;
        timeNowX = Time.realtimeSinceStartup;
        lastTimeX = Time.realtimeSinceStartup;
        currentXState = AdventureXState.hiding;
    }

    /// <summary>
    /// Skip tutorial
    /// </summary>
    public void SkipTutorial()
    {

        // Hero, cutscenes and subtitles are stopped before the fade so nothing plays over it.
        AdventureManager.Instance.Hero.Stop();
        scene.cutsceneManager.StopAll();
        scene.subtitlesUI.Visible(false);

        PrepareFadeOut();
		fade.Finished += FadeFinished;
		
        // intro makes FadeFinished call SkipIntro once the fade ends.
        currentUIState = AdventureUIState.intro;
		
        AdventureManager.Instance.CurrentScene.OnDetach();

        scene.soundSystem.MuteSounds();
    }

    /// <summary>
    /// Prepare scene behind UIManager to be faded out
    /// </summary>
    private void PrepareFadeOut()
    {
        fade.PrepareToFadeOut();

        fade.StartFade(1);
        fade.GetComponent<Animation>()["fadeOut"].speed = 1.0f;
    }

    /// <summary>
    /// Skip intro scene and change scene to NEW GAME
    /// </summary>
    private void SkipIntro()
    {
        // The inventory is cleared and the tutorial flag set to 1, so later initialisation no
        // longer activates the skip button.
        AdventureManager.Instance.Inventory.Clear();
        AdventureManager.Instance.SetFlagValue(AdventureGame.flag_Peron_Tutorial_byl_ID_12, 1);
        AdventureManager.Instance.ChangeScene(AdventureManager.NEWGAME_SCENEID);
    }

    /// <summary>
    /// Show subbtitle
    /// </summary>
    public void ShowSubbtitles()
    {
        // Subtitles return only if they are not flagged hidden and are enabled in settings.
        if (!AdventureManager.Instance.CurrentScene.subtitlesUI.hiden && AdventureManager.Instance.SubtitlesEnabled)
        {
            AdventureManager.Instance.CurrentScene.subtitlesUI.Visible(true);
        }
    }

    /// <summary>
    /// Show Aventure UI
    /// </summary>
    public void ShowAdventureUI()
    {
        if (currentUIState != AdventureUIState.hidden)
        {
            return;
        }
        // Subtitles are restored only when the exit button is hidden, because ShowX hides them.
        if (currentXState == AdventureXState.hidden)
        {
            ShowSubbtitles();
        }
        timeNow = Time.realtimeSinceStartup;
        lastTime = Time.realtimeSinceStartup;
        currentUIState = AdventureUIState.showing;

		// Mirrors HideAdventureUI: preview animations resume at speed 1, and the map collider is
		// re-enabled only while the map sits above y -16.
		if (inventory.previewActive && inventory.podkladActive)
		inventory.podklad.SetActiveRecursively(true);
		if (inventory.preview.GetComponent<Animation>().isPlaying)
		inventory.currAnim.speed = 1.0f;
		if (inventory.previewIcon.GetComponent<Animation>().isPlaying)
		inventory.currAnim2.speed = 1.0f;
		if (inventory.obrazekDlaBacy.GetComponent<Animation>().isPlaying)
		inventory.currAnim3.speed = 1.0f;
		if (inventory.mapa.transform.position.y > -16)
		inventory.mapa.GetComponent<Collider>().enabled = true;
    }

    /// <summary>
    /// Hide adventure UI
    /// </summary>
    public void HideAdventureUI()
    {
        // Works only from shown, so calls during a slide or while already hidden do nothing.
        if (currentUIState != AdventureUIState.shown)
        {
            return;
        }
        if (!AdventureManager.Instance.CurrentScene.subtitlesUI.hiden)
        {
            AdventureManager.Instance.CurrentScene.subtitlesUI.Visible(false);
        }
        timeNow = Time.realtimeSinceStartup;
        lastTime = Time.realtimeSinceStartup;
        currentUIState = AdventureUIState.hiding;
		
        // Inventory animations are frozen at speed 0 rather than stopped, so ShowAdventureUI can
        // resume them.
        inventory.podklad.SetActiveRecursively(false);
		if (inventory.preview.GetComponent<Animation>().isPlaying)
		inventory.currAnim.speed = 0.0f;
		if (inventory.previewIcon.GetComponent<Animation>().isPlaying)
		inventory.currAnim2.speed = 0.0f;
		if (inventory.obrazekDlaBacy.GetComponent<Animation>().isPlaying)
		inventory.currAnim3.speed = 0.0f;
        if (inventory.mapa.transform.position.y > -16)
        inventory.mapa.GetComponent<Collider>().enabled = false;
    }


    /// <summary>
    /// Shows skip dots
    /// </summary>
    public void ShowSkip()
    {
        // Dots appear only when dialog skipping is on in AdventureManager; HideSkip hides them in
        // every case.
        if (AdventureManager.Instance.dialogSkip)
        {
            dotsButton.GetComponent<Collider>().enabled = true;
            dotsActive = true;

            dotsButton.GetComponent<Animation>().Play("dotsShow");
        }
    }

    /// <summary>
    /// Hides skip dots
    /// </summary>
    public void HideSkip()
    {
    	dotsButton.GetComponent<Collider>().enabled = false;
    	dotsActive = false;
		
		dotsButton.GetComponent<Animation>().Play("dotsHide");
    }

	/// <summary>
    /// Skips the current dialog line
    /// </summary>
    private void SkipDialog()
    {
        // Moves to the next cutscene only while the dots are active and a cutscene is playing.
        if (dotsActive)
        {
            if (DebuggerStop.InneDebugLog)
                Debug.Log("------------------------------------------------ SKIP");
            if (CutsceneManager.Instance.IsPlaying)
            {
                dotsButton.GetComponent<Animation>().Play("dotsClick");
                CutsceneManager.Instance.NextCutscene(0);
            }
        }
    }
	
	#endregion methods
}
