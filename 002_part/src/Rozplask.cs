/*
 * Tints every renderer in obiekt and the start color of both particle systems with one color, and
 * destroys its own GameObject when OnEnd is called.
 */
using UnityEngine;
using System.Collections;

public class Rozplask : MonoBehaviour {

	public GameObject[] obiekt;
	public ParticleSystem lewo,prawo;
	
	public void ChangeColor (Color color) {
		for(int i = 0; i < obiekt.Length; i ++)
		{
			obiekt[i].GetComponent<Renderer>().material.color = color;
		}
		lewo.startColor = color;
		prawo.startColor = color;
	}
	
	public void OnEnd () {
		Destroy (transform.gameObject);
	}
}
