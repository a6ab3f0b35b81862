/*
 * Toggles between the English and Polish blocked objects by the stored language preference, which
 * Update rereads every frame.
 */
using UnityEngine;

public class ChangeBlocked : MonoBehaviour {

	public GameObject ENBlocked;
	public GameObject PLBlocked;

	private int langId;

	// Update is called once per frame
	void Update () {
		langId = PlayerPrefs.GetInt("language", ResourceManager.DEFAULT_PRODUCT_LANG);




	}

	public void EnableDisable(){

		// Reads langId as of the last Update; before the first Update it is 0, so English shows.
		if (langId == 1) {
			
			ENBlocked.SetActive (false);
			PLBlocked.SetActive (true);


		} else {
			
			PLBlocked.SetActive (false);
			ENBlocked.SetActive (true);

		}

	}
}
