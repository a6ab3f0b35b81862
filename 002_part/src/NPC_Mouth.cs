using UnityEngine;

/// <summary>
/// Moves an npc's mouth while it says a speech: the mouth pose follows the speech's lipSync values, npc.fps of
/// them a second, and the cutscene ends with them; a speech without them leaves the mouth animation playing on its
/// own. The mouth stops as well when the cutscene it is synced to (the line's sound) ends.
/// </summary>
public class NPC_Mouth : Cutscene
{
	public int actorId;
	public int speechId;

	protected AdventureNPC npc;
	protected float elapsed;


	public NPC_Mouth(int actorId, int speechId)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, actorId, speechId)
	{
	}

	public NPC_Mouth(int id, CutsceneFlags flags, int actorId, int speechId)
		: this(id, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent, actorId, speechId)
	{
	}

	public NPC_Mouth(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, int actorId, int speechId)
		: base(id, flags, syncId, syncCustom, rlsId, rlsCustom)
	{
		this.actorId = actorId;
		this.speechId = speechId;
	}

	public override void Start()
	{
		npc = AdventureManager.Instance.FindItem<AdventureNPC>(actorId);
		elapsed = 0f;

		base.Start();

		if (!IsPlaying)
			return;

		npc.mouthValues = AdventureManager.Instance.FindSpeech(speechId).lipSync;
		npc.StartMouth();
		IsPlaying = npc.IsPlayingMouth();

		if (!IsPlaying && DebuggerStop.NPCDebugLog)
			Debug.LogWarning("[NPC_Mouth] Start: " + npc.name + " has no mouth animation");
	}

	public override bool Update()
	{
		float[] values = npc.mouthValues;

		if (IsPlaying && values.Length > 0)
		{
			elapsed += Time.deltaTime;
			float time = elapsed * npc.fps;
			int i = Mathf.FloorToInt(time);

			if (i >= values.Length - 1)
			{
				npc.StopMouth();
				IsPlaying = false;
			}
			else
			{
				npc.GetMouthAnimation().normalizedTime = Mathf.Lerp(values[i], values[i + 1], time - i);
			}
		}

		return base.Update();
	}

	public override void OnSync(bool preSync)
	{
		base.OnSync(preSync);
		npc.StopMouth();
	}

	public override void Stop()
	{
		npc.StopMouth();
		base.Stop();
	}
}
