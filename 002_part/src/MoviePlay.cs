/*
 * Keeps the screen awake and plays the movie named by AdventureManager as a full-screen .mp4. When
 * it ends, control returns through GoBackFromMovie. The "cutscene" preference is set to 1 only
 * after playback, so the first viewing cannot be skipped and later ones can be cancelled by input.
 */
using UnityEngine;
using System.Collections;
using System.IO;

public class MoviePlay : MonoBehaviour
{
	private string movieName;

	// Use this for initialization
	IEnumerator Start ()
	{
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		// ChangeExtension replaces any existing extension, so "intro.ogv" becomes "intro.mp4".
		movieName = Path.ChangeExtension(AdventureManager.Instance.movie, ".mp4");
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		movieName = Path.ChangeExtension(AdventureManager.Instance.movie, ".mp4");

		yield return new WaitForSeconds(0.2f);

		if(PlayerPrefs.GetInt("cutscene", -1) == 1)
		{
			Handheld.PlayFullScreenMovie(movieName, Color.black, FullScreenMovieControlMode.CancelOnInput, FullScreenMovieScalingMode.Fill);
		}
		else
		{
			Handheld.PlayFullScreenMovie(movieName, Color.black, FullScreenMovieControlMode.Hidden, FullScreenMovieScalingMode.Fill);
		}
		
		yield return new WaitForSeconds(0.4f);
		PlayerPrefs.SetInt("cutscene", 1);
		ChangeScene();
	}

	private void ChangeScene()
	{
		AdventureManager.Instance.GoBackFromMovie();
	}
}
