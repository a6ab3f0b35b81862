using UnityEngine;
using System.IO;

/// <summary>
/// Base class for adventure scene.
/// </summary>
public class BaseAdventureScene : MonoBehaviour
{
	public bool skipableDescription = true;
	public float minimumSkipTime = 1.0f;
	
	/// <summary>
	/// The adventure manager.
	/// </summary>
	public AdventureManager adventureManager;
	
	/// <summary>
	/// The cutscene manager.
	/// </summary>
	public CutsceneManager cutsceneManager;
	
	/// <summary>
	/// The sound system.
	/// </summary>
	public SoundSystem soundSystem;
	
	/// <summary>
	/// The fade script.
	/// </summary>
	public Fade fadeScript;
	
	/// <summary>
	/// The main camera controller.
	/// </summary>
	public Camera2D cam;

	/// <summary>
	/// The subtitles UI.
	/// </summary>
	public SubtitlesUI subtitlesUI;
	
	/// <summary>
	/// The scene identifier.
	/// </summary>
	public int sceneID;
	
	/// <summary>
	/// The move areas.
	/// </summary>
	public MoveAreaDescription[] moveAreas;
	
	/**
	 * Default value for "ambient light" (void "use_ambient_light" from Intermine).
	 */
	public Color ambientColor = new Color(0.8f, 0.8f, 0.8f, 1.0f);
	
	/**
	 * Should scene attach BaseAdventureScene and enable controls on OnAttach method.
	 * It should be rarely used, when scene wants to handle enabling command differently.
	 */
	public bool enableControlsOnAttach = true;
	
	/// <summary>
	/// The play speech on scene enter.
	/// </summary>
    public bool playSpeechOnEnter;
	
	/// <summary>
	/// The this is a mini game.
	/// </summary>
    public bool IS_THIS_A_MINIGAME;
	
	/// <summary>
	/// The pause camera data.
	/// </summary>
	public CameraData[] pauseCameraData;
	
	/// <summary>
	/// The in game camera data.
	/// </summary>
	public CameraData[] inGameCameraData;
	
	/// <summary>
	/// The no GU icamera data.
	/// </summary>
	public CameraData[] noGUICameraData;
	
	/// <summary>
	/// The mask for pause state.
	/// </summary>
	public LayerMask PauseMask = (LayerMask)(1 << GlobalLayers.GameUI);
	
	/// <summary>
	/// The mask for move state.
	/// </summary>
	public LayerMask PathMask = (LayerMask)(1 << GlobalLayers.Path);
	
	/// <summary>
	/// The mask for character move.
	/// </summary>
	public LayerMask InGameMask = (LayerMask)((-1) & ~((1 << GlobalLayers.IgnoreRaycast) | (1 << GlobalLayers.Path)));
	
	/// <summary>
	/// No controls from click mask.
	/// </summary>
	protected CameraData[] detachedCameraData = TraceCollider.NullCameraData;
	
	/// <summary>
	/// The minigame UI.
	/// </summary>
	public MinigameUI minigameUI;

    /// <summary>
    /// The adventure UI.
    /// </summary>
    public AdventureUI adventureUI;
	
	/// <summary>
	/// The minigame description speech identifiers.
	/// </summary>
    public int[] minigameDescriptionSpeechId;
	
	/// <summary>
	/// The replay index.
	/// </summary>
	public int replayIndex;
	
	/// <summary>
	/// The resart need menu hide.
	/// </summary>
	public bool resartNeedMenuHide;
	
	/// <summary>
	/// The time when description speech started.
	/// </summary>
	float startDescriptionTime;
	
	/// <summary>
	/// The temporary camera data.
	/// </summary>
	CameraData[] tempCameraData;
	
	/// <summary>
	/// The cameras attachment state.
	/// </summary>
	public bool cameraAttached = false;
	
	/// <summary>
	/// should game restart or exit.
	/// </summary>
	UICommand uiCommand;
	
	int saveRaycastLayer;
	
	/// <summary>
	/// The cursor.
	/// </summary>
	public Cursor cursor;
	
