/*
 * Plays a forward or backward clip on animatingObject depending on whether the adventure hero is
 * within distance of targetPosition. On the fourth Update it reads the hero and snaps the object
 * to the end pose of the clip matching the hero's side. After that, when the hero comes close it
 * plays the backward clip, once any running forward clip finishes. It then waits at least idleTime
 * before playing forward again, once the hero has moved away.
 */
using UnityEngine;

[AddComponentMenu("Animation/Distance Animation")]
public class DistanceAnimation : MonoBehaviour {
    public GameObject animatingObject;
    public Transform targetPosition;
    public float distance;
    public float idleTime;
    public AnimationClip animForward;
    public AnimationClip animBackward;

    private AdventureNPC hero;
    private bool wait;
    private bool firstRun;
    private float idle;

    /// <summary>
    /// Counts Updates down before the first hero lookup; starting at 4, the lookup happens on the
    /// fourth frame.
    /// </summary>
    int frame = 4;

// Use this for initialization
    void Start()
    {
        wait = false;
        firstRun = true;
    }

	// Update is called once per frame
	void Update () {
		if (firstRun)
        {
            frame--;
            if (frame == 0)
            {
                hero = AdventureManager.Instance.Hero;
                if (CheckDistance())
                {
                    idle = 0;
                    wait = true;
                    if (DebuggerStop.InneDebugLog) Debug.Log("trolololo");
                    SetUpObject(animBackward.name);
                }
                else
                {
                    SetUpObject(animForward.name);
                }
                firstRun = false;
            }
        }
        else if (hero != null)
        {
            if (!wait)
            {
                if (CheckDistance())
                {
                    if (animatingObject.GetComponent<Animation>().IsPlaying(animForward.name))
                    {
                        // The delay is the forward clip's remaining time: a 2 s clip at time 0.5 s
                        // schedules the backward clip 1.5 s later.
                        Invoke("WaitForAnimationEnd", animatingObject.GetComponent<Animation>()[animForward.name].length - animatingObject.GetComponent<Animation>()[animForward.name].time);
                    }
                    else
                    {
                        WaitForAnimationEnd();
                    }
                }
            }
            else
            {
                if (idle > idleTime)
                {
                    if (!CheckDistance())
                    {
                        wait = false;
                        animatingObject.GetComponent<Animation>().Play(animForward.name);
                    }
                }
                else
                {
                    idle += Time.deltaTime;
                }
            }
        }
	}

    void WaitForAnimationEnd()
    {
        idle = 0;
        wait = true;
        animatingObject.GetComponent<Animation>().Play(animBackward.name);
    }

    bool CheckDistance()
    {
        // Strictly less than, so a hero exactly at distance counts as far.
        if (Vector3.Distance(targetPosition.position, hero.transform.position) < distance)
        {
            return true;
        }
        return false;
    }

    void SetUpObject(string name)
    {
        // Samples the clip at its end time to pose the object as if the clip had finished. It then
        // disables the state and restores speed 1, so a later Play runs forward normally.
        animatingObject.GetComponent<Animation>()[name].time = animatingObject.GetComponent<Animation>()[name].length;
        animatingObject.GetComponent<Animation>()[name].speed = -1.0F;
        animatingObject.GetComponent<Animation>()[name].weight = 1.0F;
        animatingObject.GetComponent<Animation>()[name].enabled = true;
        animatingObject.GetComponent<Animation>().Sample();
        animatingObject.GetComponent<Animation>()[name].enabled = false;
        animatingObject.GetComponent<Animation>()[name].speed = 1.0F;
    }
}
