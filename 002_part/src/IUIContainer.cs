/// <summary>
/// Interface serving as base for any container UI elements.
/// </summary>
public interface IUIContainer : IUIObject
{
	/// <summary>
	/// Add given GO to container. It's a fake switch, because container could be a root object itself
	/// (it's a specific problem with containers in current library version).
	/// </summary>
	void AddChild( UnityEngine.GameObject go );
	
	/// <summary>
	/// Remove given GO from the container. Works just like AddChild from the previous description.
	/// </summary>
	void RemoveChild( UnityEngine.GameObject go );
}
