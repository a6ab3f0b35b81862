using UnityEngine;

/// <summary>
/// One question to TriangleAreaProperties.GetProperty: the value of property at pos. The caller sets property, calls
/// Initialize and sets value to its default, which stays while pos lies outside every area of that property.
/// </summary>
public class PropertyParams
{
	public AreaProperty property;
	public Vector3 pos;
	public float value;

	/// <summary>
	/// The area and triangle where pos was found last time: looked at first, as the position moves little per frame.
	/// </summary>
	public TriangleArea area;
	public int triangle;

	public void Initialize()
	{
		area = null;
		triangle = -1;
	}
}
