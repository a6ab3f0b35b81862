using UnityEngine;

/// <summary>
/// Interface to every object that wants to know about the change scene.
/// </summary>
public interface IChangeSceneDetails
{
	ChangeSceneMode mode { get; }
	
	int targetSceneId { get; }
	
	int backSceneId { get; }
	
	int failId { get; }
	
	int successId { get; } 
	
	string targetSceneName { get; }
	
	void OnBeforeEnter();
	
	void OnBeforeReturn();
	
	void OnReturned();
}
