/*
 * Wraps one splash step whose default Animation clip plays from the start when Start is called,
 * and tells its SplashScene when OnFinished is invoked.
 */
using UnityEngine;

public class SplashNode : MonoBehaviour
{
	private SplashScene scene;

	public void Init(SplashScene scene)
	{
		this.scene = scene;
		// Nodes start hidden until the scene plays them.
		Hide();
	}

	public void Start()
	{
		gameObject.SetActive(true);
        GetComponent<Animation>().Rewind(GetComponent<Animation>().clip.name);
        GetComponent<Animation>().Play(GetComponent<Animation>().clip.name);
	}

	public void Hide()
	{
		gameObject.SetActive(false);
	}

	public void OnFinished()
	{
		if (scene != null)
		{
			scene.OnNodeFinished(this);
		}
	}

    public float NormalizedTime
    {
        get
        {
            // Progress of the default clip, from 0 to 1 over one play.
            return GetComponent<Animation>()[GetComponent<Animation>().clip.name].normalizedTime;
        }
    }
}
