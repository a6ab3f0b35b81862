/*
 * Each frame sets a uniform localScale of scale × zoomScale. If Start finds a
 * TriangleAreaProperties in the scene, scale is re-read every frame by asking it for the SCALE
 * property at the current position. Otherwise the inspector value stays.
 */
using UnityEngine;
using System;

public class ScaleNPC : MonoBehaviour 
{
	protected Transform tr;
	private TriangleArea[] areas;
	private TriangleArea currentArea;
	private TriangleAreaProperties area;
	private PropertyParams propParams;

	public float zoomScale = 1.0f;
	public float scale = 0.5f;

	// Use this for initialization
	void Start () 
	{
		tr = transform;
		area = UnityEngine.Object.FindObjectOfType(typeof(TriangleAreaProperties)) as TriangleAreaProperties;
		if (area != null)
		{
			propParams = new PropertyParams();
			propParams.property = AreaProperty.SCALE;
			propParams.Initialize();
			// The inspector scale is the starting value passed in the query.
			propParams.value = scale;
		}
	}

	public void SetAreas(TriangleArea[] areas)
	{
		this.areas = areas;
	}

	// Update is called once per frame
	void Update () 
	{
		Vector3 position = tr.position;
		
		if (area != null)
		{
			propParams.pos = position;
			area.GetProperty(propParams);
			scale = propParams.value;
			
			if (DebuggerStop.InneDebugLog && scale < 0.05f) Debug.Log("NPC scale is very low");
		}
		// With scale 0.5 and zoomScale 2 the object ends at scale 1.
		tr.localScale = Vector3.one * (scale * zoomScale);
	}
}
