using UnityEngine;

/// <summary>
/// Walk polygons around a talk target: an npc walking there stops as soon as it steps into one of them.
/// </summary>
public class TriangleAreaGroupList : MonoBehaviour
{
	public TriangleArea[] areas;

	public bool HitTest(Vector3 pos)
	{
		for (int i = 0; i < areas.Length; i++)
		{
			if (areas[i].HitTest(pos))
			{
				return true;
			}
		}
		return false;
	}
}
