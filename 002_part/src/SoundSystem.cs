/*
 * Keeps a pool of SoundPlayer objects for one-shot clips, a set of static AudioSources, and one
 * music source fed by a coroutine, all scaled by a master volume times a per-category volume.
 * GetPlayer and PlayClip move players from the free list to the working list, and ReleasePlayer
 * moves them back. Every volume setter ends in AdjustPlayerVolumes, which pushes new levels to
 * working players, the music source and the static arrays. Music runs in MusicLoop, which SetMusic
 * starts and PauseMusic/ResumeMusic stop and restart by name. Static fields carry the last music
 * clip and position across OnLeave so the next loop can seek back to it.
 */
using UnityEngine;
using System.Collections.Generic;

public class SoundSystem : MonoBehaviour
{
	public AudioSource[] staticSfx;
	public AudioSource[] staticMusic;
	/// <summary>
	/// Filled lazily by Instance, which also runs Initialize once on the first lookup.
	/// </summary>
	protected static SoundSystem instance;
	public GameObject SoundPlayerPrefab;

	public static readonly string MASTER_VOL = "mastervol";
	public static readonly string MUSIC_VOL = "musicvol";
	public static readonly string SPEECH_VOL = "speechvol";
	public static readonly string SFX_VOL = "sfxvol";
	
	/// <summary>
	/// The pool starts with this many players, but GetPlayer creates more when it runs empty, and
	/// the shown code never removes players.
	/// </summary>
	public static readonly int PreallocatedPlayers = 10;
	
	public static readonly string SoundPlayerResourcePath = "Prefabs/SoundPlayer";

	protected List<SoundPlayer> freePlayers;
	protected List<SoundPlayer> workingPlayers;

	/// <summary>
	/// Static so it is kept after this object is destroyed; OnLeave writes it and MusicLoop reads
	/// it once and then clears it.
	/// </summary>
	private static string lastMusicClip = string.Empty;
	private static float lastMusicTime = -1;
	
	private string[] musicClips;
	private MusicPlayMode musicPlayMode;
	
	private List<AudioSource> pausedStaticSources = new List<AudioSource>();
	
	/// <summary>
	/// Starts at -1 after SetMusic so the first Sequence step lands on 0.
	/// </summary>
	private int musicIndex;
	/// <summary>
	/// Playback position saved by PauseMusic, because AudioSource.Stop loses the position.
	/// </summary>
	private float musicTime;
	private AudioSource musicSource;
	
	protected float masterVolume = 0.9f;		//< 0.0->1.0 range of master volume
	protected float speechVolume = 0.9f;		//< 0.0->1.0 range of speech volume
	protected float sfxVolume = 0.9f;			//< 0.0->1.0 range of sfx volume
	protected float musicVolume = 0.9f;		    //< 0.0->1.0 range of music volume
	
	public static SoundSystem Instance
	{
		get 
		{
        	if (instance == null) 
			{
				instance = FindObjectOfType(typeof(SoundSystem)) as SoundSystem;
				if (instance == null && DebuggerStop.InneDebugLog)
				{
					Debug.LogError("[SoundSystem] Sound System instance cannot be found!"); 
				}
				instance.Initialize();
			}
			return instance;
		}
	}
	
	public float MasterVolume
	{
		get { return masterVolume; }
		set { SetMasterVolume(Mathf.Clamp01(value)); }
	}
	
	protected void SetMasterVolume(float vol)
	{
		masterVolume = vol;
		AdjustPlayerVolumes(); 
	}
	
	public float SpeechVolume
	{
		get { return speechVolume; }
		set { SetSpeechVolume(Mathf.Clamp01(value)); }
	}
	
	protected void SetSpeechVolume(float vol)
	{
		speechVolume = vol;
		AdjustPlayerVolumes(); 
	}
	
	public float SfxVolume
	{
		get { return sfxVolume; }
		set { SetSfxVolume(Mathf.Clamp01(value)); }
	}
	
	protected void SetSfxVolume(float vol)
	{
		sfxVolume = vol;
		AdjustPlayerVolumes(); 
	}
	
	public float MusicVolume
	{
		get { return musicVolume; }
		set { SetMusicVolume(Mathf.Clamp01(value)); }
	}
	
	protected void SetMusicVolume(float vol)
	{
		musicVolume = vol;
		AdjustMusicVolume();
	}

    protected void AdjustMusicVolume()
    {
        if (musicSource == null) return;
		// Effective level is the product, e.g. master 0.9 and music 0.3 give 0.27.
		musicSource.volume = masterVolume * musicVolume;
    }
	
	public float GetClipVolume(SoundClip clip)
	{
		// Only clips flagged Sfx use the sfx volume; every other clip is treated as speech.
		if ((clip.Flags & AudioClipFlags.Sfx) != 0)
		{
			return masterVolume * sfxVolume;
		}
		else
		{
			return masterVolume * speechVolume;
		}
	}
	
