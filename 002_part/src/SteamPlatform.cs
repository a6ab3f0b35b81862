using UnityEngine;

public class SteamPlatform : MonoBehaviour
{
	public SteamPlatform()
	{
	}
}
