/*
 * Starts cutscenes by id from a trigger collider when something enters it, stays in it or leaves
 * it. OnOff and OnStay latch, so the enter and stay lists play once per visit and reset on exit,
 * and the exit list plays only after an enter. The first firing sets trigged. That stops every
 * handler when onlyOnce is set, and it also stops Update from faking an enter while the hero
 * stands inside the collider's bounds.
 */
using UnityEngine;

public class TriggerDialog : MonoBehaviour
{
    public bool OnTrEnter = false;
    public int[] enterDialogs;

    public bool OnTrStay = false;
    public int[] stayDialogs;

    public bool OnTrExit = false;
    public int[] exitDialogs;

    private bool OnOff = false;
    private bool OnStay = false;
    public bool onlyOnce;
    private bool trigged = false;

    private AdventureNPC npc;

    void OnTriggerEnter(Collider other)
    {
        if (!onlyOnce || !trigged)
        {
            if (!OnOff)
                if (OnTrEnter)
                {
                    trigged = true;

                    if (DebuggerStop.InneDebugLog)
                        Debug.Log(string.Format("\"{0}\" trigger with \"{1}\"", name, other.name));

                    for (int i = 0; i < enterDialogs.Length; ++i)
                    {
                        // The hero is halted and queued cutscenes are dropped, so the enter list
                        // plays with the hero standing still.
                        AdventureManager.Instance.Hero.navAgent.Stop();
                        AdventureManager.Instance.Hero.navAgent.ResetPath();
                        CutsceneManager.Instance.CancelQueueCutscene();
                        CutsceneManager.Instance.PlayCutsceneCheckFirst(enterDialogs);
                    }
                }

            // Latched even when OnTrEnter is off, so an exit still counts as following an enter.
            OnOff = true;
        }
    }

    void OnTriggerStay(Collider other)
    {
        if (!onlyOnce || !trigged)
        {
            if (!OnStay)
                if (OnTrStay)
                {
                    trigged = true;

                    if (DebuggerStop.InneDebugLog)
                        Debug.Log(string.Format("\"{0}\" finished trigger with \"{1}\"", name, other.name));

                    for (int i = 0; i < stayDialogs.Length; ++i)
                    {
                        CutsceneManager.Instance.PlayCutsceneCheckFirst(stayDialogs);
                    }
                }

            OnStay = true;
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (!onlyOnce || !trigged)
        {
            if (OnOff)
                if (OnTrExit)
                {
                    trigged = true;

                    if (DebuggerStop.InneDebugLog)
                        Debug.Log(string.Format("\"{0}\" finished trigger with \"{1}\"", name, other.name));

                    for (int i = 0; i < exitDialogs.Length; ++i)
                    {
                        CutsceneManager.Instance.PlayCutsceneCheckFirst(exitDialogs);
                    }
                }

            // Reset on every exit, so the next visit fires enter and stay again unless onlyOnce
            // has stopped the trigger.
            OnOff = false;
            OnStay = false;
        }
        
    }

    void Start()
    {
        // Cached once because Update needs the hero for its bounds check.
        npc = AdventureManager.Instance.Hero;
    }

    void Update()
    {
        if (GetComponent<Collider>().bounds.Contains(npc.transform.position) && !trigged)
        {
            OnTriggerEnter(npc.GetComponent<Collider>());
        }
    }
}
