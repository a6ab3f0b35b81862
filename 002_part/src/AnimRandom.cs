/*
 * Plays the object's clips in random order forever. A coroutine gathers all state names, queues a
 * random one with CrossFadeQueued, and waits that clip's length before picking again, so the same
 * clip can repeat.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class AnimRandom : MonoBehaviour {
    // Use this for initialization
    void Start()
    {
        StartCoroutine("RandomAnim");
    }

    IEnumerator RandomAnim()
    {
        Animation anim = GetComponent<Animation>();
        List<string> animNames = new List<string>();
        foreach (AnimationState state in anim)
        {
            animNames.Add(state.name);
        }

        AnimationState s;
        while (true)
        {
            int clipIdx = Random.Range(0, animNames.Count);
            s = anim.CrossFadeQueued(animNames[clipIdx]);
            yield return new WaitForSeconds(s.length);
        }
    }
}
