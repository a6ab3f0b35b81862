/*
 * Steps a material's main texture through a grid of frames laid out in columns and rows, picking
 * the frame from the time since level load at a fixed rate, and writes to the material only when
 * the frame changes.
 */
using UnityEngine;

public class SpriteSheet : MonoBehaviour {

	private Vector2 _size; 					//velicina 
	private Renderer _myRenderer; //texture		
	public int _uvTieX = 1; //columna
	public int _uvTieY = 1;	//redova

	public int _fps = 10;//broj frejmova
	private int _lastIndex = -1;//index trenutnog frejma

	void Start () {
		_size = new Vector2 (1.0f / _uvTieX,  1.0f / _uvTieY);//izracuna velicinu
		_myRenderer = GetComponent<Renderer>();

		if (_myRenderer == null) {
			enabled = false;
		}
	}
	
	void Update () {
		

		int index = (int)(Time.timeSinceLevelLoad * _fps) % (_uvTieX * _uvTieY);//koji frame je aktivan

		if (index != _lastIndex) {//da nece ponavljas ako je isti

			int u = index % _uvTieX; //broj u reda
			int v = index / _uvTieX; // broj v reda

			// Rows count from the top, so row 0 sits at offset 1 minus the row height; frame 4 of
			// a 4 by 2 grid gives u 0, v 1 and offset (0, 0).
			Vector2 offset = new Vector2 ((u*_size.x), (1.0f - _size.y - v*_size.y));//pomjeranje

			_myRenderer.material.SetTextureOffset ("_MainTex", offset);
			_myRenderer.material.SetTextureScale ("_MainTex", _size);

			_lastIndex = index;
		}
	}
}