	/**
	 * On start.
	 */
	void Start ()
	{			
		cameraAttached = false;
		RenderSettings.ambientLight = ambientColor;
		adventureManager = AdventureManager.Instance;
        adventureManager.cursor = cursor;
        
		if(CutsceneManager.Instance)
		{
        	cutsceneManager = CutsceneManager.Instance;
		}
        
        soundSystem = SoundSystem.Instance;
		
		if(fadeScript != null)
		{
			fadeScript.PrepareToFadeIn();
		}
        
        cam = Camera.main.GetComponent<Camera2D>();
		
		GameObject sciezkiEdytor = GameObject.Find("sciezki_edytor");
		if( sciezkiEdytor != null )
		{
			sciezkiEdytor.SetActiveRecursively( false );
			
			if( DebuggerStop.InneDebugLog )
				Debug.Log("[BaseAdventureScene] sciezki_edytor found active on the scene - deactivating...");
		}
		
		adventureManager.ContinueGame(this);
	}
	
	/**
	 * (public) On enter scene actions.
	 */
	public virtual void OnEnterScene()
	{
		if( DebuggerStop.InneDebugLog )
			Debug.Log( "OnEnterScene" );
		
		//Update move area
		if(sceneID >= 0 && moveAreas.Length > 0)
		{
			adventureManager.SetMoveArea(moveAreas[0]);
		}
        
		//If the scene is minigame scene we start him if it exists
        if (minigameUI != null)
        {
            minigameUI.StartUI(this);
        }

		//Start adventure UI
		if (adventureUI != null)
		{
            if( DebuggerStop.InneDebugLog )
			  Debug.Log("[[ Alex: Starting Adventure UI ]]");

            adventureUI.StartAdventureUI(this);
		}
		
		//Temporary disable clicking
		TraceCollider.Instance.cameras = TraceCollider.NullCameraData;
		
		//Bind fading
		fadeScript.Finished += OnFadeFinished;
        
        // scale fade so spot fadings look nicer
        fadeScript.gameObject.transform.localScale = fadeScript.gameObject.transform.localScale * 100;
        
        fadeScript.PrepareToFadeIn();
        fadeScript.StartFade(Fade.FadeIn);
		
		//If we enter the scene and background minigame screen is seen
		//we should add an event listener waiting for finish
		if(minigameUI != null)
		{
			minigameUI.Finished += minigameUI_Finished;
		}
	}

	public virtual void OnFadeFinished(int fadeType)
	{
		if(fadeType == Fade.FadeIn)
		{
			if(IsAdventureScene)
			{
				if (adventureUI != null ) {
					this.Invoke ( "ShowGUI", 1.5f );
				} else {
                    OnAttach();
				}

				adventureManager.OnPlayEnterStageAll();
			}
			else if(IS_THIS_A_MINIGAME)
			{
				OnReplay();
			}
		}
	}

	private void ShowGUI(){

        OnAttach();
        adventureUI.ShowAdventureUI();
    }
	
	/// <summary>
	/// Disables the player controls.
	/// </summary>
	public virtual void disableAllControls()
	{
		TraceCollider.Instance.cameras = TraceCollider.NullCameraData;
	}
	
	/// <summary>
	/// Disables the player controls,but leaves it the usage of gui.
	/// </summary>
	public virtual void disableClick()
	{
		if(DebuggerStop.InneDebugLog)
			Debug.Log("[DisableClick]");
		TraceCollider.Instance.cameras = pauseCameraData;
	}

	/// <summary>
	/// Enables the player controls.
	/// </summary>
	public virtual void enableClick()
	{
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log("[EnableClick]");
        }

