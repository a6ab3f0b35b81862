/*
 * Runs a three-level placing minigame in which the current level picks both the element to place
 * and its target collider. Entry first stores the failure flag value, so leaving early keeps it,
 * then connects the background and starts at the first level. The background calls NextLevel after
 * each placed element fades in; past the last element the flag turns to success and the module
 * quits.
 */
using UnityEngine;


public class Tryptyk : BaseAdventureScene 
	{
	public enum TryptykElement
		{
		pierwszy,
		drugi,
		trzeci
		}

	public TryptykBkg bkg;
	public TryptykFrame frame;
	
	public Transform leftArrow;
	public Transform rightArrow;
	public Transform leftScrollCollider;
	public Transform rightScrollCollider;
	
	//dragged element and its target on the background for each level
	public Transform[] elements;
	public TryptykCollider[] colliders;
	public Transform elementPosBin;
	
	public TryptykElement level;
	
	public override void OnEnterScene()
		{
		base.OnEnterScene();
		Input.multiTouchEnabled = false;
		adventureManager.SetFlagValue(AdventureGame.flag_Tryptyk_Minigame_ID_27, AdventureGame.enum_Tryptyk_Minigame_ID_27_porazka);
		bkg.Initialize();
		bkg.Connect();
		frame.Initialize();
		StartGry();
		}
	
	public override void OnLeaveScene()
		{
		bkg.Disconnect();
		base.OnLeaveScene();
		}
	
	public override void OnRestart()
		{
		base.OnRestart();
		bkg.Restart();
		StartGry();
		}
	
	private void StartGry()
		{
		level = TryptykElement.pierwszy;
		// Every element returns to elementPosBin and turns white; an element with children gets
		// only its children recoloured, not its own renderer.
		for(int i = 0; i < elements.Length; i++)
			{
			elements[i].position = elementPosBin.position;
			if(elements[i].childCount == 0)
				{
				elements[i].GetComponent<Renderer>().material.color = Color.white;
				}
			else
				{
				for(int j = 0; j < elements[i].childCount; j++)
					{
					elements[i].GetChild(j).GetComponent<Renderer>().material.color = Color.white;
					}
				}
			}
		frame.EnableImage(level);
		HideArrows();
		}
	
	public Transform getElement()
		{
		return elements[(int)level];
		}
	
	public Collider getCollider()
		{
		// Returns the first collider whose elementType equals level, or null when none matches.
		for(int i = 0; i < colliders.Length; i++)
			{
			if(colliders[i].elementType == level)
				{
				return colliders[i].GetComponent<Collider>();
				}
			}
		return null;
		}
	
	public void ShowArrows()
		{
		leftArrow.GetComponent<Renderer>().enabled = true;
		rightArrow.GetComponent<Renderer>().enabled = true;
		}
	
	public void HideArrows()
		{
		leftArrow.GetComponent<Renderer>().enabled = false;
		rightArrow.GetComponent<Renderer>().enabled = false;
		}
	
	//called by the background when the placed element has faded in
	public void NextLevel()
		{
		// Advances while another element exists: with three elements, drugi moves to trzeci, and
		// at trzeci the test 3 < 3 fails, so the game ends in success.
		if((int)level + 1 < elements.Length)
			{
			level++;
			frame.EnableImage(level);
			enableClick();
			}
		else
			{
			adventureManager.SetFlagValue(AdventureGame.flag_Tryptyk_Minigame_ID_27, AdventureGame.enum_Tryptyk_Minigame_ID_27_sukces);
			QuitModule(MiniGameReturnFlag.Success);
			}
		}
	}
