using UnityEngine;

public class ScaleCollider : MonoBehaviour 
{
	public ScaleArea area;
	public Transform obj;
	
	/// <summary>
	/// When the component is added or reset, gives the area a 3-unit box centred at (1,1,1) and
	/// both hints 4.
	/// </summary>
	void Reset()
	{
		area.bounds = new Bounds(Vector3.one, Vector3.one * 3.0f);
		area.npcScaleHint = 4.0f;
		area.groundLevelHint = 4.0f;
	}
}
