/*
 * Loops animation clips on this object's Animation component. If the inspector list is empty,
 * Start fills animClips from every clip on the component. Start does nothing if the component is
 * missing or has no clips. The Play coroutine waits the optional delay. It then repeatedly picks
 * the next clip in order or a random one, rewinds it, plays it and waits for its length.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;

[AddComponentMenu("Animation/Random Animation")]
public class RandomAnimation : MonoBehaviour
{
	public AnimationClip[]	animClips;
	public RandomAnimationPlayMode	playMode;
	public float	delay;
	
	/// <summary>
	/// Starting at -1 makes the first Sequence step pick index 0.
	/// </summary>
	private int currentIndex = -1;
	
	private void Start()
    {
		if (this.GetComponent<Animation>() == null || this.GetComponent<Animation>().GetClipCount() == 0) return;
		
		if (animClips.Length == 0)
		{
			List<AnimationClip> clips = new List<AnimationClip>();
			foreach (AnimationState state in this.GetComponent<Animation>()) {
				clips.Add(this.GetComponent<Animation>().GetClip(state.name));
			}
			animClips = clips.ToArray();
		}
		
		if (animClips.Length > 0)
		{
			StartCoroutine("Play");
		}
    }

	private IEnumerator Play()
	{
		if (delay > 0)
			yield return new WaitForSeconds(delay);
		
		while (true)
		{
			if (playMode == RandomAnimationPlayMode.Sequence)
			{
				// With 3 clips the order is 0, 1, 2, 0, and so on.
				currentIndex = (currentIndex + 1) % animClips.Length;
			}
			else if (playMode == RandomAnimationPlayMode.Random)
			{
				// The upper bound is exclusive, and the same clip can come up twice in a row.
				currentIndex = UnityEngine.Random.Range(0, animClips.Length);
			}
			
			GetComponent<Animation>().Rewind(animClips[currentIndex].name);
			GetComponent<Animation>().Play(animClips[currentIndex].name);
			yield return new WaitForSeconds(animClips[currentIndex].length);
		}
	}
}
