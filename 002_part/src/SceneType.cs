using System;

/// <summary>
/// Enum describing the type of a scene.
/// </summary>
[Serializable]
public enum SceneType
{
	AdventureScene = 0,
	Minigame = 1,
	Lesson = 2,
}
