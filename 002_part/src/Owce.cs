/*
 * Runs a rhythm minigame in which each note dispatched ahead of time must lie inside col_main when
 * the sheep of the matching colour is tapped. Level n plays the first n notes of the tune
 * silently. Each correct tap fades that note and advances NOTE_INDEX, and once the level's last
 * note has faded the next level starts. Any other tap counts a fail, plays a bad-result speech,
 * fades the screen and replays the current level. After the final level, or when a fail limit is
 * reached, the full tune plays once with sound, the result is written to an adventure flag and the
 * module quits.
 */
using UnityEngine;

public class Owce : BaseAdventureScene
{
    public enum SheepNoteType
    {
        Orange = 0,White = 1,Blue = 2,Yellow = 3, Black = 4, Red = 5, Green = 6
    }

    /// <summary>
    /// Sound returned by OnSheepPressed: moan for a scoring tap, grunt for the right note outside
    /// the zone, cough for a wrong note.
    /// </summary>
    public enum SheepSound
    {
        moan = 0, cough = 1, grunt = 2
    }
    
	public int NOTE_INDEX=0;
	/// <summary>
	/// Static, so one value is shared by every instance and kept between scenes; Initialize puts it
	/// back to 1.
	/// </summary>
	public static int CUR_LEVEL=1;
	public int FAIL_COUNT=0;
	/// <summary>
	/// Cleared on each correct hit and whenever fails are reset.
	/// </summary>
	public int IDLE_FAIL_COUNT = 0;
	public int LEVEL_LIMIT;
	public int FAIL_LIMIT;
	public int IDLE_FAIL_LIMIT;

    /// <summary>
    /// Lead time in seconds: OwceMusic dispatches each note this long before its entry in times,
    /// e.g. a note due at 4.0 is sent at 1.5.
    /// </summary>
    public static readonly float noteTimeToCenter = 2.5f;

    /// <summary>
    /// Static flag read through IsInPlayMode; sheep ignore taps while it is false, which is from
    /// the start of the ending music onward.
    /// </summary>
    private static bool PLAY_MODE = false;
    
	public OwcaNoteDispatcher dispatcher;
	public AudioClip ac_grunt;
	public AudioClip ac_cough;
	public BoxCollider col_main;
	public OwceMusic music;
	public Sheep[] sheep;

	public GameObject replayButton;

	private readonly int[] bad_speech = new int[]{10501,10504};
	private readonly int[] good_speech = new int[] { 10502,10503,10507 };
	private int sp_fail = 10505;

	/// <summary>
	/// Speech id played when a level is completed. It is defined only for levels 1, 2 and
	/// LEVEL_LIMIT, which are exactly the cases where hasToSpeak is true, so CheckLeveL never
	/// reaches the throw.
	/// </summary>
	int GoodSpeech
	{
		get
		{
			if(CUR_LEVEL==1) return good_speech[0];
			if(CUR_LEVEL==2) return good_speech[1];
			if(LEVEL_LIMIT==CUR_LEVEL) return good_speech[2];

			throw new UnityException("no sound to pick");
		}
	}

	/// <summary>
	/// Read after RepeatPlay has incremented FAIL_COUNT, so the fail that reaches the limit gets
	/// sp_fail. Earlier fails get one of bad_speech at random, because the integer Random.Range
	/// excludes its upper bound.
	/// </summary>
	int BadSpeech
	{
		get
		{
			if(FAIL_COUNT == FAIL_LIMIT || IDLE_FAIL_COUNT == IDLE_FAIL_LIMIT) return sp_fail;
			return bad_speech[Random.Range(0,bad_speech.Length)];
		}
	}

	bool hasToSpeak
	{
		get
		{
			return (CUR_LEVEL==1 || CUR_LEVEL==2 || CUR_LEVEL==LEVEL_LIMIT); 
		}
	}

