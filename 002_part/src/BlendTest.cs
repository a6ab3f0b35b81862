using UnityEngine;

public class BlendTest : MonoBehaviour {
    public Animation anim;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        if (Input.GetKeyDown(KeyCode.Alpha1))
        {
            anim.Blend("speak_4", 1f);
            anim.Blend("walk", 2f);
        }
	}
}
