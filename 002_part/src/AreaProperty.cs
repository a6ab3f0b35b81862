/// <summary>
/// Enum describing all possible area properties that can be changed in AreaCache.
/// </summary>
public enum AreaProperty
{
	ORTHOGONALSIZE,
	DISPLACEMENT_X,
	DISPLACEMENT_Y,
	COLOR,
	SCALE
}
