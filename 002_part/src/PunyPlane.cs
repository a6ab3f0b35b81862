/*
 * Creates a new game object with a mesh filter, a renderer and this component, fills it with a
 * quad centred on the origin, and gives it one static material that every plane shares.
 */
using UnityEngine;

public class PunyPlane : MonoBehaviour
{
	/// <summary>
	/// Created by the first Create call and reused by all later planes, so editing it changes every
	/// plane.
	/// </summary>
	public static Material sharedMaterial;
	
	#region StaticFactories
	public static PunyPlane Create() { return Create(1f, 1f); }
	
	public static PunyPlane Create(float width, float height)
	{
		GameObject obj = new GameObject();
		obj.name = "PunyPlane";
		MeshFilter meshFilter = obj.AddComponent<MeshFilter>();
		MeshRenderer meshRenderer = obj.AddComponent<MeshRenderer>();
		PunyPlane punyPlane = obj.AddComponent<PunyPlane>();
		
		if(meshFilter.sharedMesh == null)
			meshFilter.sharedMesh = new Mesh(); 
		Mesh mesh = meshFilter.sharedMesh;
		
		// Corners lie in the XY plane; for example, width 2 and height 1 gives x from -1 to 1 and
		// y from -0.5 to 0.5.
		Vector3 botl = new Vector3(-width * 0.5f, -height * 0.5f, 0f);
		Vector3 topl = new Vector3(-width * 0.5f, height * 0.5f, 0f);
		Vector3 topr = new Vector3(width * 0.5f, height * 0.5f, 0f);
		Vector3 botr = new Vector3(width * 0.5f, -height * 0.5f, 0f);
		
		mesh.Clear();
		mesh.vertices = new Vector3[] {botl, topl, topr, botr};
		// Two triangles share the topl–botr diagonal through indices 1 and 3.
		mesh.triangles = new int[] {0, 1, 3, 3, 1, 2};
		mesh.uv = new Vector2[] {
			new Vector2(0f, 0f),
			new Vector2(0f, 1f),
			new Vector2(1f, 1f),
			new Vector2(1f, 0f)
		};
		mesh.RecalculateNormals();
		mesh.RecalculateBounds();
		
		if(sharedMaterial == null){
			sharedMaterial = new Material(Shader.Find("Unlit/Texture"));
		}
		
		meshRenderer.sharedMaterial = sharedMaterial;
		
		meshRenderer.sharedMaterial.shader = Shader.Find("Unlit/Texture");
		
		return punyPlane;
	}
	#endregion
}
