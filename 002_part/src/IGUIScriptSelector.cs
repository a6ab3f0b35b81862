using UnityEngine;

/// <summary>
/// Interface serving as base for integrating fancy script selection window.
/// </summary>
public interface IGUIScriptSelector
{
	/// <summary>
	/// Draws the script selection, checks of given script does not return or target requirements. 
	/// </summary>
	/// <returns>The script selection.</returns>
	/// <param name="script">Script selected currently.</param>
	/// <param name="method">Method selected currently.</param>
	MonoBehaviour DrawScriptSelection( MonoBehaviour script, ref string method );
}
