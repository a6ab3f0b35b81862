using UnityEngine;

/// <summary>
/// One animation state that Item_Animation plays: the state's name, the normalized times it starts and ends at
/// (-1: the clip's start or end in the direction it plays), its fade, weight and speed, and the wrap and blend
/// modes it is given when setWrapMode and setBlendMode say so (else it keeps its own).
/// </summary>
public class ItemAnimationState
{
	public string name;
	public float startTime;
	public float endTime;
	public float fadeLength;
	public float weight;
	public float speed;
	public bool setWrapMode;
	public WrapMode wrapMode;
	public bool setBlendMode;
	public AnimationBlendMode blendMode;


	public ItemAnimationState(string name)
		: this(name, 0f, -1f)
	{
	}

	public ItemAnimationState(string name, float startTime, float endTime)
		: this(name, startTime, endTime, 0.3f)
	{
	}

	public ItemAnimationState(string name, float startTime, float endTime, float fadeLength)
		: this(name, startTime, endTime, fadeLength, 1f, 1f)
	{
	}

	public ItemAnimationState(string name, float startTime, float endTime, float fadeLength, float weight, float speed)
		: this(name, startTime, endTime, fadeLength, weight, speed, false, WrapMode.Default, false)
	{
	}

	public ItemAnimationState(string name, float startTime, float endTime, float fadeLength, float weight, float speed, bool setWrapMode, WrapMode wrapMode, bool setBlendMode)
		: this(name, startTime, endTime, fadeLength, weight, speed, setWrapMode, wrapMode, setBlendMode, AnimationBlendMode.Blend)
	{
	}

	public ItemAnimationState(string name, float startTime, float endTime, float fadeLength, float weight, float speed, bool setWrapMode, WrapMode wrapMode, bool setBlendMode, AnimationBlendMode blendMode)
	{
		this.name = name;
		this.startTime = startTime;
		this.endTime = endTime;
		this.fadeLength = fadeLength;
		this.weight = weight;
		this.speed = speed;
		this.setWrapMode = setWrapMode;
		this.wrapMode = wrapMode;
		this.setBlendMode = setBlendMode;
		this.blendMode = blendMode;
	}
}
