using UnityEngine;

/// <summary>
/// A set of an npc's animation clips (the first set holds its idle clips, picked at random).
/// </summary>
[System.Serializable]
public class AnimationSetup
{
	public AnimationClip[] clips;

	/// <summary>
	/// Makes every clip a state of anim, so it can be played by its name.
	/// </summary>
	public void Initialize(Animation anim)
	{
		for (int i = 0; i < clips.Length; i++)
		{
			if (anim[clips[i].name] == null)
			{
				anim.AddClip(clips[i], clips[i].name);
			}
		}
	}
}
