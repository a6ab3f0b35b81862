using UnityEngine;

/// <summary>
/// Shows one frame of its sprite asset: the frame's rectangle becomes the texture offset and scale of the renderer's material.
/// </summary>
public class Sprite : MonoBehaviour
{
	public SpriteAsset spriteAsset;

	/// <summary>
	/// Frame shown now; -1 makes the next ChangeFrame apply its frame whatever it is.
	/// </summary>
	public int frameIdx;

	private bool flipped;

	/// <summary>
	/// Shows the given frame. The frame already shown is applied again only when forced (e.g. after the material was replaced).
	/// </summary>
	public void ChangeFrame(int frame, bool force)
	{
		if (frame == frameIdx && !force)
			return;

		frameIdx = frame;
		Rect rc = spriteAsset.frames[frame];
		Material material = GetComponent<Renderer>().material;
		if (flipped)
		{
			material.mainTextureOffset = new Vector2(rc.xMax, rc.y);
			material.mainTextureScale = new Vector2(-rc.width, rc.height);
		}
		else
		{
			material.mainTextureOffset = new Vector2(rc.x, rc.y);
			material.mainTextureScale = new Vector2(rc.width, rc.height);
		}
	}

	/// <summary>
	/// Mirrors the sprite left to right; a second call restores it.
	/// </summary>
	public void FlipHorizontal()
	{
		flipped = !flipped;
		ChangeFrame(frameIdx, true);
	}
}
