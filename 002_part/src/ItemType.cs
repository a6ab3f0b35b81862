/// <summary>
/// Values of AdventureItem.type.
/// </summary>
public class ItemType
{
	// the hero, whom the camera follows
	public const int Agent = AdventureItem.ACTOR;
}
