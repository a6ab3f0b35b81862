/*
 * Fades a renderer between transparent black and 65% black over fadeTime seconds of
 * realtimeSinceStartup, so Time.timeScale does not affect it. fadeOut darkens the screen and
 * leaves it shown. fadeIn clears it, and when the fade ends the renderer is hidden. Both calls
 * reset the timestamps. If one is called mid-fade, it mirrors duration so the colour carries on
 * from where it was. Update moves duration on by the gap between the two previous timestamps, then
 * records the new time.
 */
using UnityEngine;

public class HalfFade : MonoBehaviour 
{
    public static readonly Color faded    = new Color(0, 0, 0, 0.65f);
    public static readonly Color notFaded = new Color(0, 0, 0, 0.00f);

    public float fadeTime;
    private float duration;
    private float timeNow;
    private float lastTime;
    /// <summary>
    /// Just after fadeIn or fadeOut both stamps are equal, so the first step adds 0.
    /// </summary>
    private float myDelta{ get { return timeNow - lastTime; } }

    public enum HalfFadeState{fadingOut,fadingIn,idle};
    public HalfFadeState halfFadeState;

    void Start()
    {
        halfFadeState = HalfFadeState.idle;
        GetComponent<Renderer>().enabled = false;
    }

    void Update()
    {
        switch (halfFadeState)
        {
            case HalfFadeState.fadingIn:
                GetComponent<Renderer>().material.color = Color.Lerp(faded, notFaded, duration / fadeTime);
                duration += myDelta;
                if (duration > fadeTime)
                {
                    GetComponent<Renderer>().material.color = notFaded;
                    duration = 0;
                    halfFadeState = HalfFadeState.idle;
                    GetComponent<Renderer>().enabled = false;
                }
                lastTime = timeNow;
                timeNow = Time.realtimeSinceStartup;
                break;
            case HalfFadeState.fadingOut:
                GetComponent<Renderer>().material.color = Color.Lerp(notFaded, faded, duration / fadeTime);
                duration += myDelta;
                if (duration > fadeTime)
                {
                    GetComponent<Renderer>().material.color = faded;
                    duration = 0;
                    halfFadeState = HalfFadeState.idle;
                }
                lastTime = timeNow;
                timeNow = Time.realtimeSinceStartup;
                break;
            default:
                break;
        }
    }

    public void fadeOut()
    {
        GetComponent<Renderer>().enabled = true;
        timeNow = Time.realtimeSinceStartup;
        lastTime = Time.realtimeSinceStartup;

        if (halfFadeState == HalfFadeState.fadingIn)
        {
            // This mirrors progress for the opposite lerp. With fadeTime 1, a fade-out at 0.4 has
            // alpha 0.26; duration becomes 0.6, and Lerp(faded, notFaded, 0.6) also gives 0.26.
            duration = fadeTime - duration;
        }
        else if (halfFadeState == HalfFadeState.idle)
        {
            // From idle the fade always starts fully clear, whatever colour is showing.
            GetComponent<Renderer>().material.color = notFaded;
            duration = 0;
        }
        halfFadeState = HalfFadeState.fadingOut;
    }
    public void fadeIn(bool reset = true)
    {
        GetComponent<Renderer>().enabled = true;
        timeNow = Time.realtimeSinceStartup;
        lastTime = Time.realtimeSinceStartup;

        if (halfFadeState == HalfFadeState.fadingOut)
        {
            duration = fadeTime - duration;
        }
        else if (halfFadeState == HalfFadeState.idle)
        {
            GetComponent<Renderer>().material.color = faded;
            duration = 0;
        }
        halfFadeState = HalfFadeState.fadingIn;
    }

}
