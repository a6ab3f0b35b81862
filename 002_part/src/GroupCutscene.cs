using System.Collections.Generic;

/// <summary>
/// Plays its cutscenes in order. Each is started once the one before it no longer holds it: a Blocker
/// (or a cutscene waiting for its release) holds the next until it ends, the others play on beside the
/// ones that follow. A cutscene whose requirements fail when it is reached is passed over. The group ends
/// when all of its cutscenes have ended.
/// </summary>
public class GroupCutscene : Cutscene
{
	public Cutscene[] cutscenes;
	protected IRequirement requirements;
	protected List<Cutscene> playing;
	protected int next;


	public GroupCutscene(IRequirement requirements, params Cutscene[] cutscenes)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, requirements, cutscenes)
	{
	}

	public GroupCutscene(int id, CutsceneFlags flags, IRequirement requirements, params Cutscene[] cutscenes)
		: this(id, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent, requirements, cutscenes)
	{
	}

	public GroupCutscene(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, IRequirement requirements, params Cutscene[] cutscenes)
		: base(id, flags, syncId, syncCustom, rlsId, rlsCustom)
	{
		this.requirements = requirements;
		this.cutscenes = cutscenes;
		this.playing = new List<Cutscene>();

		IsGroupCutscene = true;
	}

	public override bool CheckRequirements()
	{
		return requirements == null || requirements.Evaluate();
	}

	public override void Start()
	{
		next = 0;
		playing.Clear();
		IsFastForward = false;

		base.Start();
		if (IsFastForwardMarker)
			SkipDots(true);
	}

	/// <summary>
	/// A line that can be skipped shows the in-game UI's skip dots while it plays.
	/// </summary>
	static void SkipDots(bool show)
	{
		BaseAdventureScene scene = AdventureManager.Instance.CurrentScene;
		if (scene == null || scene.adventureUI == null)
			return;
		if (show)
			scene.adventureUI.ShowSkip();
		else
			scene.adventureUI.HideSkip();
	}

	public override void OnFinished()
	{
		if (IsFastForwardMarker)
			SkipDots(false);
		base.OnFinished();
	}

	public override bool Update()
	{
		if (IsPlaying)
		{
			for (int i = 0; i < playing.Count; )
			{
				Cutscene cut = playing[i];
				if (cut.Update())
					++i;
				else
					OnCutsceneFinished(cut);
			}

			while (IsPlaying && next < cutscenes.Length && !IsHeld())
			{
				Cutscene cut = cutscenes[next++];
				if (!cut.CheckRequirements())
				{
					if (DebuggerStop.CutsceneDebugLog)
						UnityEngine.Debug.Log("[" + GetType().Name + "] Requirements not met " + cut.ToString());
					continue;
				}

				cut.Root = Root;
				cut.Parent = this;
				cut.Start();
				playing.Add(cut);

				if (!cut.Update())
					OnCutsceneFinished(cut);
			}

			if (playing.Count == 0 && next >= cutscenes.Length)
				IsPlaying = false;
		}

		return base.Update();
	}

	protected bool IsHeld()
	{
		for (int i = 0; i < playing.Count; ++i)
		{
			if (playing[i].IsBlocker)
				return true;
		}
		return false;
	}

	protected void OnCutsceneFinished(Cutscene cut)
	{
		playing.Remove(cut);
		Root.AddFinishedCutscene(cut);
		cut.OnFinished();
	}

	public override void Stop()
	{
		for (int i = 0; i < playing.Count; ++i)
			playing[i].Stop();
		playing.Clear();
		if (IsFastForwardMarker && IsPlaying)
			SkipDots(false);

		base.Stop();
	}

	public override void FastForward()
	{
		IsFastForward = true;

		for (int i = 0; i < playing.Count; ++i)
			playing[i].FastForward();
	}

	public override void UpdateClick(BrodcastCollider bcol)
	{
		for (int i = 0; i < playing.Count; ++i)
			playing[i].UpdateClick(bcol);
	}

	public override Cutscene FindCutscene(int id)
	{
		for (int i = 0; i < cutscenes.Length; ++i)
		{
			Cutscene found = cutscenes[i].FindCutscene(id);
			if (found != null)
				return found;
		}
		return base.FindCutscene(id);
	}
}
