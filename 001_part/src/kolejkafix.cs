using UnityEngine;

public class kolejkafix : MonoBehaviour {

	Vector3 pos;
	
	// Use this for initialization
	void Start () {

		pos = new Vector3(14.11453f, 16.25366f, 0.7683316f);

	
	}
	
	// Update is called once per frame
	void Update () {

		transform.localPosition = pos;

	}
}
