using UnityEngine;

/// <summary>
/// Sits on every clickable object with a Collider and passes on what TraceCollider sends it: the input phases
/// (press, release, focus) and the world point of the pointer while it is held. A disabled one gets nothing.
/// </summary>
public class BrodcastCollider : MonoBehaviour
{
	public delegate void InputEventHandler(InputPhase inputPhase, BrodcastCollider brodcastCollider);

	public delegate void DragInputEventHandler(Vector3 v);

	public delegate void InputBeganEventHandler();

	/// <summary>
	/// A second press within this many seconds (real time, the game may be paused) is a double click.
	/// </summary>
	public static readonly float DoubleClickTime = 0.4f;

	public event InputEventHandler Input;

	public event DragInputEventHandler DragInput;

	public event InputBeganEventHandler InputBegan;

	/// <summary>
	/// True when the last press came soon after the one before it.
	/// </summary>
	[System.NonSerialized]
	public bool isDoubleClick = false;

	private float lastPressTime = float.NegativeInfinity;

	public void SendInput(InputPhase inputPhase)
	{
		if (inputPhase == InputPhase.InputBegan)
		{
			isDoubleClick = Time.realtimeSinceStartup - lastPressTime < DoubleClickTime;
			lastPressTime = Time.realtimeSinceStartup;
		}

		if (Input != null)
		{
			Input(inputPhase, this);
		}

		if (inputPhase == InputPhase.InputBegan && InputBegan != null)
		{
			InputBegan();
		}
	}

	public void SendDrag(Vector3 v)
	{
		if (DragInput != null)
		{
			DragInput(v);
		}
	}
}
