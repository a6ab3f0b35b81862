using UnityEngine;

/// <summary>
/// A shadow plane laid under an npc (AdventureManager.SpawnShadow parents it and enables it): it shows while the
/// object it projects is shown.
/// </summary>
public class PlaneShadows : MonoBehaviour
{
	public Renderer objToProjectRenderer;

	void LateUpdate()
	{
		GetComponent<Renderer>().enabled = objToProjectRenderer.enabled && objToProjectRenderer.gameObject.activeInHierarchy;
	}
}
