/*
 * Each frame puts the go object at the mouse position in screen pixels and keeps its z; nazwa
 * holds the tag that coll writes in.
 */
using UnityEngine;

public class glownaTest : MonoBehaviour {
	public string nazwa;
	public GameObject go;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		go.transform.position=new Vector3(Input.mousePosition.x,Input.mousePosition.y,go.transform.position.z);
	}
}
