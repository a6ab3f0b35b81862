/*
 * Builds a 20 by 50 unit quad mesh in the XY plane at Start from four vertices, UVs that cover the
 * texture once, and two triangles. It assigns the mesh to theObj's MeshFilter and sets the
 * renderer's material color to white.
 */
using UnityEngine;

[RequireComponent(typeof(MeshFilter))]
[RequireComponent(typeof(MeshRenderer))]
public class FartScript : MonoBehaviour {
    public GameObject theObj;
    // Use this for initialization
    void Start () {
        Mesh theMesh = new Mesh ();
        theMesh.name = "testMesh";

        theMesh.Clear ();

        theMesh.vertices = new[] { new Vector3(-10f, 0f, 0f), new Vector3(10f, 0f, 0f), new Vector3(-10f, 50f, 0f), new Vector3(10f, 50f, 0f) };

        theMesh.vertices[0].x = -10.0f;
        theMesh.vertices[0].y = 0.0f;
        theMesh.vertices[0].z = 0.0f;

        theMesh.vertices[1].x = 10.0f;
        theMesh.vertices[1].y = 0.0f;
        theMesh.vertices[1].z = 0.0f;

        theMesh.vertices[2].x = -10.0f;
        theMesh.vertices[2].y = 50.0f;
        theMesh.vertices[2].z = 0.0f;

        theMesh.vertices[3].x = 10.0f;
        theMesh.vertices[3].y = 50.0f;
        theMesh.vertices[3].z = 0.0f;


        theMesh.uv = new[] { new Vector2(0f, 0f), new Vector2(1f, 0f), new Vector2(0f, 1f), new Vector2(1f, 1f) };

        theMesh.uv[0].x = 0.0f;
        theMesh.uv[0].y = 0.0f;

        theMesh.uv[1].x = 1.0f;
        theMesh.uv[1].y = 0.0f;

        theMesh.uv[2].x = 0.0f;
        theMesh.uv[2].y = 1.0f;

        theMesh.uv[3].x = 1.0f;
        theMesh.uv[3].y = 1.0f;



        // Indices 0,1,2 and 1,3,2 form two triangles covering the quad: bottom-left, bottom-right,
        // top-left, then bottom-right, top-right, top-left.
        theMesh.triangles = new[] { 0, 1, 2, 1, 3, 2 };

        theMesh.triangles [ 0 ] = 0;
        theMesh.triangles [ 1 ] = 1;
        theMesh.triangles [ 2 ] = 2;
        theMesh.triangles [ 3 ] = 1;
        theMesh.triangles [ 4 ] = 3;
        theMesh.triangles [ 5 ] = 2;

        // Normals are computed from the triangles; both triangles share the same winding, so they
        // face the same way.
        theMesh.RecalculateNormals ();

        MeshFilter theMeshFilter = ( MeshFilter )theObj.gameObject.GetComponent ( typeof ( MeshFilter ) );
        
        MeshRenderer theMeshRenderer = ( MeshRenderer )theObj.gameObject.GetComponent( typeof ( MeshRenderer ) );

        theMeshFilter.mesh = theMesh;
        
        // Reading .material gives this renderer its own material instance, so the color change
        // leaves the shared material untouched.
        theMeshRenderer.GetComponent<Renderer>().material.color = Color.white;

    }
	
	// Update is called once per frame
	void Update () {
	
	}
}
