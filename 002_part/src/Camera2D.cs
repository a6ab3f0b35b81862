using System;
using UnityEngine;

public class Camera2D : MonoBehaviour
{
  [Serializable]
  public class CameraPlane
  {
    public Transform plane;
    public Vector3 minPos;
    public Vector3 maxPos;
    [NonSerialized]
    public Bounds bounds;
    public bool Auto = true;
  }

  public Transform FollowTarget;
  public Transform CameraParent;
  public Camera2D.CameraPlane[] Planes;

  public static readonly float CameraOrthoSize = 15f;
  public static readonly float CameraSpeed = 3f;
  private Vector3 targetPosition;
  private Vector3 followTarget = Vector3.zero;
  private Camera cam;

  public Vector2 minCamPos;
  public Vector2 maxCamPos;
  public float halfScreenWidth;
  public float halfScreenHeight;
  private float camZ;
  private float lastOrtho;
  private Bounds sceneBounds;
  private Vector3 staticCameraSize;
  private Vector3 sceneCameraSize;
  
  public float targetOrto = CameraOrthoSize;
  private TriangleAreaProperties area = null;
  private PropertyParams propParamsSize;
  private PropertyParams propParamsDisX;
  private PropertyParams propParamsDisY;

  private float orthoZoom = 0f;
  public bool cameraEnable = true;

  /// <summary> pozycja heroin </summary>
  private Vector3 heroPos;

  private bool initialized = false;

  private Vector3 curVel = Vector3.zero;
  private float orthoVel = 0.0f;

  private void Start()
  {
    Camera.main.backgroundColor = Color.black;
    Initialize();
  }

  public void Initialize()
  {
    if (this.initialized)
    {
      return;
    }

    // znajdujemy w scenie obiekt przewodzący summpy animacji oraz wyciągamy im wartość
    this.InitOrthoSize();
    // oznaczenie, że kamera została na danej scenie zainicjalizowana
    this.initialized = true;
    // komponent kamerysubs
    this.cam = GetComponent<Camera>();
    // ustawienie docelowego rozmiaru ortho
    this.targetOrto = this.cam.orthographicSize;
    // pobieranie informacji o rozmiarach płaszczyzn tła
    this.GetPlanesBounds();
    // przeliczenie parametrów ustawienia kamery
    this.RecalculateCamera();
    // przeliczenie granic każdej z płaszczyni tła
    this.RecalculatePlaneBounds();
    this.SetCameraNow();
  }

  /// <summary>
  /// Update
  /// </summary>
  private void Update()
  {
    if (AdventureManager.Instance.Hero != null && area != null)
    {
      this.heroPos = AdventureManager.Instance.Hero.transform.position;
      // rozmiar kamery (ortho)
      propParamsSize.pos = heroPos;
      // przemieszczenie kamery
      propParamsDisX.pos = heroPos;
      propParamsDisY.pos = heroPos;
      // aktualizacja parametrów
      area.GetProperty(propParamsSize);
      targetOrto = propParamsSize.value;
      area.GetProperty(propParamsDisX);
      area.GetProperty(propParamsDisY);

      if (FollowTarget != null)
      {
        followTarget = new Vector3(FollowTarget.position.x + propParamsDisX.value, FollowTarget.position.y + propParamsDisY.value, FollowTarget.position.z);
      }
    }

    if (this.cameraEnable)
    {
      this.AnimateCamera(false);
    }
  }

  /// <summary>
  /// Inicjalizacja rozmiaru kamery
  /// </summary>
  private void InitOrthoSize()
  {
    area = (TriangleAreaProperties)FindObjectOfType(typeof(TriangleAreaProperties));
    if (area != null) // znaleziono w scenie obiekt
    {
      propParamsSize = new PropertyParams();
      propParamsSize.property = AreaProperty.ORTHOGONALSIZE;
      propParamsSize.Initialize();
      propParamsSize.value = targetOrto;

      propParamsDisX = new PropertyParams();
      propParamsDisX.property = AreaProperty.DISPLACEMENT_X;
      propParamsDisX.Initialize();
      propParamsDisX.value = 0.0f;

      propParamsDisY = new PropertyParams();
      propParamsDisY.property = AreaProperty.DISPLACEMENT_Y;
      propParamsDisY.Initialize();
      propParamsDisY.value = 0.0f;
    }
    else
    {
      if (DebuggerStop.InneDebugLog)
        Debug.Log("Object with TriangleAreaProperties not found");
    }
  }

  /// <summary>
  /// Ustawienie wartości orto
  /// </summary>
  /// <param name="zoom"></param>
  public void OrthoZoom(float zoom)
  {
    this.orthoZoom = zoom;
    if (DebuggerStop.InneDebugLog)
      Debug.Log("Zoooooooooooooooomuje kamere o " + zoom);
  }

