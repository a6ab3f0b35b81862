/*
 * Slides a ribbon between upperPos, where it counts as hidden, and lowerPos, where it counts as
 * shown, and lets the user drag an element out of the frame. Initialize must run first to
 * subscribe the ribbon and frame handlers. Tapping the ribbon toggles its position. Pressing the
 * frame takes tryptyk.getElement(), hides the ribbon and shows the arrows. Dragging moves the
 * element, and holding it over a scroll collider scrolls the background every frame. On release,
 * the element goes to the background as a flat element if it lies in tryptyk.getCollider(), or
 * back to elementPosBin if not.
 */
using UnityEngine;


public class TryptykFrame : MonoBehaviour 
	{
	public enum TryptykFrameState
		{
		hidden,
		shown
		}

	public Transform frame;
	public Transform upperPos;
	
	public Transform lowerPos;
	public BrodcastCollider ribbonCollider;
	public BrodcastCollider frameCollider;
	
	public Transform[] images;
	public Tryptyk tryptyk;
	public TryptykBkg bkg;
	
	private Transform dragObj;
	
	private bool hiding;
	private bool showing;
	/// <summary>
	/// The state defaults to hidden, the first enum value, and changes only when a Hide or Show
	/// animation finishes.
	/// </summary>
	private TryptykFrameState state;
	
	//interpolation vars
	private float y;
	private Vector3 vec = Vector3.zero;
	
	// Update is called once per frame
	void Update () 
		{
		if(hiding)
			{
			// The ribbon eases by 10·deltaTime of the gap each frame and snaps once it is within
			// 0.1.
			y = Mathf.Lerp(ribbonCollider.transform.position.y, upperPos.position.y, 10f*Time.deltaTime);
			ribbonCollider.transform.position = new Vector3(ribbonCollider.transform.position.x, y, ribbonCollider.transform.position.z);
			if(upperPos.position.y - y < 0.1f)
				{
				ribbonCollider.transform.position = new Vector3(ribbonCollider.transform.position.x, upperPos.position.y, ribbonCollider.transform.position.z);
				// The ribbon collider, which Hide/Show disabled, is turned back on here so the
				// ribbon can be tapped again.
				ribbonCollider.GetComponent<Collider>().enabled = true;
				frameCollider.GetComponent<Collider>().enabled = true;
				hiding = false;
				state = TryptykFrameState.hidden;
				}
			}
		else if(showing)
			{
			y = Mathf.Lerp(ribbonCollider.transform.position.y, lowerPos.position.y, 10f*Time.deltaTime);
			ribbonCollider.transform.position = new Vector3(ribbonCollider.transform.position.x, y, ribbonCollider.transform.position.z);
			if(y - lowerPos.position.y < 0.1f)
				{
				ribbonCollider.transform.position = new Vector3(ribbonCollider.transform.position.x, lowerPos.position.y, ribbonCollider.transform.position.z);
				ribbonCollider.GetComponent<Collider>().enabled = true;
				frameCollider.GetComponent<Collider>().enabled = true;
				showing = false;
				state = TryptykFrameState.shown;
				}
			}
	
		//check, if secondary object is over the scroll controls
		if(dragObj != null)
			{
			// The right collider is tested first. The check uses the collider's world-space
			// bounding box.
			if(tryptyk.rightScrollCollider.GetComponent<Collider>().bounds.Contains(dragObj.transform.position))
				{
				//scroll right
				tryptyk.bkg.ScrollRight();
				}
			else if(tryptyk.leftScrollCollider.GetComponent<Collider>().bounds.Contains(dragObj.transform.position))
				{
				//scroll left
				tryptyk.bkg.ScrollLeft();
				}
			}
		}
	
	public void Initialize()
		{
		ConnectRibbon();
		ConnectFrame();
		}

	private void HandleRibbonInput(InputPhase input, BrodcastCollider b)
		{
		switch(input)
			{
			case InputPhase.InputBegan:
				break;
			case InputPhase.InputFocusOn:
				break;
			// Only a release on the ribbon acts, flipping between Show and Hide based on the
			// stored state.
			case InputPhase.InputEnded:
				switch(state)
					{
					case TryptykFrameState.hidden:
						Show();
						break;
					case TryptykFrameState.shown:
						Hide();
						break;
					default:
						break;
					}
				break;
			default:
				break;
			}
		}

	private void ConnectRibbon()
		{
		ribbonCollider.DragInput += new BrodcastCollider.DragInputEventHandler(DragRibbon);
		ribbonCollider.Input += new BrodcastCollider.InputEventHandler(HandleRibbonInput);
		}

	private void ConnectFrame()
		{
		frameCollider.Input += new BrodcastCollider.InputEventHandler(HandleFrameInput);
        frameCollider.DragInput += new BrodcastCollider.DragInputEventHandler(DragFrame);
		}

	private void DragRibbon(Vector3 v)
		{
		// Only y follows the pointer, clamped between lowerPos and upperPos and eased. state is
		// not changed, so the next tap still toggles from the stored state.
		vec.x = ribbonCollider.transform.position.x;
		vec.y = v.y;
		if(vec.y > upperPos.position.y)
			{
			vec.y = upperPos.position.y;
			}
		else if(vec.y < lowerPos.position.y)
			{
			vec.y = lowerPos.position.y;
			}
		vec.z = ribbonCollider.transform.position.z;
		ribbonCollider.transform.position = Vector3.Lerp(ribbonCollider.transform.position, vec, 10f*Time.deltaTime);
		}
	
	private void HandleFrameInput(InputPhase input, BrodcastCollider b)
		{
		switch(input)
			{
			case InputPhase.InputBegan:
				// Plays the "dragged" clip only when the element has an Animation component.
				dragObj = tryptyk.getElement();
				Hide();
				tryptyk.ShowArrows();
				if(dragObj.GetComponent<Animation>() != null)
					{
					dragObj.GetComponent<Animation>().Play("dragged");
					}
				break;
			case InputPhase.InputFocusOn:
				break;
			case InputPhase.InputEnded:
				// Guards against a release without a recorded press.
				if(dragObj == null)
					{
					return;
					}
				if(tryptyk.getCollider().bounds.Contains(dragObj.transform.position))
					{
					bkg.EnableFlatElement(dragObj);
					}
				else
					{
					tryptyk.getElement().position = tryptyk.elementPosBin.position;
					}
				tryptyk.HideArrows();
				dragObj = null;
				break;

			default:
				break;
			}

		}

	private void DragFrame(Vector3 v)
		{
		// z is fixed at -0.5 while dragging.
		dragObj.position = new Vector3(v.x, v.y, -0.5f);
		}

	public void EnableImage(Tryptyk.TryptykElement image)
		{
		// Hides every image, then shows the one whose index is the element's enum value.
		for(int i = 0; i < images.Length; i++)
			{
			if(images[i].GetComponent<Renderer>().enabled)
				{
				images[i].GetComponent<Renderer>().enabled = false;
				}
			}
		images[(int)image].GetComponent<Renderer>().enabled = true;
		}

	public void Hide()
		{
		hiding = true;
		showing = false;
		// The ribbon collider is off while the ribbon moves, so taps cannot restart it mid-slide.
		// Update enables it again when the ribbon arrives.
		ribbonCollider.GetComponent<Collider>().enabled = false;
		}

	public void Show()
		{
		showing = true;
		hiding = false;
		ribbonCollider.GetComponent<Collider>().enabled = false;
		}
	}
