using UnityEngine;

/// <summary>
/// The per-position properties of a scene (camera size and displacement, npc scale, light): Property areas, each
/// holding one property over its triangles.
/// </summary>
public class TriangleAreaProperties : MonoBehaviour
{
	public TriangleArea[] areas;

	/// <summary>
	/// Sets p.value to p.property at p.pos; leaves it as it was where no area of that property lies.
	/// </summary>
	public void GetProperty(PropertyParams p)
	{
		Vector3 w;
		if (p.area != null && p.area.Weights(p.triangle, p.pos, out w))
		{
			p.value = p.area.GetValue(p.triangle, w);
			return;
		}

		for (int i = 0; i < areas.Length; i++)
		{
			if (areas[i].type != EditablePolygonType.Property || areas[i].property != p.property)
			{
				continue;
			}

			int t = areas[i].FindTriangle(p.pos);
			if (t >= 0)
			{
				areas[i].Weights(t, p.pos, out w);
				p.area = areas[i];
				p.triangle = t;
				p.value = areas[i].GetValue(t, w);
				return;
			}
		}
	}
}
