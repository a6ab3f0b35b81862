using UnityEngine;

using System.Collections;

 

public class DownloadObbExample : MonoBehaviour {

	static bool obbChecked = false;

 

	void Start() {

		Debug.Log("AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA");

		StartCoroutine("MakeSureOBBPresent");

	}

 

	IEnumerator MakeSureOBBPresent() {

		Debug.Log("coś");

		// Download required APK extension file from Google Play if not present

		bool javaCheck = false;

		while(!DownloadOBB(out javaCheck)){

			yield return new WaitForSeconds(3.0f);

			Debug.LogWarning("Restarting download request");

		}

		yield return new WaitForSeconds(0.5f);

		Time.timeScale = 1.0f;

		StartGame();

	}

 

	void DownloadOBB_Internal(out bool javaCheck) {

		javaCheck = false;

		if (obbChecked)

			return;

		if (GooglePlayDownloader.RunningOnAndroid()) {

			javaCheck = true;

			// Main/patch OBB APK files are stored in External Storage under the Android/obb/<your_app_packagename> folder

			// Get path to the app's external storage and fetch all OBB files associated with this app (i.e. main and patch)

			string expPath = GooglePlayDownloader.GetExpansionFilePath();

			Debug.LogError("Expansion path is " + expPath);

			if (expPath == null)

				throw new UnityException("External storage is not available!");

			string mainPath = GooglePlayDownloader.GetMainOBBPath(expPath);

			Debug.Log("Main = ..." + (mainPath==null?" NOT AVAILABLE":mainPath.Substring(expPath.Length)));

			if (mainPath == null) {

				// OBB main file not available locally - fetch it from Google Play Store using the Downloader plugin

				GooglePlayDownloader.FetchOBB();

			}

			obbChecked = true;

		} else {

			return;

		}

	}

 

	public bool DownloadOBB(out bool javaCheck){

		javaCheck = false;

		bool success = false;

		try{

			DownloadOBB_Internal(out javaCheck);

			success = true;

		}catch(System.Exception e){

			success = false;

			Debug.LogWarning(e.ToString());

		}

		return success;

	}

	

	void StartGame() {

		Application.LoadLevel("Splash");

	}

}
