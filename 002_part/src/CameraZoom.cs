using UnityEngine;

public class CameraZoom : MonoBehaviour
{

  /// <summary>
  /// Kamera
  /// </summary>
  private Camera cam;

  /// <summary>
  /// Animacja włączona
  /// </summary>
  private bool animating;
  private bool targetAnimating;

  /// <summary>
  /// Pocztek zoom
  /// </summary>
  public float startOrtho = 15f;

  /// <summary>
  /// Koniec zoom
  /// </summary>
  public float endOrtho = 5f;

  /// <summary>
  /// start
  /// </summary>
  private float start;

  /// <summary>
  /// koniec
  /// </summary>
  private float end;

  /// <summary>
  /// czas
  /// </summary>
  private float elapsed;

  /// <summary>
  /// szybkoś zoom
  /// </summary>
  public float speed = 3f;

  /// <summary>
  /// Start
  /// </summary>
  private void Start()
  {
    cam = Camera.main;
    elapsed = 0f;
    start = endOrtho;
    end = startOrtho;

  }

  /// <summary>
  /// zmiana stanu
  /// </summary>
  private void StartZoom()
  {
    elapsed = start;
    start = end;
    end = elapsed;
    elapsed = 0f;
    animating = true;
  }

  /// <summary>
  /// zmiana stanu
  /// </summary>
  private void StartZoomPre()
  {
    elapsed = start;
    start = end;
    end = elapsed;
    elapsed = 0f;
    animating = true;
    targetAnimating = true;
  }


  /// <summary>
  /// Update
  /// </summary>
  private void Update()
  {
    // jeśli jest włączona właśnie animacja
    if (animating)
    {
      // upływający czas animacji
      elapsed += Time.deltaTime * speed;

      // czas animowania jest golbalny 0-> 1
      if (elapsed > 1f)
      {
        cam.orthographicSize = end;
        animating = false;
      }
      else
      {
        cam.orthographicSize = Mathf.Lerp(start, end, elapsed);
      }
      // efekt przed czasem zmiany zoom sceny
      if (targetAnimating)
      {
        if (elapsed <= 1f)
        {
          targetAnimating = false;
        }
      }
    }
    else
    {
      if (Input.GetKeyDown(KeyCode.Alpha1))
      {
        StartZoom();
      }
      else
      {
        if (Input.GetKeyDown(KeyCode.Alpha1))
        {
          StartZoomPre();
        }
      }
    }
  }
}