  public void SetOrthoSize(float size)
  {
    this.targetOrto = size;
    this.orthoVel = 0.0f;
  }

  public void SetOrthoSize()
  {
    this.heroPos = AdventureManager.Instance.Hero.transform.position;
    // rozmiar kamery (ortho)
    propParamsSize.pos = heroPos;
    area.GetProperty(propParamsSize);
    targetOrto = propParamsSize.value;
    cam.orthographicSize = targetOrto;
    this.orthoVel = 0.0f;
    this.curVel = Vector3.zero;
    if (FollowTarget != null)
    {
      followTarget = new Vector3(FollowTarget.position.x + propParamsDisX.value, FollowTarget.position.y + propParamsDisY.value, FollowTarget.position.z);
    }
    RecalculateCamera();
    this.SetCameraNow();
  }

  /// <summary>
  ///	Ustawienie pozycji, zoom i ort kamery
  /// </summary>
  private void AnimateCamera(bool now)
  {
    bool flag = false;
    if (!Mathf.Approximately(cam.orthographicSize, targetOrto - orthoZoom))
    {
      cam.orthographicSize = Mathf.SmoothDamp(cam.orthographicSize, (targetOrto - orthoZoom), ref orthoVel, 0.5f, 60.0f, Time.deltaTime);
    }

    if (!Mathf.Approximately(cam.orthographicSize, lastOrtho))
    {
      RecalculateCamera();
    }

    if (FollowTarget != null){
      if (AdventureManager.Instance.Hero != null && area != null) {
        this.targetPosition = CameraParent.InverseTransformPoint(followTarget);
      }
      else {
        this.targetPosition = CameraParent.InverseTransformPoint(FollowTarget.position);
      }
        
      targetPosition.z = camZ;
    }

    Vector3 position = targetPosition;
    ClampPosition(ref position, lastOrtho);

    if (now || flag)
    {
      curVel = Vector3.zero;
    }
    else
    {
      Vector3 localPosition = transform.localPosition;
      ClampPosition(ref localPosition, lastOrtho);
      position = Vector3.SmoothDamp(localPosition, position, ref curVel, 0.5f, 60.0f, Time.deltaTime);
      ClampPosition(ref position, lastOrtho);
    }

    float lerpValue = Mathf.InverseLerp(minCamPos.x, maxCamPos.x, position.x);
    transform.localPosition = position;

    // poruszaj planami (od 1, gdyż plane 0 posiada stały rozmiar
    for (int counter = 1, n = Planes.Length; counter < n; counter++)
    {
      Planes[counter].plane.localPosition = Vector3.Lerp(Planes[counter].minPos, Planes[counter].maxPos, lerpValue);
    }
  }

  /// <summary>
  /// Ograniczenie pozycji kamery do dopuszczalnych granic
  /// </summary>
  /// <param name="pos"></param>
  /// <param name="orthoSize"></param>
  public void ClampPosition(ref Vector3 pos, float orthoSize)
  {
    pos.x = Mathf.Clamp(pos.x, minCamPos.x, maxCamPos.x);
    pos.y = Mathf.Clamp(pos.y, orthoSize, 30f - orthoSize);
  }

  public void SetFollowTarget(Transform tr, bool now)
  {
    FollowTarget = tr;
    if (now)
    {
      SetCameraNow();
    }
  }

  public void SetCameraNow()
  {
    AnimateCamera(true);
  }

  /// <summary>
  /// Pobranie granic planu
  /// </summary>
  public void GetBoundsEx(Transform plane, ref Bounds bounds, ref bool hasBounds)
  {
    if (plane.GetComponent<Renderer>() != null)
    {
      if (hasBounds)
      {
        Bounds newBounds = plane.GetComponent<Renderer>().bounds;
        newBounds.SetMinMax(CameraParent.InverseTransformPoint(newBounds.min),
            CameraParent.InverseTransformPoint(newBounds.max));
        bounds.Encapsulate(newBounds);
      }
      else
      {
        bounds = plane.GetComponent<Renderer>().bounds;
        bounds.SetMinMax(CameraParent.InverseTransformPoint(bounds.min),
            CameraParent.InverseTransformPoint(bounds.max));
        hasBounds = true;
      }
    }

    for (int i = 0; i < plane.GetChildCount(); ++i)
    {
      GetBoundsEx(plane.GetChild(i), ref bounds, ref hasBounds);
    }
  }

