/*
 * Tool button for slot typ: a press selects that tool in baca and plays its
 * P_<typ+2>WybranyAnimation clip. When baca.cursor is set, kursor[typ] also becomes the cursor. If
 * another tool was active, that tool plays its WybranyInnyAnimation clip and its kursor object is
 * deactivated. Pressing the tool that is already active does nothing, and aktywneNarzedzie -1
 * means no tool has been chosen yet.
 */
using UnityEngine;

public class PodmienNarzedzie : MonoBehaviour
{
    public int typ;
    private BrodcastCollider bs;
    public Obrazek_dla_bacy baca;

    private void Start()
    {
        this.bs = base.GetComponent<BrodcastCollider>();
        this.bs.Input += new BrodcastCollider.InputEventHandler(this.BCInput);
    }

    private void Update()
    {
    }

    private void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider)
    {
        if (inputPhase == InputPhase.InputBegan)
        {
            if (baca.aktywneNarzedzie == -1)
            {
                // Example: typ 0 plays P_2WybranyAnimation.
                baca.przybory[typ].GetComponent<Animation>().Play("P_" + (typ + 2) + "WybranyAnimation");
                baca.aktywneNarzedzie = typ;
                if (baca.cursor != null)
                {
                    baca.cursor.defaultCursor = baca.kursor[typ];
                }
            }
            else
            {
                if (baca.aktywneNarzedzie != typ)
                {
                    baca.przybory[baca.aktywneNarzedzie].GetComponent<Animation>().Play("P_" + (baca.aktywneNarzedzie + 2) + "WybranyInnyAnimation");
                    baca.przybory[typ].GetComponent<Animation>().Play("P_" + (typ + 2) + "WybranyAnimation");
                    if (baca.cursor != null)
                    {
                        baca.kursor[baca.aktywneNarzedzie].SetActive(false);
                        baca.cursor.defaultCursor = baca.kursor[typ];
                    }
                    // Set last, because the lines above still need the old tool index.
                    baca.aktywneNarzedzie = typ;
                }
            }
        }
    }
}
