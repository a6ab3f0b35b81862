// Stand-in for the Unity engine: colliders, raycasts against their shapes, and trigger messages from overlapping bounds
// where a rigidbody moves one of the two.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	/// <summary>A body that the physics moves; here it only marks the colliders whose overlaps send trigger messages.</summary>
	public class Rigidbody : Component { }

	public class Collider : Component
	{
		public bool enabled { get; set; } = true;
		public bool isTrigger;
		internal override bool IsEnabled { get { return enabled; } }

		internal virtual Bounds LocalBox { get { return new Bounds(Vector3.zero, Vector3.one); } }
		public Bounds bounds { get { return WorldBox(transform, LocalBox); } }

		internal static Bounds WorldBox(Transform t, Bounds local)
		{
			Vector3 lo = local.min, hi = local.max;
			Bounds b = new Bounds(t.TransformPoint(lo), Vector3.zero);
			for (int i = 1; i < 8; i++)
				b.Encapsulate(t.TransformPoint(new Vector3((i & 1) == 0 ? lo.x : hi.x, (i & 2) == 0 ? lo.y : hi.y, (i & 4) == 0 ? lo.z : hi.z)));
			return b;
		}

		internal virtual bool Hit(Ray ray, out float distance)
		{
			distance = 0f;
			Bounds box = LocalBox;
			Vector3 o = transform.InverseTransformPoint(ray.origin), d = transform.InverseTransformPoint(ray.origin + ray.direction) - o;
			if (box.Contains(o) || d.sqrMagnitude == 0f || !box.IntersectRay(new Ray(o, d), out float local)) return false;
			distance = local / d.magnitude;
			return true;
		}
	}

	public class BoxCollider : Collider
	{
		public Vector3 center = Vector3.zero, size = Vector3.one;
		internal override Bounds LocalBox { get { return new Bounds(center, size); } }
	}

	public class MeshCollider : Collider
	{
		Mesh mesh;
		public Mesh sharedMesh
		{
			get { return mesh ?? GetComponent<MeshFilter>()?.sharedMesh; }
			set { mesh = value; }
		}
		internal override Bounds LocalBox
		{
			get { Mesh m = sharedMesh; return m != null ? m.bounds : base.LocalBox; }
		}

		internal override bool Hit(Ray ray, out float distance)
		{
			Mesh m = sharedMesh;
			int[] tris = m != null ? m.Triangles : null;
			if (tris == null || tris.Length < 3) return base.Hit(ray, out distance);
			Vector3[] v = m.Vertices.Select(p => transform.TransformPoint(p)).ToArray();
			bool found = false;
			distance = float.PositiveInfinity;
			for (int i = 0; i + 2 < tris.Length; i += 3)
			{
				Vector3 a = v[tris[i]], e1 = v[tris[i + 1]] - a, e2 = v[tris[i + 2]] - a, p = Vector3.Cross(ray.direction, e2);
				float det = Vector3.Dot(e1, p);
				// A triangle is hit from either side here, whereas Unity's raycasts miss the back
				// faces of a mesh collider.
				if (System.Math.Abs(det) < 1e-9f) continue;
				Vector3 s = ray.origin - a, q = Vector3.Cross(s, e1);
				float u = Vector3.Dot(s, p) / det, w = Vector3.Dot(ray.direction, q) / det, t = Vector3.Dot(e2, q) / det;
				if (u < 0f || w < 0f || u + w > 1f || t < 0f || t >= distance) continue;
				distance = t;
				found = true;
			}
			if (!found) distance = 0f;
			return found;
		}
	}

	public struct RaycastHit
	{
		public Collider collider;
		public Vector3 point;
		public float distance;
		public Transform transform { get { return collider != null ? collider.transform : null; } }
	}

	public static class Physics
	{
		public const int DefaultRaycastLayers = -5;
		static HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();

		internal static void ResetState() { touching.Clear(); }

		static List<Collider> Live()
		{
			return Engine.ActiveObjects().SelectMany(g => g.components).OfType<Collider>().Where(c => c.enabled && !c.destroyed).ToList();
		}

		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
		{
			return Raycast(new Ray(origin, direction), out hitInfo, maxDistance, layerMask);
		}

		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
		{
			hitInfo = default(RaycastHit);
			bool found = false;
			if (ray.direction.sqrMagnitude == 0f) return false;
			foreach (Collider c in Live())
			{
				if ((layerMask & (1 << c.gameObject.layer)) == 0 || !c.Hit(ray, out float d) || d > maxDistance || (found && d >= hitInfo.distance)) continue;
				hitInfo = new RaycastHit { collider = c, distance = d, point = ray.GetPoint(d) };
				found = true;
			}
			return found;
		}

		internal static void SimulateTriggers()
		{
			List<Collider> live = Live();
			Bounds[] box = live.Select(c => c.bounds).ToArray();
			var now = new HashSet<(Collider, Collider)>();
			for (int i = 0; i < live.Count; i++)
				for (int j = i + 1; j < live.Count; j++)
				{
					Collider a = live[i], b = live[j];
					// Overlap is tested on axis-aligned world boxes. Rotated or mesh colliders can
					// therefore touch here where Unity's exact shapes would not.
					if ((!a.isTrigger && !b.isTrigger) || a.gameObject == b.gameObject || (!Moved(a) && !Moved(b)) || !box[i].Intersects(box[j])) continue;
					bool was = touching.Remove((a, b)) | touching.Remove((b, a));
					now.Add((a, b));
					Notify(a, b, was ? "OnTriggerStay" : "OnTriggerEnter");
				}
			foreach ((Collider a, Collider b) in touching)
				if (live.Contains(a) && live.Contains(b)) Notify(a, b, "OnTriggerExit");
			touching = now;
		}

		/// <summary>Whether a rigidbody moves the collider (on its object or above): Unity sends trigger messages only for such pairs.</summary>
		static bool Moved(Collider c)
		{
			for (Transform t = c.transform; t != null; t = t.parent)
				if (t.GetComponent<Rigidbody>() != null) return true;
			return false;
		}

		static void Notify(Collider a, Collider b, string message)
		{
			if (!a.destroyed && !b.destroyed) Engine.Send(a.gameObject, message, b);
			if (!a.destroyed && !b.destroyed) Engine.Send(b.gameObject, message, a);
		}
	}
}
