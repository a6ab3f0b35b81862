/*
 * A tappable sheep of one note colour. On touch start, while the game is in play mode, it reports
 * its type to Owce and animates with the sound Owce returns. Owce must be assigned, which
 * Owce.Initialize does, before the first tap.
 */
using System;
using UnityEngine;
using System.Collections;

public class Sheep : MonoBehaviour
{
	Owce owce;

	public Owce.SheepNoteType type;
	public AnimationClip idle,bee;
	public BrodcastCollider[] cols;

	public AudioClip beeClip;

	void Start()
	{
		for(int i=0;i<cols.Length;i++)
		{
			cols[i].Input+=InputEventHandler;
		}

		StartCoroutine("BlinkEyes");
	}

	void InputEventHandler (InputPhase input, BrodcastCollider b)
	{
		switch (input)
		{
		case InputPhase.InputBegan:
			if(owce.IsInPlayMode)
				Bee(false,owce.OnSheepPressed(type));
			break;
		}
	}

	void Update()
	{
		
		
	}

	/// <summary>
	/// Restarts the bee animation, stopping it first if it is running, and blends it in. When not
	/// silent, moan plays this sheep's own clip, while grunt and cough play the clips held by Owce.
	/// </summary>
	public void Bee(bool silent, Owce.SheepSound snd)
	{
		bee.wrapMode = WrapMode.Once;
		if(this.GetComponent<Animation>().IsPlaying(bee.name))
		{
			this.GetComponent<Animation>().Stop(bee.name);
		}
		transform.GetComponent<Animation>().Blend(bee.name);
		if(!silent)
		{
			switch(snd)
			{
			case Owce.SheepSound.moan:
				AdventureManager.Instance.PlaySfx(beeClip.name);
				break;
			case Owce.SheepSound.grunt:
				AdventureManager.Instance.PlaySfx(owce.ac_grunt.name);
				break;
			case Owce.SheepSound.cough:
				AdventureManager.Instance.PlaySfx(owce.ac_cough.name);
				break;
			default:
				throw new UnityException("error");
			}
		}
	}

	public void Bee()
	{
		Bee(true,Owce.SheepSound.moan);
	}

	public System.Collections.IEnumerator BlinkEyes()
	{
		while (true)
		{
			// Blends in the eyes animation every 3 to 7 seconds, but only if the Animation has an
			// eyes state.
			yield return new WaitForSeconds(UnityEngine.Random.Range(3f, 7f));
			if(GetComponent<Animation>()["eyes"]!=null)
				GetComponent<Animation>().Blend("eyes");
		}
	}

	public Owce Owce
	{
		get { return owce; }
		set
		{
			owce = value;
		}
	}
}
