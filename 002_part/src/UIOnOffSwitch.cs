/*
 * Two-state switch that moves its button to the on or off marker's x and y, keeping its z. Each
 * tap flips the state and raises Changed with the new value, while Initialize sets the state
 * without raising Changed.
 */
using System;
using UnityEngine;

[Serializable]
public class UIOnOffSwitch : MonoBehaviour {

	public BrodcastCollider collider;
	
	public Transform on;
	public Transform off;
	public Transform button;
	public bool isOn = false;
	
	public SwichChangedEvent Changed;
	
	public void Initialize(bool on)
	{
		if(on)
		{
			setOn ();
		}else{
			setOff ();
		}
	}
	
	// Use this for initialization
	void Start () {
		// Taps are handled only after Start has subscribed.
		collider.Input += HandleOnOffSwitch;
	}
	
	public void setOn () {
		
		Vector3 pos = new Vector3( 
			on.localPosition.x,
			on.localPosition.y,
			button.localPosition.z );
		
		button.localPosition = pos;
		
		isOn = true;
	}
	
	public void setOff () {
		
		Vector3 pos = new Vector3( 
			off.localPosition.x,
			off.localPosition.y,
			button.localPosition.z );
		
		button.localPosition = pos;
		
		isOn = false;
	}
	
	#region Input Handling
	private void HandleOnOffSwitch ( InputPhase input, BrodcastCollider b ){
		if(input == InputPhase.InputBegan)
		{
			if(isOn)
			{
				setOff();
			}else{
				setOn();
			}

			if(Changed != null)
			{
				Changed(isOn);
			}
		}
	}
	#endregion
}