	public void AdjustPlayerVolumes() 
	{
		// Needs Initialize to have created workingPlayers first.
		for (int iter = 0; iter < workingPlayers.Count; iter++)
		{
			workingPlayers[iter].AdjustVolume();
		}
		
		AdjustMusicVolume();
		
		float sfxv = masterVolume * sfxVolume ;
		float musicv = masterVolume * musicVolume;
		
		for (int iter = 0; iter < staticSfx.Length; iter++)
		{
			if (staticSfx[iter] != null)
				staticSfx[iter].volume = sfxv;
		}
		
		for (int iter = 0; iter < staticMusic.Length; iter++)
		{
			if (staticMusic[iter] != null)
				staticMusic[iter].volume = musicv;
		}
	}
	
	/// <summary>
	/// Keys are the base name plus the save slot, e.g. "musicvol" and slot 2 give "musicvol2";
	/// master volume is not stored. The new values are not pushed to sources until
	/// AdjustPlayerVolumes runs.
	/// </summary>
	public void LoadPrefs()
    {
		AdventureManager adventure = AdventureManager.Instance;
		
		musicVolume = PlayerPrefs.GetFloat (MUSIC_VOL+adventure.saveSlot.ToString(),0.3f);
        speechVolume = PlayerPrefs.GetFloat(SPEECH_VOL + adventure.saveSlot.ToString(), 0.9f);
        sfxVolume = PlayerPrefs.GetFloat(SFX_VOL + adventure.saveSlot.ToString(), 0.9f);
	}
	
	/// <summary>
	/// Same values under the bare keys, with a different default for music.
	/// </summary>
	public void LoadMenuPrefs()
    {
		musicVolume = PlayerPrefs.GetFloat (MUSIC_VOL,0.4f);
        speechVolume = PlayerPrefs.GetFloat(SPEECH_VOL, 0.9f);
        sfxVolume = PlayerPrefs.GetFloat(SFX_VOL, 0.9f);
	}
	
	public void CommitPrefs()
    {
		AdventureManager adventure = AdventureManager.Instance;
		
		PlayerPrefs.SetFloat (MUSIC_VOL+adventure.saveSlot.ToString(),musicVolume);
        PlayerPrefs.SetFloat(SPEECH_VOL + adventure.saveSlot.ToString(), speechVolume);
        PlayerPrefs.SetFloat(SFX_VOL + adventure.saveSlot.ToString(), sfxVolume);
	}
	
	public void CommitMenuPrefs()
    {
		PlayerPrefs.SetFloat (MUSIC_VOL, musicVolume);
        PlayerPrefs.SetFloat(SPEECH_VOL, speechVolume);
        PlayerPrefs.SetFloat(SFX_VOL, sfxVolume);
	}
	
	protected void Initialize()
    {
		LoadPrefs();
		
		freePlayers = new List<SoundPlayer>();
		workingPlayers = new List<SoundPlayer>();
		
		SoundPlayerPrefab = Resources.Load(SoundPlayerResourcePath, typeof(GameObject)) as GameObject;
		
		for (int iter = 0; iter < PreallocatedPlayers; iter++)
		{
			// Players are created here, after the prefab load above, since CreatePlayer clones
			// SoundPlayerPrefab.
			freePlayers.Add(CreatePlayer());
		}
		
		AdjustPlayerVolumes(); 
	}
	
	public void MuteSounds()
	{
		musicVolume = 0;
		speechVolume = 0;
		sfxVolume = 0;
		AdjustPlayerVolumes();
	}
	
	public void UnMuteSounds()
	{
		// Restores the per-slot values, not the menu ones.
		LoadPrefs();
		AdjustPlayerVolumes();
	}
	
	public void ReleasePlayer(SoundPlayer player)
	{
		workingPlayers.Remove(player);
		freePlayers.Add(player);
	}
	
	public void StopAndReleasePlayer(SoundPlayer player)
	{
		player.Stop();
		// The check keeps an already released player from being added to the free list a second
		// time.
		if (workingPlayers.Contains(player))
			ReleasePlayer(player);
	}
	
	public SoundPlayer PlayClip(SoundClip clip)
	{
		SoundPlayer player = GetPlayer();
		player.PlaySoundClip(clip);
		return player;
	}
	
	protected SoundPlayer CreatePlayer()
	{
		GameObject instance = Instantiate (SoundPlayerPrefab,transform.position,transform.rotation) as GameObject;
		instance.transform.parent = transform;
		// Zero spatial blend makes the player's sound fully 2D.
		instance.GetComponent<AudioSource>().spatialBlend = 0;
		return instance.GetComponent<SoundPlayer>();
	}
	
