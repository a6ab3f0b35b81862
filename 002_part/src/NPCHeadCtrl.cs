/*
 * In LateUpdate, adds an extra X-axis rotation to headTr and spineTr while target is within
 * lookAtRange of this position plus lookAtCenter, or while forceAttention is set. weight eases to
 * 1 when there is attention and back to 0 when there is not. time eases toward an angle between
 * -30 and 30 degrees, chosen by which side the target is on and how far off forward it is.
 * headTrWeight splits that angle between head and spine. Awake turns the effect off when there is
 * no target, and SetTarget turns it on.
 */
using UnityEngine;

public class NPCHeadCtrl : MonoBehaviour 
{
	public static readonly string IK_Spine = "ik_spine";
	public static readonly string IK_Head  = "ik_head";
	private AnimationState spineClip, headClip;
	
	// weight of bones...
	public static readonly float headWeight  = 1.0f;
	public static readonly float spineWeight = 1.0f;
	
	public bool headEnabled;
	public bool headAttention;
	public Transform target;
	public Transform headTr;
	public Transform spineTr;
	public Vector3 lookAtCenter;
	public bool forceAttention;
	
	public float lookAtRange = 10;
	
	public float headCorrection = 1.5f;
	/// <summary>
	/// weight is the 0–1 blend, and time holds the smoothed angle in degrees.
	/// </summary>
	float weight, time;
	public float headSpeed = 12.0f;
	public float headTrWeight = 0.5f;
	// ...weight of bones
	
	void Awake()
	{
		if (target == null)
		{
			headEnabled = false;
			headAttention = false;
		}
	}
	
	public virtual bool HasAttention()
	{
		// target must not be null here. LateUpdate only calls this while headEnabled is set.
		return forceAttention || Vector3.Distance(transform.position + lookAtCenter, target.position) < lookAtRange;
	}
	
	public void SetTarget(Transform tr)
	{
		target = tr;
		headEnabled = target != null;
	}
	
	void LateUpdate()
	{
		if (!headEnabled)
		{
			if (headAttention)
			{
				headAttention = false;
			}
			
			return;
		}
		
		Vector3 forward = transform.TransformDirection(Vector3.forward);
        Vector3 targetDir = (target.position - transform.position).normalized;
        float targetHorizontalAngle = Vector3.Dot(forward, targetDir);
	    Vector3 cross = Vector3.Cross(forward, targetDir);
		
		if (HasAttention())
		{
			if (!headAttention)
			{
				headAttention = true;
				// Starting from zero makes each new look begin from rest.
				weight = 0;
				time = 0;
			}
			weight = Mathf.Lerp(weight, 1, Time.deltaTime * headSpeed);
			// A target straight ahead gives 0.5 after the clamp, so the angle is 0. A target at
			// 90° with positive cross.y clamps to 0 and gives -30. On the other side it clamps to
			// 1 and gives +30.
			float headAngle = -30 + Mathf.Clamp(0.5f - Mathf.Sign(cross.y) * (1 - targetHorizontalAngle) * headCorrection, 0, 1) * 60.0f;
			
			time = Mathf.Lerp(time, headAngle, Time.deltaTime * headSpeed * weight);
			
			// The doubled angle is shared out, so with headTrWeight 0.5 head and spine each turn
			// by time.
			Quaternion headQ = Quaternion.Euler(time * 2 * headTrWeight, 0, 0);
			Quaternion spineQ = Quaternion.Euler(time * 2 * (1.0f - headTrWeight), 0, 0);
			
			headTr.localRotation *= headQ;
			spineTr.localRotation *= spineQ;
		}
		else
		{
			if (headAttention)
			{
				headAttention = false;
			}
			
			// Eases out until weight falls to 0.001. After that no offset is added.
			if (weight > 0.001f)
			{
				weight = Mathf.Lerp(weight, 0, Time.deltaTime * headSpeed);
				
				Quaternion headQ = Quaternion.Euler(time * weight * headTrWeight, 0, 0);
				Quaternion spineQ = Quaternion.Euler(time * weight * (1.0f - headTrWeight), 0, 0);
				
				headTr.localRotation *= headQ;
				spineTr.localRotation *= spineQ;
			}
		}
	}
}
