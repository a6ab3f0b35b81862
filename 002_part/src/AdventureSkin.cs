/// <summary>
/// Skin of an actor: the prefab loaded for it.
/// </summary>
[System.Serializable]
public class AdventureSkin
{
	public int id;
	public string skinName;
}
