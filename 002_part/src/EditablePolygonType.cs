/// <summary>
/// Enum describing the kind of an editable polygon.
/// </summary>
public enum EditablePolygonType
{
	WalkPolygon = 0,
	Property = 1,
}
