using UnityEngine;


 
/// <summary>
/// Struct used in walking towards given position with the specific walk type (walk, run, etc.).
/// </summary>
public struct MoveTarget
{
	public Vector3 pos;
	public WalkType walkType;	
}
