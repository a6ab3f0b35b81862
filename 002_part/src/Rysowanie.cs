/*
 * Paints strokes into the tekstura texture from drags on this object's BrodcastCollider, and keeps
 * the counts that OcenObrazek scores. The tool and colour come from baca. Tool 0 erases with
 * kolor[8], and tools 1 and 2 use the round Paint brush. Tools 3 and 4 use PaintCienki and
 * PaintGruby, which shape the colour with a brush pattern, and colour 0 paints nothing. A press
 * sets the brush size, records the tool and colour, and paints one dot; each later drag event
 * paints a segment from the previous point. Start must run before any input to compute the
 * screen-to-texture scale and cache the brush pixels, and Init resets the score counters.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class Rysowanie : MonoBehaviour
{
    public Obrazek_dla_bacy baca;
    public List<Color> kolor;
    private BrodcastCollider bs;
    public Texture2D tekstura;
    public Texture2D pedzelCienki;
    public Texture2D pedzelGruby;
    private float brushWidth = 5f;
    private float brushHardness = 5f;
    private float gumkaWidth = 22f;
    private float gumkaHardness = 1f;
    private Vector2 dragStart;
    private Vector2 dragEnd;
    private Vector2 preDrag;
    private Color[] pixels2c;
    private Color[] pixels2g;
    private bool dragging;
    private bool startDragging;
    /// <summary>
    /// Texture pixels per screen pixel on each axis, set in Start.
    /// </summary>
    private float yAspect;
    private float xAspect;
    /// <summary>
    /// Distinct colour indexes used so far. Only the first ileKolorow entries are valid, and Init
    /// fills the rest with -1.
    /// </summary>
    private int[] uzyteKolory = new int[8];
    private int narzedzieOld;
    /// <summary>
    /// Seconds spent pressing with a coloured tool, added up in Update while malowanie is set.
    /// </summary>
    public float czasMalowania;
    private int ileNarzedzi;
    private int ileKolorow;
    private bool malowanie;
    public float ocena;

    private void Start()
    {
        this.bs = base.GetComponent<BrodcastCollider>();
        this.bs.Input += new BrodcastCollider.InputEventHandler(this.BCInput);
        this.bs.DragInput += new BrodcastCollider.DragInputEventHandler(this.BCDrag);
        // The world span from (0,0) to (35.5,25) is measured in screen pixels and set against 512
        // texture pixels. Example: if it is 1024 screen pixels wide, xAspect becomes 512/1024 =
        // 0.5.
        yAspect = Camera.main.WorldToScreenPoint(new Vector3(35.5f, 25f, 0f)).y - Camera.main.WorldToScreenPoint(new Vector3(0f,0f,0f)).y;
        xAspect = Camera.main.WorldToScreenPoint(new Vector3(35.5f, 25f, 0f)).x - Camera.main.WorldToScreenPoint(new Vector3(0f, 0f, 0f)).x;
        yAspect = 512f / yAspect;
        xAspect = 512f / xAspect;
        // Brush patterns are read once here; PaintCienki and PaintGruby index these cached arrays
        // instead of the textures.
        this.pixels2c = this.pedzelCienki.GetPixels(0, 0, this.pedzelCienki.width, this.pedzelCienki.height,0);
        this.pixels2g = this.pedzelGruby.GetPixels(0, 0, this.pedzelGruby.width, this.pedzelGruby.height,0);
    }
    public void Init()
    {
        for (int i = 0; i < 8; i++)
        {
            this.uzyteKolory[i] = -1;
        }
        this.czasMalowania = 0f;
        this.ileKolorow = 0;
        this.ileNarzedzi = 0;
        this.malowanie = false;
        this.narzedzieOld = -1;
        
    }
    private void Update()
    {
        if (malowanie)
        {
            this.czasMalowania = this.czasMalowania + Time.deltaTime;
        }
    }

    private void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider)
    {
        switch (inputPhase)
        {
            case InputPhase.InputBegan:
                if (baca.aktywneNarzedzie >= 0)
                {
                    // Each tool gets a radius in texture pixels and a hardness that scales the
                    // blend weight. Tool 0 keeps whatever brush values are already set, since the
                    // eraser uses its own.
                    if (this.baca.aktywneNarzedzie == 1)
                    {
                        this.brushWidth = 3f;
                        this.brushHardness = 10f;
                    }
                    if (this.baca.aktywneNarzedzie == 2)
                    {
                        this.brushWidth = 8f;
                        this.brushHardness = 8f;
                    }
                    if (this.baca.aktywneNarzedzie == 3)
                    {
                        this.brushWidth = 11f;
                        this.brushHardness = 5f;
                    }
                    if (this.baca.aktywneNarzedzie == 4)
                    {
                        this.brushWidth = 22f;
                        this.brushHardness = 5.75f;
                    }

                    // Only tools 1 to 4 with a colour above 0 count as painting. The eraser still
                    // paints below but is not counted.
                    if ((baca.aktywneNarzedzie > 0 && baca.aktywnyKolor[baca.aktywneNarzedzie - 1] > 0))
                    {
                        // This counts changes of tool between coloured presses, not distinct
                        // tools: using tools 1, 2, 1 counts three.
                        if (this.narzedzieOld != baca.aktywneNarzedzie) { this.narzedzieOld = baca.aktywneNarzedzie; ileNarzedzi++; }
                        if (this.ileKolorow > 0)
                        {
                            bool b=false;
                            for (int i = 0; i < this.ileKolorow; i++)
                            {
                                // Linear search over the used colours; a colour already listed is
                                // not added twice.
                                if (uzyteKolory[i] == baca.aktywnyKolor[baca.aktywneNarzedzie - 1]) { b = true; break; }
                            }
                            if (!b)
                            {
                                uzyteKolory[this.ileKolorow] = baca.aktywnyKolor[baca.aktywneNarzedzie - 1];
                                ileKolorow++;
                            }
                        }
                        else 
                        {
                            this.ileKolorow++;
                            this.uzyteKolory[0] = baca.aktywnyKolor[baca.aktywneNarzedzie - 1];
                        }
                        this.malowanie = true;
                    }
                    startDragging = true; dragging = true;
                    // The press point is painted straight away, so a tap with no drag still leaves
                    // a dot.
                    this.ObliczDragEnd(Camera.main.ScreenToWorldPoint(Input.mousePosition));
                }
                break;
            case InputPhase.InputEnded:
                this.dragging = false;
                // Releasing stops drag painting and the paint timer.
                this.dragEnd = Vector2.zero;
                this.malowanie = false;
                break;

        }
    }

    private void BCDrag(Vector3 v)
    {
        if (startDragging)
        {
            // The first drag event after a press paints nothing; painting starts with the next
            // one.
            v -= this.transform.position; startDragging = false;
        }else if (dragging) {
            v -= this.transform.position;
            // The offset from this object is scaled to texture units and projected to screen
            // space. It is then moved from the screen centre to the texture centre, so a point
            // over this object's position lands near the texture's middle pixel.
            v.x *= this.xAspect;
            v.y *= this.yAspect;
            this.dragEnd = Camera.main.WorldToScreenPoint(v);
            this.dragEnd.x -= Screen.width * 0.5f;
            this.dragEnd.y -= Screen.height * 0.5f;
            this.dragEnd.x += this.tekstura.width * 0.5f;
            this.dragEnd.y += this.tekstura.height * 0.5f;

            if ((baca.aktywneNarzedzie > 0 && baca.aktywnyKolor[baca.aktywneNarzedzie - 1] > 0))
            {
                this.Brush(this.dragEnd, this.preDrag);
            }
            if (baca.aktywneNarzedzie == 0)
            {
                this.Gumka(this.dragEnd, this.preDrag);
            }
            // The previous point is stored so the next event draws a joined segment rather than a
            // separate dot.
            this.preDrag = this.dragEnd;
        }
    }

    private void Brush(Vector2 p1, Vector2 p2)
    {
        // A zero previous point is treated as missing, so the segment collapses to the current
        // point.
        if (p2 == Vector2.zero)
        {
            p2 = p1;
        }
        if (baca.aktywneNarzedzie == 1 || baca.aktywneNarzedzie == 2)
        {
            // The colour index is shifted down by one, so aktywnyKolor 1 paints with kolor[0].
            this.tekstura = this.Paint(p1, p2, this.brushWidth, this.kolor[baca.aktywnyKolor[baca.aktywneNarzedzie - 1]-1], this.brushHardness, this.tekstura);
        }
        if (baca.aktywneNarzedzie == 3)
        {
            this.tekstura = this.PaintCienki(p1, p2, this.brushWidth, kolor[baca.aktywnyKolor[baca.aktywneNarzedzie - 1] - 1], this.brushHardness, this.tekstura, this.pedzelCienki);
        }
        if (baca.aktywneNarzedzie == 4)
        {
            this.tekstura = this.PaintGruby(p1, p2, this.brushWidth, kolor[baca.aktywnyKolor[baca.aktywneNarzedzie - 1] - 1], this.brushHardness, this.tekstura, this.pedzelGruby);
        }
        // Apply uploads the changed pixels so the new stroke shows on screen.
        this.tekstura.Apply();
    }

    private void Gumka(Vector2 p1, Vector2 p2)
    {
        if (p2 == Vector2.zero)
        {
            p2 = p1;
        }
        // The eraser always uses kolor[8] with radius 22 and hardness 1.
        this.tekstura = this.Paint(p1, p2, this.gumkaWidth, this.kolor[8], this.gumkaHardness, this.tekstura);
        this.tekstura.Apply();
    }

    private Texture2D Paint(Vector2 od, Vector2 to, float rad, Color col, float hardness, Texture2D tex)
    {
        // Only the segment's bounding box, grown by rad and clipped to the texture, is read and
        // written back. Example: od (100,100), to (110,100) and rad 3 give x 97 to 113 and y 97 to
        // 103, a 16 by 6 block.
        int minY = (int)Mathf.Clamp(Mathf.Min(od.y, to.y) - rad, 0.0f, tex.height);
        int minX = (int)Mathf.Clamp(Mathf.Min(od.x, to.x) - rad, 0.0f, tex.width);
        int maxY = (int)Mathf.Clamp(Mathf.Max(od.y, to.y) + rad, 0.0f, tex.height);
        int maxX = (int)Mathf.Clamp(Mathf.Max(od.x, to.x) + rad, 0.0f, tex.width);
        int width = maxX - minX;
        int height = maxY - minY;
        float radSqr = rad * rad;
        Color[] pixels = tex.GetPixels(minX, minY, width, height);
        Vector2 origin = new Vector2(minX, minY);
        for (int i = 0; i < height; i++)
        {
            for (int j = 0; j < width; j++)
            {
                Vector2 p = new Vector2(j, i) + origin;
                Vector2 b = p + new Vector2(0.5f, 0.5f);
                // The distance from the pixel centre to the nearest point on the segment gives a
                // capsule-shaped stroke.
                float sqrMagnitude = (b - this.NearestPointStrict(od, to, b)).sqrMagnitude;
                if (sqrMagnitude <= radSqr)
                {
                    // The falloff times hardness becomes the blend weight. Color.Lerp clamps it to
                    // 1, so a high hardness gives a solid core that fades at the edge.
                    sqrMagnitude = this.GaussFalloff(Mathf.Sqrt(sqrMagnitude), rad) * hardness;
                    Color color;
                    if (sqrMagnitude > 0f)
                    {
                        // The eraser writes its colour outright, without blending.
                        if (baca.aktywneNarzedzie == 0)
                        {
                            color = col;
                        }
                        else
                        {
                            color = Color.Lerp(pixels[(i * width + j)], col, sqrMagnitude);
                        }
                    }
                    else
                    {
                        color = pixels[(i * width + j)];
                    }
                    pixels[(i * width + j)] = color;
                }
            }
        }
        tex.SetPixels((int)origin.x, (int)origin.y, width, height, pixels);
        return tex;
    }

    private Texture2D PaintCienki(Vector2 od, Vector2 to, float rad, Color col, float hardness, Texture2D tex, Texture2D pedzel)
    {
        int minY = (int)Mathf.Clamp(Mathf.Min(od.y, to.y) - rad, 0.0f, tex.height);
        int minX = (int)Mathf.Clamp(Mathf.Min(od.x, to.x) - rad, 0.0f, tex.width);
        int maxY = (int)Mathf.Clamp(Mathf.Max(od.y, to.y) + rad, 0.0f, tex.height);
        int maxX = (int)Mathf.Clamp(Mathf.Max(od.x, to.x) + rad, 0.0f, tex.width);
        int width = maxX - minX;
        int height = maxY - minY;
        float radSqr = rad * rad;
        Color[] pixels = tex.GetPixels(minX, minY, width, height);
        Vector2 origin = new Vector2(minX, minY);
        for (int i = 0; i < height; i++)
        {
            for (int j = 0; j < width; j++)
            {
                Vector2 p = new Vector2(j, i) + origin;
                Vector2 b = p + new Vector2(0.5f, 0.5f);
                float sqrMagnitude = (b - this.NearestPointStrict(od, to, b)).sqrMagnitude;
                if (sqrMagnitude <= radSqr)
                {
                    Color color;
                    Color t = pixels[(i * width + j)];
                    Color c;
                    // Per pixel, a random choice picks either the pattern tile or its transpose;
                    // the pattern repeats through the modulo.
                    if (UnityEngine.Random.value > 0.5f)
                    {
                        c = pixels2c[(i % pedzel.height) * pedzel.width + (j % pedzel.width)];
                    }
                    else
                    {
                        c = pixels2c[(j % pedzel.height) * pedzel.width + (i % pedzel.width)];
                    }
                    // The pattern's alpha mixes the tinted pattern with the existing pixel, and
                    // that mix is then blended in by the falloff weight.
                    float alfa = c.a;
                    c *= col;
                    sqrMagnitude = this.GaussFalloff(Mathf.Sqrt(sqrMagnitude), rad) * hardness;

                    if (sqrMagnitude > 0f)
                    {
                        color = Color.Lerp(pixels[(i * width + j)], new Color(c.r, c.g, c.b) * alfa + t * (1f - alfa),sqrMagnitude );
                    }
                    else
                    {
                        color = pixels[(i * width + j)];
                    }
                    pixels[(i * width + j)] = color;
                }
            }
        }
        tex.SetPixels((int)origin.x, (int)origin.y, width, height, pixels);
        return tex;
    }

    private Texture2D PaintGruby(Vector2 od, Vector2 to, float rad, Color col, float hardness, Texture2D tex, Texture2D pedzel)
    {
        int minY = (int)Mathf.Clamp(Mathf.Min(od.y, to.y) - rad, 0.0f, tex.height);
        int minX = (int)Mathf.Clamp(Mathf.Min(od.x, to.x) - rad, 0.0f, tex.width);
        int maxY = (int)Mathf.Clamp(Mathf.Max(od.y, to.y) + rad, 0.0f, tex.height);
        int maxX = (int)Mathf.Clamp(Mathf.Max(od.x, to.x) + rad, 0.0f, tex.width);
        int width = maxX - minX;
        int height = maxY - minY;
        float radSqr = rad * rad;
        Color[] pixels = tex.GetPixels(minX, minY, width, height);
        Vector2 origin = new Vector2(minX, minY);
        for (int i = 0; i < height; i++)
        {
            for (int j = 0; j < width; j++)
            {
                Vector2 p = new Vector2(j, i) + origin;
                Vector2 b = p + new Vector2(0.5f, 0.5f);
                float sqrMagnitude = (b - this.NearestPointStrict(od, to, b)).sqrMagnitude;
                if (sqrMagnitude <= radSqr)
                {
                    Color color;
                    Color t = pixels[(i * width + j)];
                    Color c;
                    if (UnityEngine.Random.value > 0.5f)
                    {
                        // Same sampling as PaintCienki, but reading the cached pedzelGruby pixels.
                        c = pixels2g[(i % pedzel.height) * pedzel.width + (j % pedzel.width)];
                    }
                    else
                    {
                        c = pixels2g[(j % pedzel.height) * pedzel.width + (i % pedzel.width)];
                    }
                    float alfa = c.a;
                    c *= col;
                    sqrMagnitude = this.GaussFalloff(Mathf.Sqrt(sqrMagnitude), rad) * hardness;

                    if (sqrMagnitude > 0f)
                    {
                        color = Color.Lerp(pixels[(i * width + j)], new Color(c.r, c.g, c.b) * alfa + t * (1f - alfa), sqrMagnitude);
                    }
                    else
                    {
                        color = pixels[(i * width + j)];
                    }
                    pixels[(i * width + j)] = color;
                }
            }
        }
        tex.SetPixels((int)origin.x, (int)origin.y, width, height, pixels);
        return tex;
    }

    private float GaussFalloff(float distance, float inRadius)
    {
        // Computes 360 to the power -((d/r)^2.5 + 0.01), clamped to 0..1. At d=0 this is about
        // 0.94, and at d=r about 0.0026. With hardness 10 the edge weight is about 0.026.
        return Mathf.Clamp01(Mathf.Pow(360f, -Mathf.Pow(distance / inRadius, 2.5f) - 0.01f));
    }

    public Vector2 NearestPointStrict(Vector3 lineStart, Vector3 lineEnd, Vector3 point)
    {
        Vector3 line = lineEnd - lineStart;
        Vector3 normalized = Vector3.Normalize(line);
        // A normalized vector dotted with itself is 1, so along is the projection length, clamped
        // to the segment from lineStart to lineEnd.
        float along = Vector3.Dot(point - lineStart, normalized) / Vector3.Dot(normalized, normalized);
        Vector3 nearest = lineStart + Mathf.Clamp(along, 0f, Vector3.Magnitude(line)) * normalized;
        return new Vector2(nearest.x, nearest.y);
    }
    private void ObliczDragEnd(Vector3 v)
    {

        // Same conversion as in BCDrag, but it starts from the press point plus a fixed world
        // offset instead of the offset from this object.
        v.x += 0.28f;
        v.y += -1.25f;
        v.x *= this.xAspect;
        v.y *= this.yAspect;
        this.dragEnd = Camera.main.WorldToScreenPoint(v);
        this.dragEnd.x -= Screen.width * 0.5f;
        this.dragEnd.y -= Screen.height * 0.5f;
        this.dragEnd.x += this.tekstura.width * 0.5f;
        this.dragEnd.y += this.tekstura.height * 0.5f;
        // The previous point sits just off the current one, so the first dot uses a tiny segment
        // rather than a single point.
        this.preDrag = this.dragEnd * 1.0001f;

        if ((baca.aktywneNarzedzie > 0 && baca.aktywnyKolor[baca.aktywneNarzedzie - 1] > 0))
        {
            this.Brush(this.dragEnd, this.preDrag);
        }
        if (baca.aktywneNarzedzie == 0)
        {
            this.Gumka(this.dragEnd, this.preDrag);
        }
    }
    public void OcenObrazek()
    {
        float czasOzolowek=this.czasMalowania;
        float r1 = 0.25f;
        float r2 = 0.20f;
        float r3 = 1/30f*0.2f;
        // Example: 3 colours, 2 tool changes and 60 s of painting give 0.75 + 0.4 + 0.4 = 1.55.
        ocena = r1 * ileKolorow + r2*ileNarzedzi + czasOzolowek*r3;
    }
}
