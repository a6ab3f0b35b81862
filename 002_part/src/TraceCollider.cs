using UnityEngine;

/// <summary>
/// Routes the mouse to the clickable objects. Every frame it casts the pointer through its cameras in order (the first
/// that hits wins) and sends the BrodcastCollider under it the input phases: InputFocusOn/InputFocusOff when the
/// hovered one changes, InputBegan on press; while the button is held, the pressed one gets the pointer's world point
/// every frame and InputEnded on release. The scenes switch input off and on by giving it other camera data.
/// </summary>
public class TraceCollider : MonoBehaviour
{
	/// <summary>
	/// No cameras: nothing can be clicked.
	/// </summary>
	public static readonly CameraData[] NullCameraData = new CameraData[0];

	public static TraceCollider Instance { get; private set; }

	public CameraData[] cameras = NullCameraData;

	/// <summary>
	/// The last ray hit (its point is where the player clicked).
	/// </summary>
	public RaycastHit Hit;

	private BrodcastCollider focused;
	private BrodcastCollider pressed;
	private Camera pressedCamera;

	void Awake()
	{
		Instance = this;
	}

	void Update()
	{
		Vector3 mouse = Input.mousePosition;
		BrodcastCollider hovered = null;
		Camera hoveredCamera = null;
		RaycastHit hit;

		for (int i = 0; i < cameras.Length; i++)
		{
			if (Physics.Raycast(cameras[i].camera.ScreenPointToRay(mouse), out hit, Mathf.Infinity, cameras[i].layerMask))
			{
				Hit = hit;
				hovered = hit.collider.GetComponent<BrodcastCollider>();
				hoveredCamera = cameras[i].camera;
				break;
			}
		}

		if (hovered != null && !hovered.enabled)
		{
			hovered = null;
		}

		if (hovered != focused)
		{
			if (focused != null)
			{
				focused.SendInput(InputPhase.InputFocusOff);
			}
			focused = hovered;
			if (focused != null)
			{
				focused.SendInput(InputPhase.InputFocusOn);
			}
		}

		if (Input.GetMouseButtonDown(0) && hovered != null)
		{
			if (DebuggerStop.InneDebugLog)
				Debug.Log("[TraceCollider] press " + hovered.name);

			pressed = hovered;
			pressedCamera = hoveredCamera;
			pressed.SendInput(InputPhase.InputBegan);
		}

		if (pressed == null)
		{
			return;
		}

		if (Input.GetMouseButton(0))
		{
			pressed.SendDrag(pressedCamera.ScreenToWorldPoint(mouse));
		}
		else
		{
			BrodcastCollider released = pressed;
			pressed = null;
			released.SendInput(InputPhase.InputEnded);
		}
	}
}
