using UnityEngine;

/// <summary>
/// Interface for collecting source textures and sprite frames of a sprite.
/// </summary>
public interface ISpriteAggregator
{
	void Aggregate( PathFromGUIDDelegate guid2Path, LoadAssetDelegate load, GUIDFromPathDelegate path2Guid );
	
	Texture2D[] SourceTextures { get; }
	
	CSpriteFrame[] SpriteFrames { get; }
}