	public override void OnEnterScene()
	{
		base.OnEnterScene();

		replayButton.active = false;
		// One handler serves all three buttons and tells them apart by comparing the sender.
		minigameUI.DlgButtons[1].Input+=Owce_MiniUI_Input;
		minigameUI.DlgButtons[0].Input+=Owce_MiniUI_Input;
		minigameUI.Buttons[2].Input+=Owce_MiniUI_Input;

		// On entry only the first OnAttach starts music; the replay paths start it only after a
		// restart or a failed attempt sets these flags.
		PlayMusicOnReplay = false;
		InitializeOnReplay = false;
		PlayMusicOnAttach = true;
		PlayMusicOnOnReplayComplete = false;
		Initialize();
	}
	private bool PlayMusicOnReplay
	{
		get;
		set;
	}

	private bool InitializeOnReplay
	{
		get;
		set;
	}

	private bool PlayMusicOnAttach
	{
		get;
		set;
	}

	private bool ResetFailsOnReplay
	{
		get;
		set;
	}

	private bool PlayMusicOnOnReplayComplete
	{
		get;
		set;
	}

	public bool IsInPlayMode
	{
		get { return PLAY_MODE; }
	}

	public override void OnAttach()
	{
		base.OnAttach();
		// One-shot suppression: RestartOwce clears this flag to skip a single start, and it is set
		// again right after.
		if(PlayMusicOnAttach)
			RestartMusicAtLevel(CUR_LEVEL,true);
			
		PlayMusicOnAttach = true;
		// Controls are turned on by enableClick when a fade or level change ends.
		enableControlsOnAttach = false;
		
		if(!playSpeechOnEnter)
			playSpeechOnEnter = true;
	}

	public override void OnReplay()
	{
		base.OnReplay();
		// Both steps are one-shot flags set by RestartOwce, RepeatPlay or FadeFinished and cleared
		// once used; after a music restart here, ResetFailsOnReplay falls back to true.
		if(InitializeOnReplay)
		{
			Initialize();
			InitializeOnReplay = false;
		}
		
		if(PlayMusicOnReplay)
		{
			RestartMusicAtLevel(CUR_LEVEL,ResetFailsOnReplay);
			PlayMusicOnReplay = false;
			ResetFailsOnReplay = true;
		}
	}

	public override void OnReplayComplete()
	{
		base.OnReplayComplete();
		// After a restart the music starts here, once the replay has completed, instead of in
		// OnReplay.
		if(PlayMusicOnOnReplayComplete)
		{
			RestartMusicAtLevel(CUR_LEVEL,ResetFailsOnReplay);
			PlayMusicOnOnReplayComplete = false;
		}
		enableClick();
	}

	public override void OnDetach()
	{
		base.OnDetach();
		music.StopPlaying();
	}

    public override void OnRestart()
    {
        // Runs before base.OnRestart so the replay flags are already set when the base class
        // handles the restart.
        RestartOwce();
        base.OnRestart();
    }

    void RestartOwce()
    {
		minigameUI.HideUI(false);

        if (DebuggerStop.InneDebugLog)
            Debug.Log("[RestartOwce]");
        disableAllControls();
        music.StopPlaying();
        // These flags make OnReplay reinitialize, keep OnAttach from starting music, and let
        // OnReplayComplete restart CUR_LEVEL with cleared fail counts.
        InitializeOnReplay = true;
        ResetFailsOnReplay = true;
        PlayMusicOnReplay = false;
        PlayMusicOnAttach = false;
        PlayMusicOnOnReplayComplete = true;
        playSpeechOnEnter = true;
        // Fade type 1 is this fade-out; RestartOwceFadeFinished answers it with type 0, the
        // fade-in.
        fadeScript.PrepareToFadeOut();
        fadeScript.StartFade(1);

        fadeScript.Finished += RestartOwceFadeFinished;
	}

	void RestartOwceFadeFinished(int fadeType)
	{
		switch (fadeType)
		{
		case 1:
			InitializeOnReplay = true;
			fadeScript.PrepareToFadeIn();
			fadeScript.StartFade(0);
			break;
		case 0:
			// Unsubscribed at the end of the fade-in so a later fade started by RepeatPlay does
			// not run this handler.
			fadeScript.Finished -= RestartOwceFadeFinished;
			enableClick();
			break;
		}
	}

