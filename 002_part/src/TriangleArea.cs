using UnityEngine;

/// <summary>
/// A triangulated polygon on the ground (x, z; y is ignored). A Property area holds a value of its property at each
/// point, blended across each triangle; a WalkPolygon area only tells whether a position is inside.
/// </summary>
[System.Serializable]
public class TriangleArea
{
	public EditablePolygonType type;
	public AreaProperty property;
	public Vector3[] points;

	/// <summary>
	/// Three point indexes per triangle.
	/// </summary>
	public int[] triangles;
	public float[] values;

	/// <summary>
	/// Index (into triangles) of the first triangle holding pos, or -1.
	/// </summary>
	public int FindTriangle(Vector3 pos)
	{
		Vector3 w;
		for (int t = 0; t < triangles.Length; t += 3)
		{
			if (Weights(t, pos, out w))
			{
				return t;
			}
		}
		return -1;
	}

	public bool HitTest(Vector3 pos)
	{
		return FindTriangle(pos) >= 0;
	}

	/// <summary>
	/// The weights of the triangle's three points at pos; true when pos is inside the triangle.
	/// </summary>
	public bool Weights(int t, Vector3 pos, out Vector3 w)
	{
		Vector3 a = points[triangles[t]];
		Vector3 b = points[triangles[t + 1]];
		Vector3 c = points[triangles[t + 2]];
		float d = (b.z - c.z) * (a.x - c.x) + (c.x - b.x) * (a.z - c.z);
		w.x = ((b.z - c.z) * (pos.x - c.x) + (c.x - b.x) * (pos.z - c.z)) / d;
		w.y = ((c.z - a.z) * (pos.x - c.x) + (a.x - c.x) * (pos.z - c.z)) / d;
		w.z = 1f - w.x - w.y;
		return w.x >= 0f && w.y >= 0f && w.z >= 0f;
	}

	public float GetValue(int t, Vector3 w)
	{
		return values[triangles[t]] * w.x + values[triangles[t + 1]] * w.y + values[triangles[t + 2]] * w.z;
	}
}
