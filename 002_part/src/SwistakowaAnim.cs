using UnityEngine;
using System.Collections;

public class SwistakowaAnim : MonoBehaviour {

	public GameObject swistakowa;
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	public void StopAnimation()
	{
		swistakowa.GetComponent<Animation>().Stop();
	}
}
