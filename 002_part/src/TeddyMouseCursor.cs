/*
 * Replaces the system pointer with one of seven cursor GameObjects, moves the active one under the
 * mouse every LateUpdate, and picks which one by raycasting from each camera in cameras and
 * matching the hit collider's layer or tag. Setup waits for the first Update after Start. Init
 * then reads the current scene's UI camera and scene id to choose the default cursor and whether
 * raycasting runs at all. ChangeCursor keeps one cursor object active; SetArrow and SetEnabled let
 * other code force the menu arrow or hide the cursor.
 */
using System.Collections.Generic;
using UnityEngine;

public class TeddyMouseCursor : MonoBehaviour
{
    public enum State
    {
        pick = 0,
        speak = 1,
        arrow = 2,
        door = 3,
        legs = 4,
        foto = 5,
        menuArrow = 6
    }

    public GameObject currentCursor;
    public GameObject pickUp;
    public GameObject legs;
    public GameObject arrow;
    public GameObject speak;
    public GameObject door;
    public GameObject foto;
    public GameObject menuArrow;
    public State cursorState;

    public List<Camera> cameras = new List<Camera>();

    private bool enabled = true;
    private int layer = -1;
    private Camera guiCam;
    private Ray ray;
    private bool menu = false;
    /// <summary>
    /// firstRun defers Init to the first Update; menu and allwaysArrow each turn raycasting off;
    /// minigame keeps allwaysArrow on through SetArrow(false).
    /// </summary>
    private bool firstRun = false;
    private bool allwaysArrow = false;
    private bool minigame = false;

    public GameObject defaultCursor;
    public State defaultState;
    
    private RaycastHit raycastHit;

    
    private void Start() {
        firstRun = true;
        allwaysArrow = false;
    }

    /// <summary>
    /// Each try treats any failure while reading a scene UI camera as no camera. An adventure UI
    /// camera gives the legs default. Otherwise a minigame UI camera scales the cursor by 25.6 and,
    /// outside scene 107, locks the menu arrow on; with neither camera, only the main camera is
    /// used.
    /// </summary>
    private void Init() {
        firstRun = false;
        minigame = false;

        HideCursors();
        cameras.Clear();

        UnityEngine.Cursor.visible = false;

        try { guiCam = AdventureManager.Instance.CurrentScene.adventureUI.parentCam; }
        catch { guiCam = null; }

        if (guiCam == null) {
            try { guiCam = AdventureManager.Instance.CurrentScene.minigameUI.parentCam; }
            catch { guiCam = null; }

            if (guiCam != null) {
                transform.localScale = new Vector3(25.6f, 25.6f, 25.6f);

                if (AdventureManager.Instance.CurrentScene.sceneID != 107) {
                    allwaysArrow = true;
                    minigame = true;
                    defaultState = State.menuArrow;
                } else {
                    allwaysArrow = false;
                    minigame = false;
                    defaultState = State.legs;
                }
            }

            defaultCursor = menuArrow;
            if (guiCam != null)
                cameras.Add(guiCam);
        }
        else {
            menu = true;

            cameras.Add(guiCam);

            defaultCursor = legs;
            defaultState = State.legs;
        }

        // The main camera is added after any UI camera, so RayCastHit tries UI hits first.
        cameras.Add(Camera.main.GetComponent<Camera>());

        if (AdventureManager.Instance.CurrentScene.sceneID != 666) {
            menu = false;

            // cursorState takes the state chosen above; defaultState then becomes legs for the
            // fallback in RayCast.
            currentCursor = defaultCursor;
            cursorState = defaultState;
            defaultState = State.legs;
        }
        else {
            // Scene 666 shows the menu arrow with raycasting off.
            menu = true;

            currentCursor = menuArrow;
            cursorState = State.menuArrow;
        }

        // Called last because SetEnabled does nothing until currentCursor is set; scene 1000
        // starts with the cursor hidden.
        if (AdventureManager.Instance.CurrentScene.sceneID == 1000) {
            SetEnabled(false);
        }
        else
            SetEnabled(true);
    }

    private void Update() {
        if (firstRun)
            Init();
    }

    private void LateUpdate() {
        if (enabled) {
            ray = Camera.main.ScreenPointToRay(Input.mousePosition);

            if (( !menu && !allwaysArrow ))
            RayCast();

            if (currentCursor == null)
                return;

            // The cursor is placed 2 world units along z from the point under the mouse, using the
            // UI camera when there is one.
            if (guiCam != null)
                currentCursor.transform.position = guiCam.ScreenToWorldPoint(Input.mousePosition) + new Vector3(0, 0, 2);
            else
                currentCursor.transform.position = Camera.main.ScreenToWorldPoint(Input.mousePosition) + new Vector3(0, 0, 2);
        }
    }

    /// <summary>
    /// Falls back to the default cursor when no camera hit matched a rule.
    /// </summary>
    private void RayCast() {
        if (!RayCastHit()) {
            if (cursorState != defaultState)
                ChangeCursor(defaultCursor, defaultState, false);
        }
    }

