/*
 * Plays the wagon's animation about every 85 seconds of scaled game time, and lets other code hide
 * or show the wagon sprites by toggling their renderers.
 */
using UnityEngine;

public class WagonikAnimacja : MonoBehaviour {
	
	public GameObject[] sprite;
	public GameObject wagon;
	private float time;
	void Start () {
		
		time = 0;
	}
	
	void Update () {
	
		time += Time.deltaTime;
		
		if(time >= 85)
		{
			wagon.GetComponent<Animation>().Play();
			// Resetting to zero drops any overshoot past 85, so each interval runs slightly long.
			time = 0;
		}
		
	}
	
	public void HideWagon()
	{
		for(int i=0; i<sprite.Length;i++)
		{
		   sprite[i].GetComponent<Renderer>().enabled = false;	
		}
	}
	
	public void ShowWagon()
	{
		for(int i=0; i<sprite.Length;i++)
		{
		   sprite[i].GetComponent<Renderer>().enabled = true;	
		}
	}
}
