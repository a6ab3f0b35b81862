/*
 * Collects every clip state on an Animation, sets each to loop, and drives them from an on-screen
 * IMGUI panel. Start builds the list and cross-fades to the first clip. The < and > buttons move a
 * wrapping index, and Play cross-fades to the selected clip. Another component can assign anim and
 * then call ResetModel to rebuild the list for a newly spawned model.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class AnimEnumerate : MonoBehaviour {
    public static readonly float Radius = 15f;

    public Animation anim;
    public Vector2 pos;

    Rect rc = new Rect(80, 30, Screen.width - 100, 100);

    List<AnimationState> states;
    int index = 0;

	// Use this for initialization
	void Start () {
        if (anim == null)
        {
            anim = GetComponent<Animation>();
        }
        states = new List<AnimationState>();
        foreach (AnimationState s in anim)
        {
            s.wrapMode = WrapMode.Loop;
            states.Add(s);
        }
        index = 0;
        anim.CrossFade(states[index].name);
	}

    public void ResetModel()
    {
        Start();
    }
	
	// Update is called once per frame
	void Update () {
	}

    public void NextAnimation()
    {
        // Pre-increment, then modulo, wraps to the start: with 3 states, index 2 becomes 3 % 3 =
        // 0.
        index = ++index % states.Count;
    }

    public void PrevAnimation()
    {
        // Stepping back from 0 wraps to the last state, e.g. to 2 when there are 3 states.
        if (index > 0)
        {
            --index;
        }
        else
        {
            index = states.Count - 1;
        }
    }

    public void PlayAnimation()
    {
        anim.CrossFade(states[index].name);
    }


    void OnGUI()
    {
        GUILayout.BeginArea(rc);
        GUILayout.BeginVertical();
        GUILayout.BeginHorizontal();

        if (GUILayout.Button("<", new GUILayoutOption[2] { GUILayout.Width(100), GUILayout.Height(50) }))
        {
            PrevAnimation();
        }
        if (GUILayout.Button("Play", new GUILayoutOption[2] { GUILayout.Width(100), GUILayout.Height(50) }))
        {
            PlayAnimation();
        }
        if (GUILayout.Button(">", new GUILayoutOption[2] { GUILayout.Width(100), GUILayout.Height(50) }))
        {
            NextAnimation();
        }
        GUILayout.EndHorizontal();

        GUILayout.Label(states[index].name);

        GUILayout.EndVertical();
        GUILayout.EndArea();
    }

}
