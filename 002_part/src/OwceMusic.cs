/*
 * Times the minigame's notes from a list of note types and due times. PlayMusic chooses a mode.
 * Silent mode runs its own clock from deltaTime and can stop after a limit of notes. Music mode
 * plays the audio clip, follows its playback time and raises MusicFinished when the sound
 * finishes. In both modes Update sends each note to the dispatcher noteTimeToCenter seconds early.
 * RegisterManager must set the dispatcher before playing, pausing or stopping.
 */
using UnityEngine;

public class OwceMusic : MonoBehaviour
{
	public bool DEBUGGING;
	public enum MusicState
	{
		SilentMode,
		MusicMode,
		Paused,
	}
	
	MusicState PlayState=MusicState.SilentMode;
	public event MusicModeFinished MusicFinished;
	/// <summary>
	/// Parallel arrays: times[i] is when notes[i] is due, in seconds from the start of playback.
	/// </summary>
	public Owce.SheepNoteType[] notes;
	public float[] times;
	
	int index=0;
	int limit=0;
	
	OwcaNoteDispatcher noteDispather;
	
	public bool MUSIC_PAUSED = false;
	private float lastTime = 0;
	private float startTime = 0;
	
	public float toFirstNoteOffset=0;
	private bool isPlaying=false;
	private bool waitForEvent=false;
	private SoundPlayer sp;
	
	void Start()
	{
		
	}

	public bool IsPlaying
	{
		get {return isPlaying;}
	}

	void Update()
	{
		if(DEBUGGING && DebuggerStop.InneDebugLog)
		{
			Debug.Log("IsPlaying: " + isPlaying);
		}
		if(isPlaying)
		{
			lastTime+=Time.deltaTime;
			switch (PlayState)
			{
			case MusicState.SilentMode:
				// The loop sends every note that became due this frame, so one long frame can
				// dispatch several; with limit 2, playback stops after notes 0 and 1.
				while(isPlaying && index<notes.Length && lastTime>times[index]-Owce.noteTimeToCenter)
				{
					noteDispather.DispatchNote(notes[index]);
					index++;
					if(index == notes.Length || (index == limit && limit>0))
					{
						isPlaying=false;
					}
				}
				break;
			case MusicState.MusicMode:
				// Follows the audio source's own time so notes stay aligned with the sound; the
				// limit is not applied in this mode.
				while(isPlaying && index<notes.Length && sp.GetComponent<AudioSource>().time>times[index]-Owce.noteTimeToCenter)
				{
					noteDispather.DispatchNote(notes[index]);
					index++;
					if(index == notes.Length)
					{
						isPlaying=false;
					}
				}
				break;
			}
		}


	}

	public void PauseMusic()
	{
		// Clearing isPlaying halts dispatch and the silent clock, since Update does nothing while
		// it is false.
		isPlaying = false;
		
		noteDispather.PauseAllNotes();
		if(PlayState==MusicState.MusicMode)
		{
			sp.OnPause();
		}
	}

	public void ResumePausedMusic()
	{
		if(isPlaying) return;
		isPlaying=true;
		noteDispather.UnPauseAllNotes();
		if(PlayState==MusicState.MusicMode)
		{
			sp.OnResume();
		}
	}

	public void RegisterManager(OwcaNoteDispatcher dispatcher)
	{
		noteDispather = dispatcher;
	}
	
	public void PlayMusic()
	{
		PlayMusic(true,0);
	}
	
	public void PlayMusic(bool silentMode, int limitTo)
	{
		isPlaying = true;
		index = 0;
		if(silentMode)
		{
			PlayState = MusicState.SilentMode;
		}
		else
		{
			PlayState = MusicState.MusicMode;
		}
		switch (PlayState)
		{
		case MusicState.MusicMode:
			sp = AdventureManager.Instance.PlaySfx(audioClip.name);
			sp.Finished+=sp_Finished;
			break;
		case MusicState.SilentMode:
			lastTime = 0;
			break;
		default:
			throw new UnityException("playstate switch break!");
		}
		
		// A limit of zero or less means every note is dispatched.
		if(limitTo>0)
		{
			limit = limitTo;
		}
		else
		{
			limit = 0;
		}
	}

	void sp_Finished (SoundPlayer p)
	{
		p.Finished-=sp_Finished;
		if(MusicFinished!=null)
			MusicFinished(this);
	}
	
	public void StopPlaying()
	{
		isPlaying=false;
		noteDispather.SetAllNotesReady();
	}

	public AudioClip AudioClip
	{
		get{return audioClip;}
	}

	
	public AudioClip audioClip;
}
