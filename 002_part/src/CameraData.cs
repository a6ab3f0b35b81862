using UnityEngine;

/// <summary>
/// One camera that TraceCollider casts the pointer through, and the layers its ray may hit.
/// </summary>
[System.Serializable]
public class CameraData
{
	public Camera camera;
	public LayerMask layerMask;
}
