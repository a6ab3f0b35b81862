using UnityEngine;

/// <summary>
/// Animates a scene item or npc. SetFrame poses it at the first state's start time; otherwise its states play
/// one after another (Random: one picked at random), by Play or by Blend, and the cutscene ends with the last one;
/// while it is synced to a cutscene that plays (the speech of a line) they go on in turn until that one ends.
/// FireAndForget starts the first state and ends at once.
/// </summary>
public class Item_Animation : Cutscene
{
	public int itemId;
	public ItemAnimationMode mode;
	public ItemAnimationState[] states;

	protected BaseAdventureItem item;
	protected AnimationState state;
	protected int index;


	public Item_Animation(int itemId, ItemAnimationMode mode, params ItemAnimationState[] states)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, itemId, mode, states)
	{
	}

	public Item_Animation(int id, CutsceneFlags flags, int itemId, ItemAnimationMode mode, params ItemAnimationState[] states)
		: this(id, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent, itemId, mode, states)
	{
	}

	public Item_Animation(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, int itemId, ItemAnimationMode mode, params ItemAnimationState[] states)
		: base(id, flags, syncId, syncCustom, rlsId, rlsCustom)
	{
		this.itemId = itemId;
		this.mode = mode;
		this.states = states;
	}

	protected bool HasMode(ItemAnimationMode flag)
	{
		return (mode & flag) == flag;
	}

	public override void Start()
	{
		state = null;
		index = -1;
		item = AdventureManager.Instance.FindItem<BaseAdventureItem>(itemId);

		base.Start();

		if (HasMode(ItemAnimationMode.SetFrame))
		{
			item.SampleAnimation(states[0].name, states[0].startTime, true);
			IsPlaying = false;
			return;
		}

		if (IsPlaying)
			PlayNext();

		if (HasMode(ItemAnimationMode.FireAndForget))
			IsPlaying = false;
	}

	protected void PlayNext()
	{
		if (HasMode(ItemAnimationMode.Random))
			index = index < 0 || SyncAttached ? Random.Range(0, states.Length) : states.Length;
		else
			index = SyncAttached ? (index + 1) % states.Length : index + 1;

		if (index >= states.Length)
		{
			if (HasMode(ItemAnimationMode.Play))
				item.CrossToIdle();
			IsPlaying = false;
			return;
		}

		ItemAnimationState data = states[index];
		state = item.anim[data.name];
		if (state == null)
		{
			if (DebuggerStop.InneDebugLog)
				Debug.LogWarning("[Item_Animation] PlayNext: animation \"" + data.name + "\" not found in " + item.name);
			IsPlaying = false;
			return;
		}

		if (data.setWrapMode)
			state.wrapMode = data.wrapMode;
		if (data.setBlendMode)
			state.blendMode = data.blendMode;
		state.speed = data.speed;
		state.normalizedTime = data.startTime >= 0f ? data.startTime : (data.speed < 0f ? 1f : 0f);

		if (HasMode(ItemAnimationMode.Play))
			item.anim.Play(data.name);
		else
			item.anim.Blend(data.name, data.weight, data.fadeLength);
	}

	protected bool HasEnded()
	{
		float end = states[index].endTime;

		if (!state.enabled)
			return true;
		if (end < 0f)
			return false;
		return state.speed < 0f ? state.normalizedTime <= end : state.normalizedTime >= end;
	}

	public override bool Update()
	{
		if (IsPlaying && HasEnded())
			PlayNext();

		return base.Update();
	}

	protected void FadeOut()
	{
		if (state == null || !state.enabled)
			return;

		if (HasMode(ItemAnimationMode.Play))
			item.CrossToIdle();
		else
			item.anim.Blend(state.name, 0f, states[index].fadeLength);
	}

	public override void OnSync(bool preSync)
	{
		base.OnSync(preSync);
		FadeOut();
	}

	public override void Stop()
	{
		FadeOut();
		base.Stop();
	}

	/// <summary>
	/// Takes the state that plays to its end and drops the ones after it; a synced animation waits for its sync.
	/// </summary>
	public override void FastForward()
	{
		if (IsPlaying && !SyncAttached)
		{
			float end = states[index].endTime;
			state.normalizedTime = end >= 0f ? end : (state.speed < 0f ? 0f : 1f);
			index = states.Length - 1;
		}
	}
}