    /// <summary>
    /// Cameras are tried in list order, each with a 1000-unit ray, and the first hit that matches a
    /// rule sets the cursor and returns true. Layer 9 and the kursor and arrowLeft tags give the
    /// menu arrow at any time. Tags 01, 02, 03, 04 and 11 give pick, speak, arrow, door and foto
    /// only while no cutscene plays or the playing one can be broken; otherwise the next camera is
    /// tried.
    /// </summary>
    private bool RayCastHit() {
        Vector2 vec2dOffsets = Input.mousePosition;
        bool hit = false;

        for (int i = 0; i < cameras.Count; i++) {
            ray = cameras[i].GetComponent<Camera>().ScreenPointToRay(vec2dOffsets);

            if (Physics.Raycast(ray.origin, ray.direction, out raycastHit, 1000f)) {
                if (raycastHit.collider.gameObject.layer == 9) {
                    if (cursorState != State.menuArrow)
                        ChangeCursor(menuArrow, State.menuArrow, false);
                    return true;
                }
                if (raycastHit.collider.tag == "kursor" || raycastHit.collider.tag == "arrowLeft") {
                    if (cursorState != State.menuArrow)
                        ChangeCursor(menuArrow, State.menuArrow, false);
                    return true;                
                }
                if (raycastHit.collider.tag == "01") {
                    if (!CutsceneManager.Instance.IsPlaying || CutsceneManager.Instance.IsBreakablePlaying()) {
                        if (cursorState != State.pick)
                            ChangeCursor(pickUp, State.pick, true);
                        return true;
                    }
                }
                if (raycastHit.collider.tag == "02") {
                    if (!CutsceneManager.Instance.IsPlaying || CutsceneManager.Instance.IsBreakablePlaying()) {
                        if (cursorState != State.speak)
                            ChangeCursor(speak, State.speak, true);
                        return true;
                    }
                }
                if (raycastHit.collider.tag == "03") {
                    if (!CutsceneManager.Instance.IsPlaying || CutsceneManager.Instance.IsBreakablePlaying()) {
                        if (cursorState != State.arrow)
                            ChangeCursor(arrow, State.arrow, true);
                        return true;
                    }
                }
                if (raycastHit.collider.tag == "04") {
                    if (!CutsceneManager.Instance.IsPlaying || CutsceneManager.Instance.IsBreakablePlaying()) {
                        if (cursorState != State.door)
                            ChangeCursor(door, State.door, true);
                        return true;
                    }
                }
                // Zdjêcie
                if (raycastHit.collider.tag == "11") {
                    if (!CutsceneManager.Instance.IsPlaying || CutsceneManager.Instance.IsBreakablePlaying()) {
                        if (cursorState != State.foto)
                            ChangeCursor(foto, State.foto, true);
                        return true;
                    }
                }
            }
        }
        return false;
    }

    public void HideCursors() {
        pickUp.SetActiveRecursively(false);
        legs.SetActiveRecursively(false);
        arrow.SetActiveRecursively(false);
        speak.SetActiveRecursively(false);
        door.SetActiveRecursively(false);
        foto.SetActiveRecursively(false);
        menuArrow.SetActiveRecursively(false);   
    }
    
    /// <summary>
    /// Does nothing before Init picks a current cursor. It hides every cursor, then shows the new
    /// one; play is true when the change comes from a raycast hit.
    /// </summary>
    public void ChangeCursor(GameObject cursor, State state, bool play) {
        if (currentCursor == null)
            return;

        HideCursors();

        cursor.SetActiveRecursively(true);

        currentCursor.SetActiveRecursively(false);

        currentCursor = cursor;
        currentCursor.SetActiveRecursively(true);

        cursorState = state;

        // An arrow from a hit copies the rotation of the hovered collider from raycastHit;
        // otherwise it is set to a fixed 60 degrees about z.
        if (state == State.arrow) {
            if (play)
                currentCursor.transform.rotation = raycastHit.collider.transform.rotation;
            else
                currentCursor.transform.eulerAngles = new Vector3(0, 0, 60);
        }

        if (play)
            currentCursor.GetComponent<Animation>().Play();
        else {
            // For a cursor object with no Animation, GetComponent gives null, and the try swallows
            // the resulting exception.
            try { currentCursor.GetComponent<Animation>().Stop(); }
            catch { }
        }
    }
    
    /// <summary>
    /// Rewinds and replays the Animation on this component's own object, not on the individual
    /// cursors.
    /// </summary>
    public void HideCursor() {
        gameObject.GetComponent<Animation>().Rewind();
        gameObject.GetComponent<Animation>().Play();
    }

    /// <summary>
    /// Ignored until Init has set currentCursor. Disabling hides all cursors and stops LateUpdate
    /// from moving them.
    /// </summary>
    public void SetEnabled(bool enable) {
        if (currentCursor == null)
            return;

        enabled = enable;
        
        if (!enabled) {
            HideCursors();
        }
        else {
            currentCursor.SetActiveRecursively(true);
        }
    }

    public void SetArrow(bool on) {
        if (on) {
            allwaysArrow = true;
            ChangeCursor(menuArrow, State.menuArrow, false);
        }
        else {
            // In a minigame the arrow stays forced, so raycasting stays off.
            if (!minigame)
                allwaysArrow = false;

            ChangeCursor(defaultCursor, defaultState, false);
        }
    }
}
