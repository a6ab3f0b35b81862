using UnityEngine;

/// <summary>
/// Plays for the given seconds of game time; skipping ends it.
/// </summary>
public class WaitCutscene : Cutscene
{
	protected float seconds;
	protected float endTime;


	public WaitCutscene(float seconds)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, seconds)
	{
	}

	public WaitCutscene(int id, CutsceneFlags flags, float seconds)
		: base(id, flags)
	{
		this.seconds = seconds;
	}

	public override void Start()
	{
		base.Start();

		endTime = Time.time + seconds;
	}

	public override bool Update()
	{
		if (IsPlaying && Time.time >= endTime)
			IsPlaying = false;

		return base.Update();
	}

	public override void FastForward()
	{
		IsPlaying = false;
	}
}
