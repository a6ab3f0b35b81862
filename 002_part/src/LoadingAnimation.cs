using UnityEngine;

public class LoadingAnimation : MonoBehaviour {

    
    
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		if(DebuggerStop.InneDebugLog)Debug.Log(Time.deltaTime);
	}
}
