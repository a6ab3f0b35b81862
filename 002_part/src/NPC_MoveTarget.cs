/// <summary>
/// A point of an NPC_MoveTo walk: the name of the scene object to walk to, and how to walk there.
/// </summary>
public class NPC_MoveTarget
{
	public string name;
	public WalkType walkType;


	public NPC_MoveTarget(string name)
		: this(name, WalkType.Default)
	{
	}

	public NPC_MoveTarget(string name, WalkType walkType)
	{
		this.name = name;
		this.walkType = walkType;
	}
}
