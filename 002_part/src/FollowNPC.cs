using UnityEngine;
using UnityEngine.AI;

public class FollowNPC : MonoBehaviour 
{
	// Use this for initialization
	void Start () 
	{
	
	}
	
	// Update is called once per frame
	void Update () 
	{
		// Check the distance to follower
		float dist             = Vector3.SqrMagnitude(navAgent.transform.position - followAgent.transform.position);
		float distToDestSqr    = Vector3.SqrMagnitude(navAgent.destination - followAgent.transform.position);
		
		// If it is too far, then need to change destination to chase
		if( distToDestSqr > SqrMinDistance && dist > SqrMinDistance )
			navAgent.destination = followAgent.transform.position;
	}
	
	public NavMeshAgent followAgent;
	public NavMeshAgent navAgent;	
	
	// Distances variables
	public static readonly float SqrMoveDistance = 10.0f * 10.0f;
	public static readonly float SqrStopDistance = 5.0f * 5.0f;
	public static readonly float SqrMinDistance  = 7.0f * 7.0f;
	public static readonly float SqrMaxDistance  = 12.0f * 12.0f;
	
	// Speed variables
	public static readonly float MinSpeed        = 2f;
	public static readonly float MaxSpeed        = 4f;
	
}
