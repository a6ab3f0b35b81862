/// <summary>
/// Enum describing direction/destination in changing the scene.
/// </summary>
public enum ChangeSceneMode
{
	Menu,
	AdventureScene,
	Cutscene,
	Minigame,
	Dress,
	Lessons,
	Loading,
}
