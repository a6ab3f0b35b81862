using UnityEngine;

public class FlagScript : MonoBehaviour {

    Material mat;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
