/*
 * Shows frames per second in a GUIText near the top-left corner, recomputed every 30 frames from
 * real time.
 */
using UnityEngine;

public class fpsCounter : MonoBehaviour
{
    private float time;

    private GUIText fpsText;

    private int frameCount;

    private void Start()
    {
        fpsText = base.gameObject.AddComponent<GUIText>();
        fpsText.transform.localPosition = new Vector3(0.02f, 0.98f, 0f);
        ResetValues();
    }

    private void OnLevelWasLoaded(int level)
    {
        // Restarts the 30-frame window so time spent loading a level is not counted.
        ResetValues();
    }

    private void ResetValues()
    {
        frameCount = 0;
        time = Time.realtimeSinceStartup;
    }

    private void Update()
    {
        frameCount++;
        if (frameCount == 30)
        {
            float fps = 30f;
            float realtimeSinceStartup = Time.realtimeSinceStartup;
            // If almost no real time has passed, the display falls back to 30. Otherwise, 30
            // frames over 0.5 s gives 60, shown as "60.00".
            if (Mathf.Abs(realtimeSinceStartup - time) > 0.0001f)
            {
                fps = frameCount / (realtimeSinceStartup - time);
            }
            fpsText.text = fps.ToString("00.00");
            time = realtimeSinceStartup;
            frameCount = 0;
        }
    }
}
