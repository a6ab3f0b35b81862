/*
 * Lets other code destroy this object's GameObject through Zabij.
 */
using UnityEngine;

public class Przedmiot : MonoBehaviour
{  	

	void Update () 
	{
	
	}

	public void Zabij()
	{
		Destroy (gameObject);
	}

}
