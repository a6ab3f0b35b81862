/*
 * Scrolls a background horizontally between two limit points, either by following a drag on a
 * BrodcastCollider or by the ScrollLeft/ScrollRight calls made once per frame from outside. It
 * also fades in the flat element for the current tryptyk level while fading out the object dropped
 * onto it, then moves that object to the bin and calls tryptyk.NextLevel. Start places the limits,
 * Connect subscribes the drag handlers, and Initialize hides every flat element and resets the
 * drag flags. HandleInput and Drag only set dest and the flags; Update does all the movement and
 * fading.
 */
using UnityEngine;


public class TryptykBkg : MonoBehaviour 
	{
	public BrodcastCollider collider;
	
	public Transform leftLimit;
	public Transform rightLimit;
	
	public Transform leftCTRL;
	public Transform rightCTRL;
	
	public Transform background;
	public Transform[] flatElements;
	
	public Tryptyk tryptyk;
	public float scrollSpeed;
	
	private bool showFlatElement;
	private bool inputBegan;
	private bool draggingBkg;
	private bool readyToEnd;
	
	private Transform showingFE;
	private Transform hideDrag;
	private Vector3 startPos;
	private Vector3 offset;
	private Vector3 dest;
	
	private Color a1 = new Color(1f, 1f, 1f, 1f);
	private Color a0 = new Color(1f, 1f, 1f, 0f);
	
	// Use this for initialization
	void Start () 
		{
		// Aspect times orthographicSize is half the visible width, so the limit sits where the
		// screen edge meets the control point. For example, with aspect 1.5, size 5 and leftCTRL
		// at x = -20, leftLimit becomes -12.5.
		float leftCTRLcoord = leftCTRL.position.x + Camera.main.aspect * Camera.main.orthographicSize;
		leftLimit.position = new Vector3(leftCTRLcoord, leftLimit.position.y,leftLimit.position.z);
		
		float rightCTRLcoord = rightCTRL.position.x - Camera.main.aspect * Camera.main.orthographicSize;
		rightLimit.position = new Vector3(rightCTRLcoord, rightLimit.position.y, rightLimit.position.z);
		}
	
	public void Initialize()
		{
		for(int i = 0; i < flatElements.Length; i++)
			{
			flatElements[i].GetComponent<Renderer>().enabled = false;
			}
		draggingBkg = false;
		inputBegan = false;
		readyToEnd = true;
		dest = Vector3.zero;
		}

	public void Restart()
		{
		Initialize();
		}

	public void Connect()
		{
		collider.Input += new BrodcastCollider.InputEventHandler(HandleInput);
        	collider.DragInput += new BrodcastCollider.DragInputEventHandler(Drag);
		}

	public void Disconnect()
		{
		collider.Input -= new BrodcastCollider.InputEventHandler(HandleInput);
        	collider.DragInput -= new BrodcastCollider.DragInputEventHandler(Drag);
		}
	
	// Update is called once per frame
	void Update () 
		{
		if(draggingBkg)
			{
			// A factor of 10·deltaTime moves the background a fixed fraction of the remaining gap
			// each frame, about 17% at 60 fps, so it eases in rather than moving at constant
			// speed.
			background.position = Vector3.Lerp(background.position, dest, 10f*Time.deltaTime);
			// Snapping waits for readyToEnd, so the background keeps following while the pointer
			// is still down. Vector2.Distance ignores z.
			if(Vector2.Distance(background.position, dest) < 0.1f && readyToEnd)
				{
				background.position = dest;
				draggingBkg = false;
				}
			}
		
		if(showFlatElement)
			{
			showingFE.GetComponent<Renderer>().material.color = Color.Lerp(showingFE.GetComponent<Renderer>().material.color, a1, 3f*Time.deltaTime);
			// If the dropped object has no children, its own renderer fades. Otherwise only its
			// children fade.
			if(hideDrag.childCount == 0)
				{
				hideDrag.GetComponent<Renderer>().material.color = Color.Lerp(hideDrag.GetComponent<Renderer>().material.color, a0, 3f*Time.deltaTime);
				}
			else
				{
				for(int i = 0; i < hideDrag.childCount; i++)
					{
					hideDrag.GetChild(i).GetComponent<Renderer>().material.color = Color.Lerp(hideDrag.GetChild(i).GetComponent<Renderer>().material.color, a0, 3f*Time.deltaTime);
					}
				}
			// The fade finishes once alpha reaches 0.9. The colours are then snapped, the object
			// is sent to the bin and the level advances.
			if(a1.a - showingFE.GetComponent<Renderer>().material.color.a < 0.1f)
				{
				showingFE.GetComponent<Renderer>().material.color = a1;
				if(hideDrag.childCount == 0)
					{
					hideDrag.GetComponent<Renderer>().material.color = a0;
					}
				else
					{
					for(int i = 0; i < hideDrag.childCount; i++)
						{
						hideDrag.GetChild(i).GetComponent<Renderer>().material.color = a0;
						}
					}
				hideDrag.position = tryptyk.elementPosBin.position;
				hideDrag = null;
				showFlatElement = false;
				tryptyk.NextLevel();
				showingFE = null;
				}
			}

		}

	private void Drag(Vector3 v)
		{
		// The offset is taken on the first Drag after InputBegan, so the background keeps its
		// position relative to the pointer. With startPos.x 3 and the background at 1, the offset
		// is 2, and a pointer at 5 gives dest.x 3.
		if(inputBegan)
			{
			offset = startPos - background.position;
			offset.z = 0;
			inputBegan = false;
			draggingBkg = true;
			}
		dest.x = v.x - offset.x;
		if(dest.x > rightLimit.position.x)
			{
			dest.x = rightLimit.position.x;
			}
		else if(dest.x < leftLimit.position.x)
			{
			dest.x = leftLimit.position.x;
			}
		// Only x is dragged. y and z stay as they are.
		dest.y = background.position.y;
		dest.z = background.position.z;
		}

	void HandleInput(InputPhase input, BrodcastCollider b)
		{
		switch(input)
			{
			case InputPhase.InputBegan:
				// The start point comes from the mouse position, not from the event. Clearing
				// readyToEnd stops Update from snapping until InputEnded.
				startPos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
				inputBegan = true;
				draggingBkg = false;
				readyToEnd = false;
				break;
			case InputPhase.InputEnded:
				readyToEnd = true;
				break;
			default:
				break;
			}
		}

	public void EnableFlatElement(Transform element)
		{
		// The level is cast to an index into flatElements, so it must lie within the array.
		ShowFlatElement(flatElements[(int)tryptyk.level], element);
		}

	private void ShowFlatElement(Transform fe, Transform dragobj)
		{
		// The dropped object is placed on the flat element at z 0.1 lower.
		dragobj.position = new Vector3(fe.transform.position.x, fe.transform.position.y, fe.transform.position.z - 0.1f);
		showFlatElement = true;
		showingFE = fe;
		fe.GetComponent<Renderer>().enabled = true;
		hideDrag = dragobj;
		Color temp = new Color(1f, 1f, 1f, 0f);
		// Alpha starts at 0 so the Update fade begins from transparent.
		showingFE.GetComponent<Renderer>().material.color = temp;
		tryptyk.disableAllControls();
		}

	public void ScrollLeft()
		{
		// ScrollLeft moves the background toward +x. When the next step would pass rightLimit, it
		// hides the left arrow and does not move, so it can stop up to one step short of the
		// limit.
		if(background.position.x + Time.deltaTime * scrollSpeed > rightLimit.position.x)
			{
			tryptyk.leftArrow.GetComponent<Renderer>().enabled = false;
			return;
			}
		if(!tryptyk.rightArrow.GetComponent<Renderer>().enabled)
			{
			tryptyk.rightArrow.GetComponent<Renderer>().enabled = true;
			}
		background.position = new Vector3(background.position.x + Time.deltaTime * scrollSpeed, background.position.y, background.position.z);
		}

	public void ScrollRight()
		{
		// This mirrors ScrollLeft: it moves toward -x and is bounded by leftLimit.
		if(background.position.x - Time.deltaTime * scrollSpeed < leftLimit.position.x)
			{
			tryptyk.rightArrow.GetComponent<Renderer>().enabled = false;
			return;
			}
		if(!tryptyk.leftArrow.GetComponent<Renderer>().enabled)
			{
			tryptyk.leftArrow.GetComponent<Renderer>().enabled = true;
			}
		background.position = new Vector3(background.position.x - Time.deltaTime * scrollSpeed, background.position.y, background.position.z);
		}
	}
