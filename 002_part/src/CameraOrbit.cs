/*
 * Orbits the camera around a target transform at a set distance. In the editor, a left-button drag
 * or the scroll wheel changes yaw, pitch and distance. On devices, a one-finger drag rotates and a
 * two-finger pinch zooms. Each case rebuilds the rotation from the pitch and yaw pair and places
 * the camera distance units behind the target along that rotation. Start seeds the angles from the
 * current orientation and writes the screen size into a GUIText on an object named guiText.
 */
using UnityEngine;

public class CameraOrbit : MonoBehaviour {
    public Transform target;
    public float distance = 5.0f;
    public float xSpeed = 125.0f;
    public float ySpeed = 50.0f;
    public float distanceSpeed = 1f;
    public float orbitSpeed = 0.02f;

    private float x = 0f;
    private float y = 0f;

    private GUIText debugGuiText;

    void Start()
    {
        Vector3 angles = transform.eulerAngles;
        x = angles.y;
        y = angles.x;
        debugGuiText = GameObject.Find("guiText").GetComponent<GUIText>();
        debugGuiText.text = Screen.width + " x " + Screen.height;
    }


    protected Vector2 sv1;
    protected Vector2 sv2;

    protected float baseScale;
    bool inDrag;

    void LateUpdate()
    {
        if (Application.isEditor)
        {
            float dd = Input.GetAxis("Mouse ScrollWheel") * distanceSpeed;
            if (Input.GetMouseButton(0) || !Mathf.Approximately(dd, 0f))
            {
                distance -= dd;

                // Yaw speed scales with distance, so a farther camera sweeps a larger angle per
                // mouse unit.
                x += Input.GetAxis("Mouse X") * xSpeed * distance * orbitSpeed;
                y -= Input.GetAxis("Mouse Y") * ySpeed * orbitSpeed;

                Quaternion rotation = Quaternion.Euler(y, x, 0f);
                // Rotating (0, 0, -distance) puts the camera behind the target along its view
                // direction: an identity rotation with distance 5 gives the target position minus
                // 5 on z.
                Vector3 position = rotation * new Vector3(0f, 0f, -distance) + target.position;

                transform.rotation = rotation;
                transform.position = position;
            }
        }
        else
        {
            if (Input.touchCount == 1)
            {
                inDrag = false;
                Touch touch = Input.GetTouch (0);
                switch (touch.phase)
                {
                    case TouchPhase.Moved:
                        x += Input.GetTouch (0).deltaPosition.x * xSpeed * distance * orbitSpeed * 0.1f;
                        y -= Input.GetTouch (0).deltaPosition.y * ySpeed * orbitSpeed * 0.1f;

                        Quaternion rotation = Quaternion.Euler (y, x, 0f);
                        Vector3 position = rotation * new Vector3 (0f, 0f, -distance) + target.position;

                        transform.rotation = rotation;
                        transform.position = position;

                        break;
                }
            }
            else if (Input.touchCount == 2)
            {
                if (!inDrag)
                {
                    inDrag = true;
                    sv1 = Input.GetTouch (0).position;
                    sv2 = Input.GetTouch (1).position;
                    // baseScale holds the finger separation at the start of the pinch, so the
                    // pinch's first frame changes distance by zero.
                    baseScale = Vector3.Distance (sv1, sv2);
                }

                Vector2 tps1 = Input.GetTouch (0).position;
                Vector2 tps2 = Input.GetTouch (1).position;

                // Spreading the fingers shortens the distance: a separation 50 pixels wider than
                // last frame reduces distance by 1.
                distance = distance - (Vector2.Distance (tps1, tps2) - baseScale) * 0.0200f;
                baseScale = Vector2.Distance (tps1, tps2);
                sv1 = tps1;
                sv2 = tps2;

                Quaternion rotation = Quaternion.Euler (y, x, 0f);
                Vector3 position = rotation * new Vector3 (0f, 0f, -distance) + target.position;

                transform.rotation = rotation;
                transform.position = position;
            }
            else
            {
                inDrag = false;
            }
        }
    }
}
