// Stands in for Unity's Rect, Bounds and Ray value types.
namespace UnityEngine
{
	public struct Rect
	{
		public float x, y, width, height;
		public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
		public void Set(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
		public float xMin { get => x; set { float m = xMax; x = value; width = m - x; } }
		public float yMin { get => y; set { float m = yMax; y = value; height = m - y; } }
		public float xMax { get => x + width; set => width = value - x; }
		public float yMax { get => y + height; set => height = value - y; }
		public bool Contains(Vector2 p) => p.x >= xMin && p.x < xMax && p.y >= yMin && p.y < yMax;
	}

	public struct Bounds
	{
		Vector3 m_Center, m_Extents;
		public Bounds(Vector3 center, Vector3 size) { m_Center = center; m_Extents = size * 0.5f; }
		/// <summary>
		/// In this stub the center, extents and size are read-only, unlike Unity, whose Bounds lets
		/// each one be set. Only SetMinMax and Encapsulate change the box.
		/// </summary>
		public Vector3 center => m_Center;
		public Vector3 extents => m_Extents;
		public Vector3 size => m_Extents * 2f;
		public Vector3 min => m_Center - m_Extents;
		public Vector3 max => m_Center + m_Extents;
		public void SetMinMax(Vector3 min, Vector3 max) { m_Extents = (max - min) * 0.5f; m_Center = min + m_Extents; }
		public void Encapsulate(Vector3 p) => SetMinMax(Vector3.Min(min, p), Vector3.Max(max, p));
		public void Encapsulate(Bounds b) { Encapsulate(b.m_Center - b.m_Extents); Encapsulate(b.m_Center + b.m_Extents); }
		public bool Contains(Vector3 p)
		{
			Vector3 a = min, b = max;
			return p.x >= a.x && p.x <= b.x && p.y >= a.y && p.y <= b.y && p.z >= a.z && p.z <= b.z;
		}
		public bool Intersects(Bounds o)
		{
			Vector3 a = min, b = max, c = o.min, d = o.max;
			return a.x <= d.x && b.x >= c.x && a.y <= d.y && b.y >= c.y && a.z <= d.z && b.z >= c.z;
		}
		// slab test; distance is where the ray enters the box (0 when it starts inside)
		public bool IntersectRay(Ray ray, out float distance)
		{
			float near = float.NegativeInfinity, far = float.PositiveInfinity;
			Vector3 o = ray.origin, d = ray.direction, lo = min, hi = max;
			distance = 0f;
			for (int i = 0; i < 3; i++)
			{
				float oi = i == 0 ? o.x : i == 1 ? o.y : o.z, di = i == 0 ? d.x : i == 1 ? d.y : d.z;
				float l = i == 0 ? lo.x : i == 1 ? lo.y : lo.z, h = i == 0 ? hi.x : i == 1 ? hi.y : hi.z;
				if (System.Math.Abs(di) < 1E-12f)
				{
					if (oi < l || oi > h) return false;
					continue;
				}
				float t1 = (l - oi) / di, t2 = (h - oi) / di;
				if (t1 > t2) { float t = t1; t1 = t2; t2 = t; }
				if (t1 > near) near = t1;
				if (t2 < far) far = t2;
				if (near > far || far < 0f) return false;
			}
			distance = near > 0f ? near : 0f;
			return true;
		}
	}

	public struct Ray
	{
		Vector3 m_Origin, m_Direction;
		public Ray(Vector3 origin, Vector3 direction) { m_Origin = origin; m_Direction = direction.normalized; }
		/// <summary>
		/// In this stub the origin and direction are read-only, unlike Unity's Ray, which lets both
		/// be set and normalizes a direction that is set.
		/// </summary>
		public Vector3 origin => m_Origin;
		public Vector3 direction => m_Direction;
		public Vector3 GetPoint(float distance) => m_Origin + m_Direction * distance;
	}
}
