/*
 * Shows a black full-screen renderer whose material alpha an Animation drives, and links the
 * master volume to that alpha. A Prepare method sets the start colour, which is opaque before a
 * fade-in and transparent before a fade-out. It also shows the renderer and records the master
 * volume. StartFade plays the "fadeIn" or "fadeOut" clip, and Update turns alpha into volume while
 * that clip's state is enabled. OnFinished sets the end volume, hides the renderer after a
 * fade-in, raises Finished and turns the component off. sndSys is set only by the Prepare methods,
 * so one of them must run before StartFade.
 */
using UnityEngine;

public class Fade : MonoBehaviour 
{
	public FadeFinishedEventHandler	Finished;

	public static readonly int	FadeIn = 0;
	public static readonly int	FadeOut = 1;
	
  	public static readonly Color	preFadeIn = new Color(0f, 0f, 0f, 1f);
	public static readonly Color	preFadeOut = new Color(0f, 0f, 0f, 0f);
	/// <summary>
	/// Indexed by fade type: 0 plays "fadeIn" and 1 plays "fadeOut". Any other value throws
	/// IndexOutOfRangeException.
	/// </summary>
	private static string[]	animationNames = new string[] { "fadeIn", "fadeOut" };

	public enum FadeType
	{
		/// <summary>
		/// Fade in, when there is black image on screen. After finishing, hide the black image.
		/// </summary>
		FadeIn = 0,
		
		/// <summary>
		/// Fade out, when there isn't any black image.
		/// </summary>
		FadeOut = 1,
	}

	private SoundSystem sndSys;
	private AnimationState state;
	private float volume;
	public bool setVolumeWithFade = true;
	
	public void PrepareToFadeIn()
	{
		GetComponent<Renderer>().sharedMaterial.color = Fade.preFadeIn;
		GetComponent<Renderer>().enabled = true;
		
		sndSys = SoundSystem.Instance;
		volume = sndSys.MasterVolume;
		state = null;
		
		if (GetComponent<Animation>().playAutomatically)
		{
			state = GetComponent<Animation>()[GetComponent<Animation>().clip.name];
			enabled = setVolumeWithFade; // when finished, this component will be turned off (in OnFinished)
		}
		else
		{
			enabled = false;
		}
	}
	
	public void PrepareToFadeOut()
	{
		GetComponent<Renderer>().sharedMaterial.color = Fade.preFadeOut;
		GetComponent<Renderer>().enabled = true;
		
		sndSys = SoundSystem.Instance;
		volume = sndSys.MasterVolume;
	}

	public void StartFade(int fadeType)
	{
		if (DebuggerStop.InneDebugLog) Debug.Log("[Fade] StartFade " + (fadeType == Fade.FadeIn ? "In" : "Out"));
		
		state = GetComponent<Animation>()[animationNames[fadeType]];
		GetComponent<Animation>().Play(animationNames[fadeType]);
		enabled = setVolumeWithFade; // when finished, this component will be turned off (in OnFinished)
		// AdjustVolume scales from this recorded base and not from the live value, so changes from
		// earlier frames do not compound.
		volume = sndSys.MasterVolume;
	}
	public void StartFade(Fade.FadeType fadeType)
	{
		StartFade((int)fadeType);
	}
	
	public void HideFade()
	{
		GetComponent<Renderer>().enabled = false;
	}
	
	private void OnFinished(int fadeType)
	{
		if(DebuggerStop.InneDebugLog) Debug.Log("[Fade] Finished " + animationNames[fadeType]);
		
		if (fadeType == Fade.FadeIn)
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

	/// <summary>
	/// Keeps 30% of the recorded volume and scales the other 70% by t. With volume 1, t 0 gives
	/// 0.3, t 0.5 gives 0.65 and t 1 gives 1, so a finished fade-out leaves 0.3 of the volume.
	/// </summary>
	private void AdjustVolume(float t)
	{
		float musicWeight = 0.3f, sfxWeight = 0.7f;
		float v = musicWeight * volume + t * sfxWeight * volume;
		sndSys.MasterVolume = v;
	}

	private void Update()
	{
		if (state != null && state.enabled)
		{
			// An opaque screen (alpha 1) gives t 0, and a clear one gives t 1.
			AdjustVolume(1 - GetComponent<Renderer>().sharedMaterial.color.a);
		}
	}
}
