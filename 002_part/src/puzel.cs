/*
 * Controls one puzzle piece. Both colliders feed the same press and drag handlers. While
 * puzzle.ukladam is set, Update animates three states: losowanie moves the piece to its scattered
 * spot, obracam turns it in 90° steps, and ulozony glides it onto its kotwica. A release without
 * horizontal movement turns the piece, Sprawdz marks it placed when it is near kotwica at the same
 * angle, and the twelfth placed piece starts the reveal.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class puzel : MonoBehaviour 
{
	public BrodcastCollider bc;
	public BrodcastCollider bcZapas;

	public GameObject neon;
	public Transform kotwica;
	public Puzzle puzzle;

	private Vector3 targetPos;
	private Vector3 delta;
	private Vector3 helpV;
	private Vector3 targetRot;
	public Vector3 randTarget;
	public Vector3 randRot;

	public bool losowanie = false;
	public bool ulozony = false;
	public bool start = false;
	private bool obracam = false;
	private bool startDragging = false;
	private bool dragging = false;

	private bool dontClick = false;
	private bool koniec=false;

	private float angle;
	private float speed;
	private float frame = 0;

	private Vector3 obrot;

	Vector3 lastPos;

	private int tapStos = 0;

	private void Start ()
	{
		bc.Input += new BrodcastCollider.InputEventHandler(BCInput);
		bc.DragInput += new BrodcastCollider.DragInputEventHandler(BCDrag);

		bcZapas.Input += new BrodcastCollider.InputEventHandler(BCInput);
		bcZapas.DragInput += new BrodcastCollider.DragInputEventHandler(BCDrag);

		Init();
	}

	public void Init()
	{
		ulozony = false;
		speed = 0.1f;
		// start blocks input until the scatter move finishes and WaitFrame clears it.
		start = true;
		losowanie = false;
		tapStos = 0;
		startDragging = false;
		dragging = false;
	}

	private void Update()
	{
		if(puzzle.ukladam)
		{
			if(!losowanie && !ulozony && obracam)
			{
				Obracaj();
			}

			if(losowanie)
			{
				// The lerp factor grows by 10 per second, so the move speeds up; the piece snaps
				// once x, y and the z angle are all within 0.05.
				transform.position = Vector3.Lerp (transform.position,randTarget,Time.deltaTime*speed); 
				transform.rotation = Quaternion.Euler(Vector3.Lerp (transform.rotation.eulerAngles,randRot,Time.deltaTime*speed));
				speed += Time.deltaTime * 10;

				if(Mathf.Abs (transform.position.x - randTarget.x)<0.05f)
				{
					if(Mathf.Abs (transform.position.y - randTarget.y)<0.05f)
					{
						// eulerAngles.z lies between 0 and 360, so randRot.z must be in that range
						// for this snap to happen.
						if(Mathf.Abs (transform.rotation.eulerAngles.z - randRot.z)<0.05f)
						{
							transform.position = randTarget;
							transform.rotation = Quaternion.Euler(randRot);
							targetPos=transform.position;
							targetRot=transform.rotation.eulerAngles;
							obrot=targetRot;
							angle=obrot.z;
							StartCoroutine(WaitFrame());
						}
					}
				}
			}

			if(ulozony)
			{
				// Glides toward kotwica with factor 3·deltaTime, z included, and snaps once x and
				// y are within 0.02.
				transform.position = Vector3.Lerp (transform.position,kotwica.position,Time.deltaTime*3); 

				if(Mathf.Abs (transform.position.x - kotwica.position.x)<0.02f)
				{
					if(Mathf.Abs (transform.position.y - kotwica.position.y)<0.02f)
					{
						transform.position=kotwica.position;
					}
				}
			}
		}
	}

	private IEnumerator WaitFrame()
	{
		yield return new WaitForFixedUpdate();
		losowanie = false;
		start = false;
	}

	private void BCInput( InputPhase inputPhase, BrodcastCollider bcCollider)
	{
		if(!losowanie && !ulozony && !start)
		{
			if (inputPhase == InputPhase.InputBegan)
			{
				startDragging = true;
				dragging = true;
				dontClick = false;
				puzzle.StosujPuzzle(int.Parse(bcCollider.tag));
				neon.GetComponent<Renderer>().enabled=true;
			}

			if (inputPhase == InputPhase.InputEnded && dragging)
			{
				startDragging = false;
				dragging = false;
				transform.position = new Vector3(targetPos.x,targetPos.y,transform.position.z);

				if(!obracam)
				{
					Sprawdz();
				}
				
				// dontClick false means a tap: it turns the piece, or while a turn is running it
				// stores at most one more turn in tapStos.
				if(!dontClick && !ulozony)
				{
					if(obracam)
					{
						if(tapStos<1) tapStos++;

					}
					else  WykonajObrot();

				}
				neon.GetComponent<Renderer>().enabled=false;
			}
		}
	}
	
	private void BCDrag( Vector3 v)
	{
		if (startDragging)
		{
			// The first drag event after a press stores the offset between pointer and piece, so
			// the piece does not jump to the pointer.
			delta = v - transform.position;
			startDragging = false;

			lastPos=v;
			frame=0;

		}
		else if (dragging && !ulozony)
		{
			helpV.z = transform.position.z;
			helpV = v - delta;
			targetPos = helpV;
			transform.position = targetPos;

			frame++;
			// Every second drag event compares x with the pointer x at the press; moving more than
			// 0.0001 makes the release a drag rather than a tap.
			if(frame>1)
			{
				if(Mathf.Abs(lastPos.x-v.x)>0.0001f)
				{
					dontClick=true;
				}
				frame=0;
			}

		}
	}

	private void WykonajObrot()
	{
		// angle wraps to 0 while targetRot.z keeps growing: from 270, targetRot.z becomes 360 and
		// angle 0, which Quaternion.Euler reads back as 0.
		targetRot.z +=  90;
		angle+=90;
		if(angle>=360) angle=0;
		obracam=true;
		speed=1;
		AdventureManager.Instance.PlaySfx("puzzle");
	}

	private void Obracaj()
	{
		obrot = Vector3.Lerp(obrot,targetRot,Time.deltaTime*speed);
		speed += Time.deltaTime*30;

		transform.rotation = Quaternion.Euler(obrot);

		if(Mathf.Abs(transform.rotation.eulerAngles.z-angle)<0.05f)
		{
			transform.rotation = Quaternion.Euler(new Vector3(0,0,angle));

			if(!ulozony)
			{
				Sprawdz();
			}

			if(tapStos>0)
			{
				WykonajObrot();
				tapStos--;
			}
			else
			obracam=false;
		}
	}

	private void Sprawdz()
	{

		// Placement needs x and y within 1.25 of kotwica and the same angle in whole degrees.
		if(Mathf.Abs (transform.position.x - kotwica.position.x)<1.25f)
		{
			if(Mathf.Abs (transform.position.y - kotwica.position.y)<1.25f)
			{
				if(Mathf.Round(angle)==Mathf.Round(kotwica.rotation.eulerAngles.z))
				{
					ulozony=true;
					puzzle.prawidlowo++;

					for(int i=0;i<12;i++)
					{
						// A puzelStos value of 12 marks placed pieces. Unplaced pieces above this
						// one drop one level and get z = 30-(12-level), so level 11 gives z 29.
						if(puzzle.puzelStos[i]<12)
						{
							if(i!=int.Parse(tag))
							{
								if(puzzle.puzelStos[i]>puzzle.puzelStos[int.Parse(tag)])
								puzzle.puzelStos[i]--;
								
							
								puzzle.puzel[i].transform.position = new Vector3(puzzle.puzel[i].transform.position.x,puzzle.puzel[i].transform.position.y,(30-(12-puzzle.puzelStos[i])));
							}
						}
					}
					neon.GetComponent<Renderer>().enabled=false;
					transform.position = new Vector3(transform.position.x,transform.position.y,39);
					puzzle.puzelStos[int.Parse(tag)]=12;
					// kotwica moves 0.05 lower on z per placed piece, so the third piece placed
					// aims 0.15 below its anchor's old z.
					kotwica.position = new Vector3(kotwica.position.x,kotwica.position.y,kotwica.position.z - 0.05f*(puzzle.prawidlowo));

					if(puzzle.prawidlowo==12)
					{
						// Started by name so that StopCoroutine("Czekaj") in Restart can stop it.
						StartCoroutine("Czekaj");
					}
				}
			}
		}
	}

	public void Restart()
	{
		StopCoroutine("Czekaj");
	}

	private IEnumerator Czekaj()
	{
		yield return new WaitForSeconds(1.5f);
		puzzle.koniecKoll.active=true;
		puzzle.puzelGotowy[puzzle.wariant].GetComponent<Renderer>().enabled=true;
		puzzle.odkrywam=true;
		puzzle.czas=0;
		puzzle.pom=0;
	}
}
