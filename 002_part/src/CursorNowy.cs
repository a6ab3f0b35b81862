using UnityEngine;

public class CursorNowy : MonoBehaviour
{
  /// <summary> Kursor chodzenia </summary>
  public GameObject legCursor;

  /// <summary> Kursor chwytania przedmiotu </summary>
  public GameObject pickCursor;

  /// <summary> Kursor rozmowy </summary>
  public GameObject speakCursor;

  /// <summary> Kursor drzwi </summary>
  public GameObject doorCursor;

  /// <summary> Kursor strzałki </summary>
  public GameObject arrowCursor;

  /// <summary> Kursor foto </summary>
  public GameObject fotoCursor;

  /// <summary> Ramki kursora </summary>
  public GameObject[] frames;

  private bool pickItem;

  private void Start()
  {
    // na początku ustawiamy wszystko non visible
    // oraz ikonka powinna wystąpić między willami
    this.pickItem = false;
    this.HideIcons();
    this.transform.position = new Vector3(0.0f, 13.0f, -40.0f);
    this.legCursor.transform.localRotation = Camera.main.transform.gameObject.GetComponent<Camera2D>().CameraParent.localRotation;
  }

  /// <summary> Init przygody </summary>
  public void Init()
  {
    // na początku ustawiamy wszystko non visible
    // oraz ikonka powinna wystąpić między willami
    this.pickItem = false;
    this.HideIcons();
    this.transform.position = new Vector3(0.0f, 13.0f, -40.0f);
    this.legCursor.transform.localRotation = Camera.main.transform.gameObject.GetComponent<Camera2D>().CameraParent.localRotation;
  }

  /// <summary> Pokaz kursor </summary>
  public void Show()
  {
    for (int counter = 0, n = this.frames.Length; counter < n; counter++)
    {
      this.frames[counter].GetComponent<Renderer>().enabled = true;
    }
  }

  /// <summary> Schowaj kursor </summary>
  public void Hide()
  {
    for (int counter = 0, n = this.frames.Length; counter < n; counter++)
    {
      this.frames[counter].GetComponent<Renderer>().enabled = false;
    }
  }

  /// <summary>
  /// Funkcja pokazującą się kursor chodzenia
  /// </summary>
  public void ShowLegs(Vector3 position)
  {
    if (!this.pickItem)
    {
      this.HideIcons();
      this.legCursor.transform.localPosition = position;
      this.legCursor.SetActiveRecursively(true);
      this.legCursor.GetComponent<Animation>().Play("legsShow");
    }
    else
    {
      this.pickItem = false;
    }
  }

  /// <summary>
  /// Funkcja pokazująca się kursor chwytania przedmiotu
  /// </summary>
  public void ShowPick(Vector3 position)
  {
    this.HideIcons();
    this.pickCursor.transform.position = position;
    this.pickCursor.SetActiveRecursively(true);
    this.pickCursor.GetComponent<Animation>().Play("cursorShow");
    this.pickItem = true;
  }

  /// <summary>
  ///	Funkcja pokazująca się kursor rozmowy z postacią.
  /// </summary>
  public void ShowSpeak(Vector3 position)
  {
    this.HideIcons();
    this.speakCursor.transform.position = position + new Vector3(0.0f, 65.0f, -200.0f);
    this.speakCursor.SetActiveRecursively(true);
    this.speakCursor.GetComponent<Animation>().Play("cursorShow");
    this.pickItem = true;
  }

  /// <summary>
  ///	Funkcja pokazująca się kursor drzwi.
  /// </summary>
  public void ShowDoor(Vector3 position)
  {
    this.HideIcons();
    this.doorCursor.transform.localPosition = position;
    this.doorCursor.SetActiveRecursively(true);
    this.doorCursor.GetComponent<Animation>().Play("cursorShow");
    this.pickItem = true;
  }

  /// <summary>
  ///	Funkcja pokazująca się kursor strzałki.
  /// </summary>
  public void ShowArrow(Vector3 position, Vector3 rotation)
  {
    this.HideIcons();
    this.arrowCursor.transform.position = position + new Vector3(0.0f, 65.0f, -200.0f);
    this.arrowCursor.transform.localRotation = Quaternion.Euler(rotation);
    this.arrowCursor.SetActiveRecursively(true);
    this.arrowCursor.GetComponent<Animation>().Play("cursorShow");
    this.pickItem = true;
  }

  /// <summary>
  ///	Funkcja pokazująca się kursor foto.
  /// </summary>
  public void ShowFoto(Vector3 position)
  {
    this.HideIcons();
    this.fotoCursor.transform.localPosition = position + new Vector3(0.0f, 65.0f, -200.0f);
    this.fotoCursor.SetActiveRecursively(true);
    this.fotoCursor.GetComponent<Animation>().Play("cursorShow");
    this.pickItem = true;
  }

  /// <summary>
  ///	Funkcja chowająca kursor chodzenia postacią.
  /// </summary>
  public void HideLegs()
  {
    this.legCursor.SetActiveRecursively(false);
    this.legCursor.GetComponent<Animation>().Stop();
    this.legCursor.GetComponent<Animation>().Rewind();
  }

  /// <summary>
  ///	Funkcja chowająca kursor chwytania przedmiotu.
  /// </summary>
  public void HidePick()
  {
    this.pickCursor.SetActiveRecursively(false);
    this.pickCursor.GetComponent<Animation>().Stop();
    this.pickCursor.GetComponent<Animation>().Rewind();
  }

  /// <summary>
  ///	Funkcja chowająca kursor rozmowy z postacią.
  /// </summary>
  public void HideSpeak()
  {
    this.speakCursor.SetActiveRecursively(false);
    this.speakCursor.GetComponent<Animation>().Stop();
    this.speakCursor.GetComponent<Animation>().Rewind();
  }

  /// <summary>
  ///	Funkcja chowająca kursor drzwi.
  /// </summary>
  public void HideDoor()
  {
    this.doorCursor.SetActiveRecursively(false);
    this.doorCursor.GetComponent<Animation>().Stop();
    this.doorCursor.GetComponent<Animation>().Rewind();
  }

  /// <summary>
  /// Funkcja chowająca kursor strzałki.
  /// </summary>
  public void HideArrow()
  {
    this.arrowCursor.SetActiveRecursively(false);
    this.arrowCursor.GetComponent<Animation>().Stop();
    this.arrowCursor.GetComponent<Animation>().Rewind();
  }

  /// <summary>
  /// Funkcja chowająca kursor foto.
  /// </summary>
  public void HideFoto()
  {
    this.fotoCursor.SetActiveRecursively(false);
    this.fotoCursor.GetComponent<Animation>().Stop();
    this.fotoCursor.GetComponent<Animation>().Rewind();
  }

  /// <summary>
  ///	Funkcja chowająca wszystkie kursorów.
  /// </summary>
  public void HideIcons()
  {
    this.HidePick();
    this.HideSpeak();
    this.HideDoor();
    this.HideLegs();
    this.HideArrow();
    this.HideFoto();
    this.Hide();
  }
}
