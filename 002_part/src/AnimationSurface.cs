/// <summary>
/// How an npc moves on one kind of surface (MovementSurfaceType index): the navmesh layers that make it, and the
/// top speed there.
/// </summary>
[System.Serializable]
public class AnimationSurface
{
	public int layerMask;
	public float maxSpeed;
}
