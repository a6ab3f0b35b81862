using UnityEngine;

/// <summary>
/// Walks an NPC (the hero) to the scene's exit point object and, once he is there, plays the root cutscene that
/// leaves the location.
/// </summary>
public class ExitCutscene : Cutscene
{
	protected int npcId;
	protected string exitName;
	protected WalkType walkType;
	protected int dialogId;
	protected AdventureNPC npc;


	public ExitCutscene(int id, CutsceneFlags flags, int npcId, string exitName, WalkType walkType, int dialogId)
		: base(id, flags)
	{
		this.npcId = npcId;
		this.exitName = exitName;
		this.walkType = walkType;
		this.dialogId = dialogId;
	}

	public override void Start()
	{
		base.Start();

		GameObject exit = GameObject.Find(exitName);
		npc = AdventureManager.Instance.FindItem<AdventureNPC>(npcId);

		if (exit == null || npc == null)
		{
			if (DebuggerStop.InneDebugLog)
				Debug.LogWarning("[ExitCutscene] Start: cannot find exit " + exitName + " or npc " + npcId);
			npc = null;
			IsPlaying = false;
			return;
		}

		npc.DestinationReached += Npc_DestinationReached;
		npc.MoveTo(exit.transform.position, AdventureManager.Instance.GetEffectiveWalkType(walkType, false));
	}

	private void Npc_DestinationReached(AdventureNPC reached)
	{
		// an arrival raised for an earlier walk (the one to the talk point) is not his arrival at the exit
		if ((reached.transform.position - GameObject.Find(exitName).transform.position).sqrMagnitude >= AdventureNPC.minSqrDistance)
			return;
		reached.DestinationReached -= Npc_DestinationReached;
		npc = null;
		IsPlaying = false;

		CutsceneManager.Instance.PlayCutsceneCheck(dialogId);
	}

	public override void FinalizeCutscene()
	{
		if (npc != null)
		{
			npc.DestinationReached -= Npc_DestinationReached;
			npc = null;
		}

		base.FinalizeCutscene();
	}
}
