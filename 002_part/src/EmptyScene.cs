/*
 * Shows the graphic for the saved language, waits for unused assets to unload and a short delay,
 * then has AdventureManager continue the scene load.
 */
using UnityEngine;
using System.Collections;

public class EmptyScene : MonoBehaviour
{
  public GameObject grafikaEN;
  public GameObject grafikaPL;

  /// <summary>
  /// Start
  /// </summary>
  /// <returns></returns>
  private IEnumerator Start()
  {
    Resources.UnloadUnusedAssets();
    // A stored 1 activates grafikaPL; any other value activates grafikaEN.
    if (PlayerPrefs.GetInt("language", ResourceManager.DEFAULT_PRODUCT_LANG) == 1)
    {
      grafikaEN.SetActiveRecursively(false);
      grafikaPL.SetActiveRecursively(true);
    }
    else
    {
      grafikaEN.SetActiveRecursively(true);
      grafikaPL.SetActiveRecursively(false);
    }
    AsyncOperation unload = Resources.UnloadUnusedAssets();
    // Resumes only after the unload finishes, so loading continues afterwards.
    yield return unload;
    yield return new WaitForSeconds(0.4f);
    LoadScene();
  }

  /// <summary>
  /// Loduj wskazana scene
  /// </summary>
  private void LoadScene()
  {
    AdventureManager.Instance.ContinueLoadScene();
  }
}
