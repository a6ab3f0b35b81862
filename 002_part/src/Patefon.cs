/*
 * Moves this object along x in response to two BrodcastCollider sources; every target keeps y at 4
 * and z at -2. Init must be called to subscribe the handlers and place the object at (-4, 4, -10).
 * A press on a collider tagged up starts a drag, and later drag events on patefonBC set targetPos
 * so the grab offset is kept. While dragging, Update moves toward the target at a constant speed.
 * A press tagged down targets the touch point instead, and Update eases there with a rate that
 * grows each frame.
 */
using UnityEngine;

public class Patefon : MonoBehaviour
{
    private bool startDragging;
    public BrodcastCollider patefonBC;
    public BrodcastCollider podklad;
    public Pozytywka pozytywka;
    public float speed = 4f;
    private Vector3 targetPos;
    private Vector3 help;
    private float speed2;
    private float delta;
    private Vector3 startPos;
    private Vector3 klik;
    private bool dragging;
    private int selectTouch;

    public void Init()
    {
        patefonBC.Input += new BrodcastCollider.InputEventHandler(BCInput);
        podklad.Input += new BrodcastCollider.InputEventHandler(BCInput);
        patefonBC.DragInput += new BrodcastCollider.DragInputEventHandler(BCDrag);
        this.transform.position = new Vector3(-4f, 4f, -10f);
        this.targetPos = this.transform.position;
        selectTouch = -1;
    }

    private void Update()
    {
       
        if (this.dragging)
        {
            // During a drag the object moves at a steady speed units per second, so it lags behind
            // fast finger moves.
            this.transform.position = Vector3.MoveTowards(this.transform.position, this.targetPos, Time.deltaTime * this.speed);
        }
        else
        {
            this.transform.position = Vector3.Lerp(this.transform.position, this.targetPos, Time.deltaTime * this.speed2);
            // PatefonDojazd resets speed2 to 0.1, so the ease starts slow and its rate climbs by
            // 30 per second. At 60 fps with speed2 at 30, each frame closes about half the
            // remaining gap.
            this.speed2 += Time.deltaTime * 30f;
        }

        // Positions past ±8 are clamped to -11.5..12.1; the test only skips the clamp for
        // positions inside that band.
        if (this.transform.position.x > 8f || this.transform.position.x < -8f)
        {
            help = this.transform.position;
            help.x = Mathf.Clamp(help.x, -11.5f, 12.1f);
            this.transform.position = help;
        }

    }
    private void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider)
    {
        // Both sources feed this handler, so the tag of the collider that was pressed decides
        // between drag and jump.
        if (inputPhase == InputPhase.InputBegan && bcCollider.tag == "up")
        {
            this.startDragging = true;
            this.dragging = true;

        }
        if (inputPhase == InputPhase.InputBegan && bcCollider.tag == "down")
        {
            PatefonDojazd();
        }
        if (inputPhase == InputPhase.InputEnded)
        {
            this.startDragging = false;
            dragging = false;
        }
    }

    private void BCDrag(Vector3 v)
    {
        if (startDragging)
        {
            // Example: a touch at x=2 with the object at x=-4 gives a delta of 6, so a later drag
            // to x=5 targets x=-1.
            delta = v.x - this.transform.position.x;
            startDragging = false;
        }
        else
        {
            Vector3 v3;
            v3.y = 4f;
            v3.z = -2f;
            v3.x = v.x - delta;
            this.targetPos = v3;
        }
    }

    private void PatefonDojazd()
    {
        // Only touches are handled; with no active touch, such as a mouse press, a down press does
        // nothing.
        if (Input.touchCount > 0)
        {
            // The first touch's fingerId is kept until a target is set. It is then cleared to -1,
            // so the next press picks again.
            if (selectTouch < 0) { selectTouch = Input.GetTouch(0).fingerId; ;}
            foreach (Touch touch in Input.touches)
            {
                if (touch.fingerId == selectTouch)
                {
                    // Only the x of the world point is used, and y and z are fixed as in dragging.
                    klik = Camera.main.ScreenToWorldPoint(touch.position);
                    Vector3 v3;
                    v3.y = 4f;
                    v3.z = -2f;
                    v3.x = klik.x;
                    this.targetPos = v3;
                    this.speed2 = 0.1f;
                    selectTouch = -1;
                }
            }
        }
    }
}
