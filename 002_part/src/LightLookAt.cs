/*
 * Each frame turns this object to face misiek. Whenever this object has no child named
 * nazwaUszata, it first looks up a scene object with that name.
 */
using UnityEngine;

public class LightLookAt : MonoBehaviour 
{
	public Transform misiek;
	public string nazwaUszata = "MIS_skin_1";
	
	// Update is called once per frame
	void Update () 
	{
		if( !transform.Find(nazwaUszata) )
		{
			GameObject found = GameObject.Find(nazwaUszata);
			if( found )
				misiek = found.transform;
		}
		
		if( misiek )
			transform.LookAt(misiek);
	}
}
