// Stand-in for the Unity engine: cameras and their real orthographic and perspective projections between screen and world.
using System.Linq;

namespace UnityEngine
{
	public class Camera : Behaviour
	{
		public bool orthographic;
		public float orthographicSize = 5f, fieldOfView = 60f, nearClipPlane = 0.3f, depth;
		public int cullingMask = -1;
		public Color backgroundColor;
		public RenderTexture targetTexture;

		public static Camera main
		{
			get
			{
				return Engine.ActiveObjects().Where(g => g.tag == "MainCamera").SelectMany(g => g.components).OfType<Camera>()
					.FirstOrDefault(c => c.enabled && !c.destroyed);
			}
		}

		public int pixelWidth { get { return targetTexture != null ? targetTexture.width : Screen.width; } }
		public int pixelHeight { get { return targetTexture != null ? targetTexture.height : Screen.height; } }
		public float aspect { get { return pixelHeight > 0 ? (float)pixelWidth / pixelHeight : 1f; } }

		/// <summary>
		/// Render draws nothing in this stub, unlike Unity, which renders the camera's view into
		/// its target texture or the screen.
		/// </summary>
		public void Render() { }

		float HalfHeight(float z) { return orthographic ? orthographicSize : z * (float)System.Math.Tan(fieldOfView * Mathf.Deg2Rad / 2f); }

		public Vector3 ScreenToWorldPoint(Vector3 p)
		{
			float h = HalfHeight(p.z);
			Vector3 local = new Vector3((p.x / pixelWidth * 2f - 1f) * h * aspect, (p.y / pixelHeight * 2f - 1f) * h, p.z);
			return transform.position + transform.rotation * local;
		}

		public Vector3 WorldToScreenPoint(Vector3 p)
		{
			Vector3 local = Quaternion.Inverse(transform.rotation) * (p - transform.position);
			float h = HalfHeight(local.z);
			return new Vector3((local.x / (h * aspect) + 1f) / 2f * pixelWidth, (local.y / h + 1f) / 2f * pixelHeight, local.z);
		}

		public Ray ScreenPointToRay(Vector3 p)
		{
			Vector3 origin = ScreenToWorldPoint(new Vector3(p.x, p.y, nearClipPlane));
			return new Ray(origin, orthographic ? transform.forward : origin - transform.position);
		}
	}
}
