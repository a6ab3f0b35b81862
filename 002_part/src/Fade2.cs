/*
 * Plays a fade clip on a black full-screen renderer and drives music volume linearly from its
 * alpha. Start records the music volume, and PrepareToFadeOut records it again. While the played
 * AnimationState is enabled, Update maps opacity to volume each frame. OnFinished gives full
 * volume and hides the renderer after a fade-in, or gives silence after a fade-out. It then raises
 * Finished and disables the component.
 */
using UnityEngine;

public class Fade2 : MonoBehaviour 
{
	public FadeFinishedEventHandler	Finished;

	public static readonly int	FadeIn = 0;
	public static readonly int	FadeOut = 1;
	
  	public static readonly Color	preFadeIn = new Color(0f, 0f, 0f, 1f);
	public static readonly Color	preFadeOut = new Color(0f, 0f, 0f, 0f);
	private static string[] animationNames = new string[] { "fadeIn", "fadeOut" };

	private SoundSystem sndSys;
	private AnimationState state;
	private float volume;
	public bool setVolumeWithFade = true;

	void Start()
	{
		sndSys = SoundSystem.Instance;
		// This is the base for AdjustVolume. PrepareToFadeIn and StartFade do not refresh it, so a
		// fade-in returns to the level recorded at Start or at the last PrepareToFadeOut.
		volume = sndSys.MusicVolume;
		state = null;
	}
	
	public void PrepareToFadeIn()
	{
		GetComponent<Renderer>().sharedMaterial.color = Fade2.preFadeIn;
		GetComponent<Renderer>().enabled = true;
		
		state = null;
		
		if (GetComponent<Animation>().playAutomatically)
		{
			state = GetComponent<Animation>()[GetComponent<Animation>().clip.name];
			enabled = setVolumeWithFade; // when finished, this component will be turned off (in OnFinished)

			if(DebuggerStop.InneDebugLog) Debug.Log(state);
		}
		else
		{
			enabled = false;
		}
	}
	
	public void PrepareToFadeOut()
	{
		GetComponent<Renderer>().sharedMaterial.color = Fade2.preFadeOut;
		GetComponent<Renderer>().enabled = true;
		
		volume = sndSys.MusicVolume;
	}

	public void StartFade(int fadeType)
	{
		if (DebuggerStop.InneDebugLog) Debug.Log("[Fade] StartFade " + (fadeType == Fade2.FadeIn ? "In" : "Out"));
		
		state = GetComponent<Animation>()[animationNames[fadeType]];
		state.enabled = true;
		GetComponent<Animation>().Play(animationNames[fadeType]);
		enabled = setVolumeWithFade; // when finished, this component will be turned off (in OnFinished)
	}

	public void HideFade()
	{
		GetComponent<Renderer>().enabled = false;
	}
	
	private void OnFinished(int fadeType)
	{
		if(DebuggerStop.InneDebugLog) Debug.Log("[Fade] Finished " + animationNames[fadeType]);
		
		if (fadeType == Fade2.FadeIn)
		{
			HideFade();
			
			if (setVolumeWithFade)
				AdjustVolume(1.0f);
		}
		else
		{
			if (setVolumeWithFade)
				AdjustVolume(0.0f);
		}
		
		if (Finished != null)
			Finished(fadeType);
		
		enabled = false;
		state = null;
	}

	private void AdjustVolume(float t)
	{
		// Linear in t: with volume 0.8 and alpha 0.25, t is 0.75 and music becomes 0.6. With t 0
		// the music is silent.
		float v = t * volume;
		sndSys.MusicVolume = v;
	}

	private void Update()
	{
		if (state != null && state.enabled)
		{
			AdjustVolume(1 - GetComponent<Renderer>().sharedMaterial.color.a);
		}
	}
}
