/*
 * Moves a slider handle along the line between two limit transforms and reports a value from 0 to
 * 1. Press and drag events from the handle's BrodcastCollider both end in HandleVolumeDrag, which
 * places the handle and raises Moved. Init places the handle from a stored value without raising
 * Moved and clears wasMoved.
 */
using System;
using UnityEngine;

[Serializable]
public class UIVolumeSlider : MonoBehaviour
{
	public BrodcastCollider handleCollider;

	public Transform leftLimit;

	public Transform rightLimit;

	public Transform handle;

	public SliderMovedEventHandler Moved;

	private float d;

	/// <summary>
	/// This is the fraction of the track covered by the handle's x position. With leftLimit.x 0, d
	/// 10 and handle.x 4 it gives 0.4.
	/// </summary>
	private float val
	{
		get
		{
			return (handle.position.x - leftLimit.position.x) * (1f / d);
		}
	}

	private Transform upperLimit
	{
		get
		{
			if (leftLimit.position.y > rightLimit.position.y)
			{
				return leftLimit;
			}
			return rightLimit;
		}
	}

	/// <summary>
	/// This is true only when the left limit is strictly higher. In that case y is interpolated
	/// with 1 - value, so the handle stays on a track that slopes down to the right.
	/// </summary>
	private bool isLeftUp
	{
		get
		{
			return leftLimit == upperLimit && leftLimit.position.y != rightLimit.position.y;
		}
	}

	private Transform lowerLimit
	{
		get
		{
			if (leftLimit.position.y > rightLimit.position.y)
			{
				return rightLimit;
			}
			return leftLimit;
		}
	}

	private float dy;

	private bool difY
	{
		get
		{
			return leftLimit.position.y != rightLimit.position.y;
		}
	}

	public bool wasMoved;

	private float myy;

	private float mval;

	private void Start()
	{
		handleCollider.DragInput += HandleVolumeDrag;
		handleCollider.Input += HandleButtonInput;
		d = rightLimit.position.x - leftLimit.position.x;
		dy = 1f / (upperLimit.position.y - lowerLimit.position.y);
	}

	public void Init(float value)
	{
		// d is recomputed here because both val and the x placement below depend on it.
		d = rightLimit.position.x - leftLimit.position.x;
		float x = value * d + leftLimit.position.x;
		// With value 0.25, leftLimit at y 2 and rightLimit at y 0, isLeftUp holds, so myy = 0 +
		// 0.75 * 2 = 1.5.
		myy = lowerLimit.position.y + ((!isLeftUp) ? value : (1f - value)) * (upperLimit.position.y - lowerLimit.position.y);
		// Every placement of the handle keeps it 2 units below the collider's z.
		handle.position = new Vector3(x, myy, handleCollider.transform.position.z - 2f);
		wasMoved = false;
	}

	private void HandleButtonInput(InputPhase input, BrodcastCollider b)
	{
		if (input == InputPhase.InputBegan)
		{
			// A press is treated as a drag to the pressed point, so tapping the track jumps the
			// handle there.
			HandleVolumeDrag(Camera.main.ScreenToWorldPoint(Input.mousePosition));
		}
	}

	private void HandleVolumeDrag(Vector3 v)
	{
		Vector3 position = Vector3.zero;
		if (v.x < rightLimit.position.x && v.x > leftLimit.position.x)
		{
			myy = lowerLimit.position.y + ((!isLeftUp) ? val : (1f - val)) * (upperLimit.position.y - lowerLimit.position.y);
			position = new Vector3(v.x, myy, handleCollider.transform.position.z - 2f);
			handle.position = position;
			myy = lowerLimit.position.y + ((!isLeftUp) ? val : (1f - val)) * (upperLimit.position.y - lowerLimit.position.y);
			position = new Vector3(v.x, myy, handleCollider.transform.position.z - 2f);
			mval = val;
		}
		// Outside the track the handle is pinned to the nearer limit, and the reported value
		// clamps to exactly 1 or 0.
		if (v.x > rightLimit.position.x)
		{
			position = new Vector3(rightLimit.position.x, rightLimit.position.y, handleCollider.transform.position.z - 2f);
			mval = 1f;
		}
		else if (v.x < leftLimit.position.x)
		{
			position = new Vector3(leftLimit.position.x, leftLimit.position.y, handleCollider.transform.position.z - 2f);
			mval = 0f;
		}
		handle.position = position;
		// Moved is raised on every drag step, not only when the drag ends.
		if (Moved != null)
		{
			Moved(mval);
		}
		wasMoved = true;
	}
}
