/*
 * Writes the tag of a collider entering this trigger into glownaTest.nazwa once per contact; later
 * entries are ignored until any collider leaves.
 */
using UnityEngine;

public class coll : MonoBehaviour {

	public glownaTest gt;
	private bool once=true;
	void OnTriggerEnter(Collider mojcoll){
	if(once){
		gt.nazwa=mojcoll.transform.tag;
				if (DebuggerStop.InneDebugLog) {
						Debug.Log ("WYJSCIE" + mojcoll.gameObject.tag);
				}
		once=false;
	}
	}
	void OnTriggerExit(Collider mojcoll){
		once=true;
			if (DebuggerStop.InneDebugLog) {
					Debug.Log ("WEJSCIE" + mojcoll.gameObject.tag);
			}
	}
	void Start () {

	}
	

	void Update () {
	
	}
}