	/// <summary>
	/// Judges the tap against the next expected note, music.notes[NOTE_INDEX], and whether that
	/// note is inside col_main. The right note in the zone scores. The right note outside the zone
	/// is a grunt fail. A wrong note is a cough fail whether or not anything is in the zone. Each
	/// fail replays without reinitializing or clearing fails.
	/// </summary>
	public SheepSound OnSheepPressed(SheepNoteType note)
	{
		if(music.notes[NOTE_INDEX]==note && !GoodPosition())
		{
			RepeatPlay(false);
			return SheepSound.grunt;
		}
		else if(music.notes[NOTE_INDEX]!=note && GoodPosition())
		{
			RepeatPlay(false);
			return SheepSound.cough;
		}
		else if(music.notes[NOTE_INDEX]==note && GoodPosition())
		{
			dispatcher.noteline[NOTE_INDEX].FadeOut();
			NOTE_INDEX++;
			IDLE_FAIL_COUNT = 0;
			// NOTE_INDEX has already advanced, so the note just hit is at NOTE_INDEX - 1.
			CheckLeveL(dispatcher.noteline[NOTE_INDEX-1]);
			return SheepSound.moan;
		}
		else
		{
			RepeatPlay(false);
			return SheepSound.cough;
		}
	}

	/// <summary>
	/// Starts a level over by resetting NOTE_INDEX and the dispatcher's notes, then playing
	/// silently with the level as the note limit; level 3, for example, dispatches notes 0 to 2.
	/// </summary>
	public void RestartMusicAtLevel(int level,bool resetFails)
	{
		if(music.IsPlaying) music.StopPlaying();
		NOTE_INDEX = 0;
		if(CUR_LEVEL!=level) CUR_LEVEL = level;
		if(resetFails)
		{
			FAIL_COUNT=0;
			IDLE_FAIL_COUNT = 0;
		}
		dispatcher.Reset(music);
		music.PlayMusic(true,level);
	}

	/// <summary>
	/// Returns to level 1 and links the dispatcher, music and every sheep to this scene; a sheep
	/// needs Owce set before its taps can reach OnSheepPressed.
	/// </summary>
	void Initialize()
	{
		if(music.IsPlaying) music.StopPlaying();
		CUR_LEVEL = 1;
		dispatcher.Register(music);
		dispatcher.SetNoteSheep(this);
		for(int i=0;i<sheep.Length;i++)
		{
			sheep[i].Owce = this;
		}
		PLAY_MODE=true;
		
		fadeScript.setVolumeWithFade = false;
	}

	/// <summary>
	/// Level n is complete once n notes have been hit, because it plays only n notes; on level 2,
	/// for example, the second hit makes NOTE_INDEX 2. The level change waits for that note's
	/// FadedOut event.
	/// </summary>
	void CheckLeveL(OwcaNote note)
	{
		if(NOTE_INDEX == CUR_LEVEL)
		{
			if(hasToSpeak)
			{
				playSkippableSpeech(GoodSpeech);
			}
			note.FadedOut += p_Finished;
		}
	}

	/// <summary>
	/// Unsubscribes so it runs once per note, then either begins the ending or replays silently
	/// with one more note and re-enables taps.
	/// </summary>
	void p_Finished (OwcaNote note)
	{
		if(note!=null)
			note.FadedOut-=p_Finished;
		music.StopPlaying();
		dispatcher.Register(music);
		if(CUR_LEVEL == LEVEL_LIMIT)
		{
			PlayEndMusic();
		}
		else
		{
			CUR_LEVEL++;
			NOTE_INDEX=0;
			music.PlayMusic(true,CUR_LEVEL);
			enableClick();
		}
	}

	/// <summary>
	/// Shared ending for success and for the fail limit: Replay and Restart are disabled for good,
	/// taps stop counting, and the tune plays in music mode until MusicFinished fires.
	/// </summary>
	void PlayEndMusic()
	{
        minigameUI.DisableButtonForGood(MinigameButtons.Replay);
        minigameUI.DisableButtonForGood(MinigameButtons.Restart);
		music.MusicFinished+=MusicFinished;
		disableClick();
		PLAY_MODE=false;
		music.PlayMusic(false,0);
	}

