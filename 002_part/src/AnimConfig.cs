using UnityEngine;

public class AnimConfig : MonoBehaviour {
    public string state;

	// Use this for initialization
	void Start () {
        GetComponent<Animation>()[state].wrapMode = WrapMode.Loop;
	}
}
