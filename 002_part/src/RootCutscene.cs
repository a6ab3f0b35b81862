using System.Collections.Generic;

/// <summary>
/// A cutscene tree that CutsceneManager holds under its id and plays when its requirements hold. It plays
/// its groups as a GroupCutscene does, and keeps which of its cutscenes have finished and which custom events
/// they have sent during the current play, for the sync and release links between them.
/// </summary>
public class RootCutscene : GroupCutscene
{
	protected List<Cutscene> finished;
	protected List<KeyValuePair<Cutscene, int>> finishedCustom;


	public RootCutscene(int cutsceneId, CutsceneFlags flags, IRequirement requirements, params Cutscene[] cutscenes)
		: base(cutsceneId, flags, requirements, cutscenes)
	{
		this.Root = this;
		this.finished = new List<Cutscene>();
		this.finishedCustom = new List<KeyValuePair<Cutscene, int>>();

		IsRootCutscene = true;
	}

	/// <summary>
	/// A root can be broken by a click when it is marked so, or when each of its groups is.
	/// </summary>
	public bool CanBreak
	{
		get
		{
			if (IsBreakable)
				return true;

			for (int i = 0; i < cutscenes.Length; ++i)
			{
				if (!cutscenes[i].IsBreakable)
					return false;
			}
			return cutscenes.Length > 0;
		}
	}

	public override void Start()
	{
		finished.Clear();
		finishedCustom.Clear();

		base.Start();
	}

	public void AddFinishedCutscene(Cutscene cut)
	{
		finished.Add(cut);
	}

	public bool HasCutsceneFinished(Cutscene cut)
	{
		return finished.Contains(cut);
	}

	public void AddFinishedCustom(Cutscene cut, int customEvent)
	{
		finishedCustom.Add(new KeyValuePair<Cutscene, int>(cut, customEvent));
	}

	public bool HasCustomFinished(Cutscene cut, int customEvent)
	{
		return finishedCustom.Contains(new KeyValuePair<Cutscene, int>(cut, customEvent));
	}

	public override RootCutscene SetDebugData(CutsceneDebugData debugData)
	{
		this.debugData = debugData;

		return this;
	}
}