	void MusicFinished(OwceMusic m)
	{
		if(m!=null)
			m.MusicFinished-=MusicFinished;
		
		OnDetach();
		minigameUI.HideUI(false);
        // Invoke calls EndGame by name after one second of scaled game time.
        Invoke("EndGame", 1.0f);
	}

	/// <summary>
	/// If either fail limit was reached the flag becomes 0 and Fail is reported; otherwise the flag
	/// becomes 1 and Success is reported.
	/// </summary>
	void EndGame()
	{
		if(FAIL_COUNT == FAIL_LIMIT || IDLE_FAIL_COUNT == IDLE_FAIL_LIMIT)
		{
			AdventureManager.Instance.SetFlagValue(AdventureGame.flag_Owce_Minigame_ID_20,0);
			minigameUI.QuitModule(MiniGameReturnFlag.Fail);
		}
		else
		{
			AdventureManager.Instance.SetFlagValue(AdventureGame.flag_Owce_Minigame_ID_20,1);
			minigameUI.QuitModule(MiniGameReturnFlag.Success);
		}
    }
    
    public void RepeatPlay(bool init)
    {
        RepeatPlay(init, false);
    }

	/// <summary>
	/// Each call is one fail; with FAIL_LIMIT 3, for example, the third miss goes straight to the
	/// ending. Otherwise the level restarts after the bad speech ends and a fade-out and fade-in
	/// have run, using the init and resetFails values stored here for OnReplay.
	/// </summary>
	public void RepeatPlay(bool init, bool resetFails)
	{
		FAIL_COUNT++;
		InitializeOnReplay = init;
		ResetFailsOnReplay = resetFails;
		disableAllControls();
		music.StopPlaying();

		SoundPlayer s = playSkippableSpeech(BadSpeech);
		
		if(FAIL_COUNT == FAIL_LIMIT || IDLE_FAIL_COUNT == IDLE_FAIL_LIMIT)
		{
			PlayEndMusic();
		}
		else
		{
			s.Finished += p_Finished_Bad;
		}
	}

	void p_Finished_Bad(SoundPlayer p)
	{
		p.Finished-=p_Finished_Bad;

		fadeScript.PrepareToFadeOut();
		fadeScript.StartFade(1);

		fadeScript.Finished += FadeFinished;
	}
	
	/// <summary>
	/// Type 1 (fade-out done) starts the fade-in and sets PlayMusicOnReplay with speech on entry
	/// off; type 0 (fade-in done) unsubscribes and re-enables taps.
	/// </summary>
	void FadeFinished(int fadeType)
	{
		switch (fadeType)
		{
		case 1:
			fadeScript.PrepareToFadeIn();
			fadeScript.StartFade(0);
			playSpeechOnEnter = false;
			PlayMusicOnReplay = true;
			break;
		case 0:

			fadeScript.Finished -= FadeFinished;
			enableClick();
			break;
		}
	}

	/// <summary>
	/// True when the next expected note exists in the dispatcher's noteline and its world position
	/// lies within col_main's bounds.
	/// </summary>
	bool GoodPosition()
	{
		if(dispatcher.noteline[NOTE_INDEX]==null)
			return false;
		return col_main.bounds.Contains(dispatcher.noteline[NOTE_INDEX].transform.position);
	}

	/// <summary>
	/// Buttons[2] freezes game time (in play mode only) and pauses notes and music. DlgButtons[1]
	/// restores time scale 1 and resumes. DlgButtons[0] stops the music. Only InputBegan is
	/// handled.
	/// </summary>
	void Owce_MiniUI_Input (InputPhase i,BrodcastCollider b)
	{
		switch (i)
		{
		case InputPhase.InputBegan:
			if(minigameUI.Buttons[2].Equals(b))
			{
				if(IsInPlayMode) Time.timeScale = 0;
				music.PauseMusic();
			}
			else if(minigameUI.DlgButtons[1].Equals(b))
			{
				Time.timeScale=1;
				music.ResumePausedMusic();
			}
			else if(minigameUI.DlgButtons[0].Equals(b))
			{
				music.StopPlaying();
			}
			break;
		}
	}

    void Update()
    {
        CheckSkip();
    }
}
