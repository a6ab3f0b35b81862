/*
 * Holds button and item collider arrays and the ExitButton index constant; Start does nothing.
 */
using UnityEngine;

public class GameUI : MonoBehaviour 
{
	public static readonly int ExitButton = 0;

	public BrodcastCollider[] Buttons;

	public BrodcastCollider[] Items;
	
	// Use this for initialization
	void Start ()
	{
		
	}
}
