using UnityEngine;

/// <summary>
/// Atlas of named sprite frames: frames[i] is the texture rectangle (in uv units) of the frame named frameNames[i].
/// </summary>
public class SpriteAsset : ScriptableObject
{
	public string[] frameNames;
	public Rect[] frames;

	/// <summary>
	/// Index of the frame with the given name, -1 when there is none.
	/// </summary>
	public int FindSpriteIndexByName(string name)
	{
		return System.Array.IndexOf(frameNames, name);
	}
}