  /// <summary>
  /// Pobranie granic planu
  /// </summary>
  public Bounds GetBounds(Transform plane)
  {
    Bounds bounds = new Bounds();
    bool hasBounds = false;
    GetBoundsEx(plane, ref bounds, ref hasBounds);

    if (!hasBounds)
    {
      throw new UnityException("Plane " + plane.name +
          " has no renderer attached to itself nor it's children");
    }
    return bounds;
  }

  /// <summary>
  /// Pobranie granic płaszczyzn tła
  /// </summary>
  private void GetPlanesBounds()
  {
    // pobranie granic pierwszego planu, na bazie którego liczone są granice scen (granice triggera/kolidera)
    sceneBounds = GetBounds(Planes[0].plane);
    // iteruj po kolejnych planach
    for (int iplane = 1, n = Planes.Length; iplane < n; iplane++)
    {
      if (Planes[iplane].Auto)
      {
        Planes[iplane].minPos = Planes[iplane].plane.localPosition;
      }

      if (Planes[iplane].Auto)
      {
        Planes[iplane].bounds = GetBounds(Planes[iplane].plane);
      }
    }
  }

  /// <summary>
  /// Przeliczenie parametrów sceny
  /// </summary>
  public void RecalculateCamera()
  {
    // rozmiar kamery
    float currSize = cam.orthographicSize;
    // ustalenie "statycznego" obszary kamery pojawiającego się na scenie
    staticCameraSize = new Vector3(currSize * 2f * cam.aspect, currSize * 2f, 0f);
    // ustalenie wielkości sceny poza obszarem wyświetlanym w bieżącej chwili na ekranie
    sceneCameraSize = sceneBounds.size - staticCameraSize;

    // obliczanie pozycji min/max kamery w osi X
    halfScreenWidth = staticCameraSize.x * 0.5f;
    halfScreenHeight = staticCameraSize.y * 0.5f;
    // min - granice dla płaszczyzny x (uwzględniając obszar aktualnej kamery)
    minCamPos.x = sceneBounds.min.x + halfScreenWidth + 0.05f;
    // max - granice dla płaszczyzny x (uwzględniając obszar aktualnej kamery)
    maxCamPos.x = sceneBounds.max.x - halfScreenWidth - 0.05f;

    // min/max - granice dla płaszczyzny y
    minCamPos.y = sceneBounds.min.y + currSize;
    maxCamPos.y = sceneBounds.max.y - currSize;

    if (minCamPos.x > maxCamPos.x)
    {
      minCamPos.x = sceneBounds.center.x;
      maxCamPos.x = minCamPos.x;
    }

    if (minCamPos.y < maxCamPos.y)
    {
      minCamPos.y = currSize;
      maxCamPos.y = currSize;
    }

    // wyłączenie stałych wartości
    minCamPos.y = -currSize;
    maxCamPos.y = currSize;

    lastOrtho = cam.orthographicSize;
    camZ = cam.transform.localPosition.z;
  }

  private void RecalculatePlaneBounds()
  {
    // właściwość dla wypełnienia zmiennych Bounds
    // iterujemy kolejne plany, zaczynając od 1
    for (int iplane = 1, n = Planes.Length; iplane < n; iplane++)
    {
      // zerowanie transformacji osi z
      Planes[iplane].minPos.z = Planes[iplane].plane.localPosition.z;
      Planes[iplane].maxPos.z = Planes[iplane].plane.localPosition.z;

      if (!Planes[iplane].Auto)
      {
        continue;
      }

      // granice obszaru na płaszczyźnie
      Bounds bounds = this.Planes[iplane].bounds;
      // granice na płaszczyźnie - (pole/rozmiar wyświetlanego obszary na ekranie)
      Vector3 levelPlaneSpace = bounds.size - staticCameraSize;

      Planes[iplane].maxPos = Planes[iplane].minPos;

      if (levelPlaneSpace.x < sceneCameraSize.x)
      {
        // jeżeli grafika na płaszczyźnie nie pokrywa 100% obszaru sceny
        if (!Mathf.Approximately(sceneCameraSize.x, 0.0f))
        {
          Planes[iplane].maxPos.x = this.sceneBounds.max.x - bounds.max.x;
        }
        else { Planes[iplane].maxPos.x = this.Planes[iplane].minPos.x; }

        // błąd/oś y pozostaje na tej samej wysokości...
        Planes[iplane].maxPos.y = 0.0f;
      }
      else
      {
        if (Mathf.Abs(sceneCameraSize.x) > 0.1f)
        {
          Planes[iplane].maxPos.x = this.sceneBounds.max.x - bounds.max.x;
        }
        else { Planes[iplane].maxPos.x = this.Planes[iplane].minPos.x; }

        Planes[iplane].maxPos.y = 0.0f;
      }
    }
  }
}
