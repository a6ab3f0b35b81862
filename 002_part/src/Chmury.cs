/*
 * Keeps this object's x at the x of the object named by nazwaPlanu minus regulacja, leaving y and
 * z unchanged. The lookup by name repeats each frame until that object exists.
 */
using UnityEngine;

public class Chmury : MonoBehaviour
{
    Transform Uszat;
    public string nazwaPlanu = "Bkg";
    public float regulacja = - 33;

	void Start ()
	{
	    
	}
	
	// Update is called once per frame
	void Update ()
	{
        if(GameObject.Find (nazwaPlanu) && Uszat == null)
	    {
	        Uszat = GameObject.Find (nazwaPlanu).transform;
	    }

        if (Uszat != null)
        {
            transform.position = new Vector3 (Uszat.transform.position.x - regulacja, transform.position.y, transform.position.z);
        }

	}
}
