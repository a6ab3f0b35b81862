/*
 * Moves the arrow and its blokada between the right and left screen edges, 3.5 units in, and flips
 * the sprite each time; strona 1 means right.
 */
using UnityEngine;

public class strzalka : MonoBehaviour
{
	public int strona;

	public GameObject blokada;
	public mainPuzzle main;
	public Sprite sprite;
	void Start ()
	{
		strona=1;
	}

	public void WykonajObrot()
	{
		if(strona==1)
		{
			// For a 32-unit width, the arrow moves from x 12.5 to -12.5.
			transform.localPosition=new Vector3(-main.screenSize.x*0.5f+3.5f,-12.5f,10);
			blokada.transform.localPosition=new Vector3(-main.screenSize.x*0.5f+3.5f,-12.7f,12);
			sprite.FlipHorizontal();
			strona=0;

		}
		else
		{
			transform.localPosition=new Vector3(main.screenSize.x*0.5f-3.5f,-12.5f,10);
			blokada.transform.localPosition=new Vector3(main.screenSize.x*0.5f-3.5f,-12.7f,12);
			sprite.FlipHorizontal();
			strona=1;
		}
	}
}
