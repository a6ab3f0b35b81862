/*
 * Lazily creates a persistent "Platform" GameObject carrying a SteamPlatform and returns it as the
 * current IPlatform; Initialize initializes it at most once.
 */
using UnityEngine;

public class Platform : MonoBehaviour
{
	public static IPlatform _platform = null;
	public static IPlatform Current
	{
		get
		{
			if ( _platform == null && _platform == null )
			{
				_platform = CreatePlatform();
			}
			return _platform;
		}
	}
	
	private static IPlatform CreatePlatform()
	{
		GameObject go = new GameObject() { name = "Platform" };
		Object.DontDestroyOnLoad( go );

		return go.AddComponent< SteamPlatform >();
	}
	
	/// <summary>
	/// 16:9 is about 1.778.
	/// </summary>
	public const float MAX_ASPECT = 16.0f / 9.0f;
	
	private static bool _platformInitialized = false;
	
	public static void Initialize()
	{
		if ( !_platformInitialized )
		{
			Current.Initialize( null );
			_platformInitialized = true;
	    }
	}
}
