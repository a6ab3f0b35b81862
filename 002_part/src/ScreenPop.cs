/*
 * Popup that shows a slot's saved screenshot inside a frame and pauses the game while it is
 * visible. OnShow loads the PNG onto a quad sized for the current screen and activates the popup.
 * After a short delay, the show animation and half fade start, input is armed, and the time scale
 * drops to 0. The first press unsubscribes the handler and reverses this, and HideFinished
 * deactivates the object.
 */
using UnityEngine;
using System.Collections;

public class ScreenPop : MonoBehaviour {

	public GameObject screen;
	public GameObject ramka;
	public BrodcastCollider bs;
	public HalfFade halfFade;
	
	public void OnShow(int slot)
    {
		screen.transform.localScale = new Vector3(0,0,0);
		
		LoadScreen(slot);
		
		gameObject.SetActiveRecursively(true);
		StartCoroutine("Wait");
    }
	
	private void HandleButtons(InputPhase input, BrodcastCollider b)
	{
		if(input == InputPhase.InputBegan)
		{
			bs.Input -= HandleButtons;
			OnHide();
		}
	}
	
	private void OnHide()
	{ 
		Time.timeScale = 1.0f;
		GetComponent<Animation>().Play("HideScreen");
		halfFade.fadeIn(true);
	}
	
	public void HideFinished()
	{
		gameObject.SetActiveRecursively(false);
	}
	private void LoadScreen(int slot)
	{
		float aspect = (float)Screen.width / Screen.height;
		if (aspect == 0)
		{
			aspect = 1.0f;
		}
		
		try
    	{
	    	byte[] tmp_bytes = new byte[0];
	    	string fname = "screenSave" + slot + ".png";
	  		// Reads screenSave<slot>.png from persistent data, for example screenSave2.png for
	  		// slot 2. Any failure, such as a missing file, falls to the catch, which puts a blank
	  		// 512x512 texture on the same mesh.
	  		System.IO.BinaryReader reader = new System.IO.BinaryReader(System.IO.File.OpenRead(System.IO.Path.Combine(Application.persistentDataPath, fname)));
	  		Texture2D tex = new Texture2D(512, 512);
	  		tex.LoadImage(reader.ReadBytes((int)reader.BaseStream.Length));
	       	
	  		CreatMesh(slot, aspect);	  		
		
	  		screen.GetComponent<Renderer>().material.mainTexture = tex;
			
			screen.GetComponent<Renderer>().material.mainTextureScale = new Vector2(1,1);
	       
	   		reader.Close();
    	}
    	//catch file exception
    	catch(System.Exception)
    	{
			Texture2D tex = new Texture2D(512, 512);	        
	  		CreatMesh(slot, aspect);
			
	  		screen.GetComponent<Renderer>().material.mainTexture = tex;
			
			screen.GetComponent<Renderer>().material.mainTextureScale = new Vector2(1,1);
    	}
	}
	
	/// <summary>
	/// The repeated factor 2 × orthographicSize × camera aspect ÷ pixelWidth converts screen pixels
	/// into world units. With size 5, aspect 0.75 and 768 pixels it is 7.5/768, so the 512-pixel
	/// screenshot width becomes 5 units and its 512×0.75 height becomes 3.75 units.
	/// </summary>
	private void CreatMesh(int slot, float aspect)
	{
     	float height = 512*aspect;
     	float widht = 512*(2.0f * Camera.main.orthographicSize * Camera.main.aspect / Camera.main.pixelWidth);
		height *= 2.0f * Camera.main.orthographicSize * Camera.main.aspect / Camera.main.pixelWidth;
		
		MeshFilter meshFilter = new MeshFilter();
	    Mesh mesh = new Mesh();
		
		if(ramka.GetComponent<MeshFilter>().mesh != null)
		{
			// Reusing the frame's mesh keeps its triangles and UVs; only the four corner positions
			// are replaced.
			mesh = ramka.GetComponent<MeshFilter>().mesh;
		}
		
		float heightRam = 636*aspect;
		heightRam *= 2.0f * Camera.main.orthographicSize * Camera.main.aspect / Camera.main.pixelWidth;
		
		
		float widthRam = 605*(2.0f * Camera.main.orthographicSize * Camera.main.aspect / Camera.main.pixelWidth);
		
		Vector3[] vertex = new Vector3[]{
					new Vector3(-widthRam/2, heightRam/2,0),
					new Vector3(widthRam/2, heightRam/2,0),
					new Vector3(widthRam/2, -heightRam/2,0),
					new Vector3(-widthRam/2, -heightRam/2,0),
     	};
		
		mesh.vertices = vertex;
     	mesh.RecalculateBounds();	
		
		(ramka.GetComponent(typeof(MeshFilter)) as MeshFilter).mesh = mesh;
		
		
		Mesh mesh2 = new Mesh();
		
		Vector3[] vertex2 = new Vector3[]{
					new Vector3(-widht/2, height/2,0),
					new Vector3(widht/2, height/2,0),
					new Vector3(widht/2, -height/2,0),
					new Vector3(-widht/2, -height/2,0),
     	};
		
     	int[] triangles = new int[]{
						0, 1, 2, 
						2, 3, 0,
     	};
     	Vector2[] uv = new Vector2[4];
		// The pixel-to-world factor cancels when divided by widht, leaving (512 −
		// 508·aspect)/1024. At aspect 0.75 that is about 0.128, so the quad samples rows from
		// 0.128 to 0.872 and columns from 0.01 to 0.99.
		float gornaKraw = (512-508*aspect)*0.5f;
		gornaKraw *= 2.0f * Camera.main.orthographicSize * Camera.main.aspect / Camera.main.pixelWidth;
		gornaKraw = gornaKraw/widht;
     	uv[0] = new Vector2(0.01f,1-gornaKraw);
     	uv[1] = new Vector2(0.99f,1-gornaKraw);
     	uv[2] = new Vector2(0.99f,gornaKraw);
     	uv[3] = new Vector2(0.01f,gornaKraw);
		
     	mesh2.vertices = vertex2;
     	mesh2.triangles = triangles;
     	mesh2.uv = uv;
     	
     	mesh2.RecalculateBounds();
		
		(screen.GetComponent(typeof(MeshFilter)) as MeshFilter).mesh = mesh2;
		
		screen.GetComponent<MeshFilter>().mesh.name = "new name";
	}

	
	private IEnumerator Wait()
	{
		yield return new WaitForSeconds (0.25f);
		
		bs.Input += HandleButtons;
		
		ramka.transform.localScale = new Vector3(1,1,1);
		
		GetComponent<Animation>().Play("ShowScreen");
		
		gameObject.GetComponent<AnimationManager>().PlayAnimation("ShowScreen");
		
		halfFade.fadeOut();
		Time.timeScale = 0.0f;
	}
}