	public SoundPlayer GetPlayer()
	{
		SoundPlayer player = null;
		
		if (freePlayers.Count == 0)
		{
			player = CreatePlayer();
		}
		else
		{
			// Reuses the oldest free player; the caller must hand it back with ReleasePlayer or
			// StopAndReleasePlayer.
			player = freePlayers[0];
			freePlayers.RemoveAt(0);
		}
		
		workingPlayers.Add(player);
		
		return player;
	}

	public void OnPause()
	{
		foreach (SoundPlayer player in workingPlayers)
		{
			player.OnPause();
		}
		foreach (AudioSource audioSource in staticSfx)
		{
			// Only sources that were actually playing are recorded, so OnResume restarts just
			// those.
			if (audioSource.isPlaying) pausedStaticSources.Add(audioSource);
			audioSource.Pause();
		}
		foreach (AudioSource audioSource in staticMusic)
		{
			if (audioSource.isPlaying) pausedStaticSources.Add(audioSource);
			audioSource.Pause();
		}
		
		PauseMusic();
	}

	public void OnResume()
	{
		foreach (SoundPlayer player in workingPlayers)
		{
			player.OnResume();
		}
		foreach (AudioSource audioSource in staticSfx)
		{
			if (pausedStaticSources.Contains(audioSource))
				audioSource.Play();
		}
		foreach (AudioSource audioSource in staticMusic)
		{
			if (pausedStaticSources.Contains(audioSource))
				audioSource.Play();
		}
		pausedStaticSources.Clear();
		
		ResumeMusic();
	}


	public void PauseMusic()
    {
		if(musicSource != null)
        {
			
			musicTime = musicSource.time;
			musicSource.Stop();
			// The string form matches the string StartCoroutine calls, which is what lets this
			// stop the loop.
			StopCoroutine("MusicLoop");
			
 
        }
	}
	
	public void ResumeMusic()
    {
        if( musicSource != null )
        {
			// Passes the saved position; a value of zero or less makes MusicLoop choose a new clip
			// instead of seeking.
			StartCoroutine("MusicLoop",musicTime);
 
        }
	}
	
	public void SetMusic(MusicPlayMode musicPlayMode, params string[] musicClips)
	{
		this.musicPlayMode = musicPlayMode;
		this.musicClips = musicClips;
		
		musicIndex = -1;
		
		// With a null or empty list, any music already playing keeps going.
		if (musicClips != null && musicClips.Length > 0)
		{
			StopCoroutine("MusicLoop");
			StartCoroutine("MusicLoop",-1f);
		}
	}
	
	public void OnLeave()
	{
		if (musicSource != null && musicSource.clip != null)
		{
			lastMusicClip = musicSource.clip.name;
			lastMusicTime = musicSource.time;
		}
		else
		{
			lastMusicClip = string.Empty;
			lastMusicTime = -1f;
		}
	}

	/// <summary>
	/// A start time of zero or less picks the next clip, and a positive one keeps the current clip
	/// and seeks to it. With one clip the source loops and the coroutine ends; with several it
	/// waits out each clip and moves on.
	/// </summary>
	private System.Collections.IEnumerator MusicLoop(float startTime)
	{
		musicSource = gameObject.GetComponent<AudioSource>();
		if (musicSource == null)
		{
			musicSource = gameObject.AddComponent<AudioSource>();
		}
		
		// Playback starts one frame after the coroutine begins.
		yield return null;
		
		while (true)
		{
			if (startTime <= 0)
			{
				if (musicPlayMode == MusicPlayMode.Sequence)
				{
					// With 3 clips the order is 0, 1, 2, 0, and so on.
					musicIndex = (musicIndex + 1) % musicClips.Length;
				}
				else if (musicPlayMode == MusicPlayMode.Random)
				{
					// The int overload excludes the upper bound, so the index stays in range, and
					// the same clip can repeat.
					musicIndex = Random.Range(0,musicClips.Length);
				}
				
				musicSource.loop = musicClips.Length == 1;
				musicSource.clip = AdventureManager.Instance.resourceManager.LoadMusic(musicClips[musicIndex]);
				musicSource.volume = masterVolume * musicVolume;
			}
			

			
			
			if (musicSource.clip == null)
			{
				if (DebuggerStop.InneDebugLog) Debug.LogWarning(string.Format("[MusicLoop] Clip \"{0}\" cannot be found", musicClips[musicIndex]));
				yield break;
			}
			
			if (startTime >= 0)
			{
				musicSource.time = startTime;
			}
			else if(musicSource.clip.name.Equals(lastMusicClip))
			{
				musicSource.time = lastMusicTime;
			}
			
			lastMusicClip = string.Empty;
			lastMusicTime = 0f;
			// Later passes always pick a fresh clip and play it from the start.
			startTime = -1f;
			
			musicSource.Play();
			
			if (musicClips.Length == 1)
			{
				yield break;
			}
			yield return new WaitForSeconds(musicSource.clip.length);
		}
	}
}
