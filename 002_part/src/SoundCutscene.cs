using UnityEngine;

/// <summary>
/// Plays a speech line through AdventureManager.PlaySpeech, or sound effect clips through AdventureManager.PlaySfx,
/// and plays until the sound player has finished. Skipping the line stops the speech; stopping the cutscene stops
/// the sound.
/// </summary>
public class SoundCutscene : Cutscene
{
	protected int speechId;
	protected AudioClipFlags clipFlags;
	protected string[] clipNames;
	protected SoundPlayer player;


	public SoundCutscene(AudioClipFlags clipFlags, params string[] clipNames)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, clipFlags, clipNames)
	{
	}

	public SoundCutscene(int id, CutsceneFlags flags, AudioClipFlags clipFlags, params string[] clipNames)
		: base(id, flags)
	{
		this.clipFlags = clipFlags;
		this.clipNames = clipNames;
	}

	public SoundCutscene(int id, CutsceneFlags flags, int speechId)
		: base(id, flags)
	{
		this.speechId = speechId;
	}

	public override void Start()
	{
		base.Start();

		if (clipNames != null)
			player = AdventureManager.Instance.PlaySfx(clipFlags, clipNames);
		else
			player = AdventureManager.Instance.PlaySpeech(speechId);

		if (player == null)
		{
			if (DebuggerStop.InneDebugLog)
				Debug.LogWarning("[SoundCutscene] Start: cannot play speech " + speechId);
			IsPlaying = false;
			return;
		}

		player.Finished += Player_Finished;
	}

	private void Player_Finished(SoundPlayer p)
	{
		p.Finished -= Player_Finished;
		player = null;
		IsPlaying = false;
	}

	public override void FastForward()
	{
		if (player != null && clipNames == null)
			player.Stop(true);
	}

	public override void Stop()
	{
		if (player != null)
			player.Stop(true);

		base.Stop();
	}

	public override void FinalizeCutscene()
	{
		if (player != null)
		{
			player.Finished -= Player_Finished;
			player = null;
		}

		base.FinalizeCutscene();
	}
}
