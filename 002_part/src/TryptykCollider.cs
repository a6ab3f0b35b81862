using UnityEngine;

public class TryptykCollider : MonoBehaviour 
	{
	public Tryptyk.TryptykElement elementType;
	
	// Use this for initialization
	void Start () 
		{
	
		}
	
	// Update is called once per frame
	void Update () 
		{
	
		}
	}