		TraceCollider.Instance.cameras = inGameCameraData;
	}

	/// <summary>
	/// Disables player controls, also for UI.
	/// </summary>
	public virtual void ignoreGUI()
	{
		if(DebuggerStop.InneDebugLog)
			Debug.Log("[IgnoreGUI]");
		
		TraceCollider.Instance.cameras = noGUICameraData;
	}
	
	/**
	 * (public) On leave scene actions.
	 */
	public virtual void OnLeaveScene()
	{
		if( DebuggerStop.InneDebugLog )
			Debug.Log( "OnLeaveScene" );
		fadeScript.Finished -= OnFadeFinished;
        adventureUI = null;
	}
	
	/**
	 * (public) Scene attachment to manage main controls (character).
	 */
	public virtual void OnAttach()
	{	
		if(enableControlsOnAttach)
		{
			if( DebuggerStop.InneDebugLog )
				Debug.Log( "OnAttach" );
			
			//Set the "cameraAttached" flag to "true"
			cameraAttached = true;

            //Set the data for camera
			TraceCollider.Instance.cameras = inGameCameraData;
		}
	}
	
	/**
	 * (public) Scene disattachment to disable main controls (character).
	 */
	public virtual void OnDetach()
	{
		if( DebuggerStop.InneDebugLog )
			Debug.Log( "OnDetach" );
		
		//Set the "cameraAttached" flag to "false"
		cameraAttached = false;		
		
		TraceCollider.Instance.cameras = detachedCameraData;
    }
	
	/**
	 * (public) Action applied on pause - pause game anc control cg without controlling (but possibility to use gui).
	 */
	public virtual void OnPause()
	{
		if( DebuggerStop.InneDebugLog )
			Debug.Log( "OnPause" );
		
		//pause colliders
		TraceCollider.Instance.cameras = pauseCameraData;
		
		//Let's update the time
		Time.timeScale = 0;
		
		// pause sounds
		soundSystem.OnPause();
	}
	
	/**
	 * (public) Action applied when game comes from pause.
	 */
	public virtual void OnResume(bool willExit)
	{
		if( DebuggerStop.InneDebugLog )
			Debug.Log( "OnResume" );

		TraceCollider.Instance.cameras = inGameCameraData;
		
		//Restart time since we have resumed the game
		Time.timeScale = 1;
		
		//Resume sounds
		soundSystem.OnResume();
	}
	
	/**
	 * (public) Replay signal (connected to toolbar) - replay actions.
	 */
	public virtual void OnReplaySignal()
	{
		OnDetach();
		uiCommand = UICommand.Replay;
		minigameUI.HideUI();
	}

	/// <summary>
	/// Should be executed before replaying miniGame.
	/// </summary>
	public virtual void OnReplay()
	{
		if(firstRun)
		{
			firstRun = false;
			soundIndex = 0;
		}
		else
		{
			soundIndex = replayIndex;
		}
		
		if(DebuggerStop.InneDebugLog)
			Debug.Log("OnReplay");
		
		startDescriptionTime = Time.timeSinceLevelLoad;
		if(playSpeechOnEnter)
		{
		
			descriptionPlayer = adventureManager.PlaySpeech(minigameDescriptionSpeechId[soundIndex], true);
		}
		
		if(descriptionPlayer == null)
		{
			if(DebuggerStop.InneDebugLog)
				Debug.LogWarning("Invalid minigame description speechID " + minigameDescriptionSpeechId);
			OnReplayComplete();
			return;
		}
		descriptionPlayer.Finished += player_Finished;
	}
	
	private bool firstRun = true;
	public SoundPlayer playSkippableSpeech( int speechID )
	{
		skipSpeechStartTime = Time.timeSinceLevelLoad;
		p = adventureManager.PlaySpeech(speechID, true);
		
		if(p == null)
		{
			if(DebuggerStop.InneDebugLog)
				Debug.LogWarning("Invalid minigame description speechID " + minigameDescriptionSpeechId);
		}
		
		return p;
	}
	
	private bool isReadyForSkip()
	{
		return ( Time.timeSinceLevelLoad - skipSpeechStartTime ) >  minimumSkipTime;
	}
	
	public float getClipLengthByID( int speechID )
	{
		return adventureManager.FindSpeech( speechID ).clipLength;
	}
	
	/**
	 * (public) On replay complete - method executed after replay complete.
	 * Calls minigameUI.ShowUI() to show UI while restarting the game.
	 */
	public virtual void OnReplayComplete()
	{
		if(DebuggerStop.InneDebugLog)
			Debug.Log("[OnReplayComplete]");
		
		minigameUI.ShowUI();
	}
	
	/// <summary>
	/// Processes minigame UI enter signal.
	/// </summary>
	/// <param name="status">
	/// element identifier.
	/// </param>
	void minigameUI_Finished(int status)
	{
		if(status == MinigameUI.UIShown)
		{
			OnAttach();
		}
		else if(uiCommand == UICommand.Replay)
		{
			OnReplay();
		}
		else if(uiCommand == UICommand.Restart)
		{
			OnRestart();
		}
	}

	/**
	 * (public) Restart signal (connected to toolbar) - restart actions.
	 */
	public virtual void OnRestartSignal()
	{
		OnDetach();
		
		if(resartNeedMenuHide)
		{
			uiCommand = UICommand.Restart;
			minigameUI.HideUI();
		}
		else
		{
			OnRestart();
		}
	}

	/// <summary>
	/// Should be executed before restart.
	/// </summary>
	public virtual void OnRestart()
	{
		//Stop playing description if exists
		if(descriptionPlayer != null && descriptionPlayer.isPlaying())
		{
			descriptionPlayer.Stop(true);
		}
		
		if(DebuggerStop.InneDebugLog)
			Debug.Log("OnRestart");
		OnRestartComplete();
	}


	public virtual void OnRestartComplete()
	{
		if(resartNeedMenuHide)
		{
			minigameUI.ShowUI();
		}
		else
		{
			OnAttach();
		}
	}
		
	/// <summary>
	/// Write scene's minigame data.
	/// </summary>
	/// <param name="writer">
	/// A <see cref="BinaryWriter"/>
	/// </param>
	public virtual void Write(BinaryWriter writer)
	{}
	
	/// <summary>
	/// Read scene's minigame data.
	/// </summary>
	/// <param name="reader">
	/// A <see cref="BinaryReader"/>
	/// </param>
	public virtual void Read(BinaryReader reader)
	{}
	
	/// <summary>
	/// Quit module with flags for result.
	/// </summary>
	/// <param name="flag">
	/// A <see cref="MiniGameReturnFlag"/>
	/// </param>
	public virtual void QuitModule(MiniGameReturnFlag flag)
	{
		minigameUI.QuitModule(flag);
	}
	
	/// <summary>
	/// Checks if can be skipped to main adventure GUI.
	/// </summary>
	public virtual void CheckSkip()
	{
		if(descriptionPlayer != null && (Time.timeSinceLevelLoad - startDescriptionTime) > minimumSkipTime)
		{
			if(Input.anyKey || Input.touchCount > 0)
			{
				descriptionPlayer.Stop(true);
			}
		}
		
		if(p != null && isReadyForSkip())
		{  
			if(Input.anyKey || Input.touchCount > 0)
			{
				p.Stop(true);
			}
		}
	}
	
	private SoundPlayer descriptionPlayer;
	private int soundIndex;
	
	/**
	 * On update.
	 */
	void Update ()
	{
		CheckSkip();
	}
	
	SoundPlayer p;
	float skipSpeechStartTime;
	
	/// <summary>
	/// Player finished event handler.
	/// </summary>
	/// <param name="player">
	/// A <see cref="SoundPlayer"/>
	/// </param>
	private void player_Finished(SoundPlayer player )
	{
		player.Finished -= player_Finished;
		soundIndex++;
		if(soundIndex == minigameDescriptionSpeechId.Length )
		{
			descriptionPlayer = null;
			OnReplayComplete();
		}
		else
		{
			startDescriptionTime = Time.timeSinceLevelLoad;
			descriptionPlayer = adventureManager.PlaySpeech(minigameDescriptionSpeechId[soundIndex]);
			if(descriptionPlayer == null)
			{
				OnReplayComplete();
				return;
			}
			descriptionPlayer.Finished += player_Finished;
		}
	}
	
	public bool IsMinigame
	{
		get
		{
            return ( (sceneID >= 100 && sceneID < 200) );
		}
	}
	
	public bool IsAdventureScene
	{
		get
		{
            return ( !IS_THIS_A_MINIGAME && !IsLesson );
		}
	}
	
	public bool IsLesson
	{
		get
		{
			return (sceneID >= 200 && sceneID < 300);
		}
	}
}
