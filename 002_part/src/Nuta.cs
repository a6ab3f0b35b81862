/*
 * Handles one note: a trigger contact changes the shared counters on pozytywka and removes the
 * note once its animation ends, and a restart removes it at once. A contact from an object tagged
 * kaczka acts by this note's own tag. Tag 1 raises nutkiBiale and tag 2 raises nutkiCzarne, each
 * capped at 6, and each moves its vHelp marker up by 0.87. Tag 3 takes one away from the larger
 * count, with nutkiBiale chosen on a tie. When both counts reach 6, pozytywka.Koniec is called,
 * and contact with a down object spawns a rozplask splash in the note's colour.
 */
using System;
using System.Collections;
using UnityEngine;

public class Nuta : MonoBehaviour
{

    public mainPozytywka main;
    public Pozytywka pozytywka;
    public GameObject nutka;
    public GameObject rozplask;

    private void Update()
    {
        // Checked each frame, so any note alive while main.restart is true is destroyed in that
        // frame.
        if (main.restart)
        {
            this.ZabijNutke();
        }
    }

    private void OnTriggerEnter(Collider coll)
    {
        // Once pozytywka.koniec is set, contacts change nothing, so the counts stay frozen after
        // the end.
        if (!pozytywka.koniec)
        {
            if (coll.tag == "kaczka" && base.tag == "1")
            {
                // The cap of 6 keeps the count and the vHelp1 marker from going past the top. A
                // note caught when the count is already full still plays its animation and is
                // removed.
                if (this.pozytywka.nutkiBiale < 6)
                {
                    this.pozytywka.nutkiBiale++;
                    this.pozytywka.vHelp1.y = this.pozytywka.vHelp1.y + 0.87f;
                    // Because of the cap, this can only become true on the catch that fills the
                    // last of the two counts.
                    if ((this.pozytywka.nutkiBiale >= 6) && (this.pozytywka.nutkiCzarne >= 6))
                    {
                        this.pozytywka.Koniec();
                    }
                }
                base.GetComponent<Animation>().Stop();
                this.nutka.GetComponent<Animation>().Play();
                // The note is destroyed only after the nutka clip's length has passed, so the clip
                // can play to its end first.
                base.StartCoroutine(this.WaitForAnim(this.nutka.GetComponent<Animation>().clip.length));
            }
            if (coll.tag == "kaczka" && base.tag == "2")
            {
                if (this.pozytywka.nutkiCzarne < 6)
                {
                    this.pozytywka.nutkiCzarne++;
                    this.pozytywka.vHelp2.y = this.pozytywka.vHelp2.y + 0.87f;
                    if ((this.pozytywka.nutkiBiale >= 6) && (this.pozytywka.nutkiCzarne >= 6))
                    {
                        this.pozytywka.Koniec();
                    }
                }
                base.GetComponent<Animation>().Stop();
                this.nutka.GetComponent<Animation>().Play();
                base.StartCoroutine(this.WaitForAnim(this.nutka.GetComponent<Animation>().clip.length));
            }
            if (coll.tag == "kaczka" && base.tag == "3")
            {
                // Example: with 3 white and 3 black, white drops to 2; with 1 white and 2 black,
                // black drops to 1; with both at 0 nothing changes.
                if (this.pozytywka.nutkiBiale >= this.pozytywka.nutkiCzarne && this.pozytywka.nutkiBiale > 0)
                {
                    this.pozytywka.nutkiBiale--;
                    this.pozytywka.vHelp1.y = this.pozytywka.vHelp1.y - 0.87f;
                }
                else
                {
                    if (this.pozytywka.nutkiCzarne > 0)
                    {
                        this.pozytywka.nutkiCzarne--;
                        this.pozytywka.vHelp2.y = this.pozytywka.vHelp2.y - 0.87f;
                    }
                }
                base.GetComponent<Animation>().Stop();
                this.nutka.GetComponent<Animation>().Play();
                base.StartCoroutine(this.WaitForAnim(this.nutka.GetComponent<Animation>().clip.length));
            }
            if (coll.tag == "down")
            {
                this.nutka.GetComponent<Animation>().Play();
                // The splash appears 1.8 below the note and 10 further along z, tinted with the
                // note material's colour scaled by 1.1. The note itself is not destroyed here.
                var temp = (GameObject) GameObject.Instantiate(this.rozplask, new Vector3(base.transform.position.x, base.transform.position.y - 1.8F, base.transform.position.z + 10F), Quaternion.identity);
                temp.SetActive(true);
                temp.GetComponent<Rozplask>().ChangeColor(nutka.GetComponent<Renderer>().material.color*1.1f);
            }
        }
    }

    public void ZabijNutke()
    {
        // Destroys the parent object and everything under it, not just this component's object.
        UnityEngine.Object.Destroy(base.transform.parent.gameObject);
    }

    private IEnumerator WaitForAnim(float czas)
    {
        yield return new WaitForSeconds(czas);
        this.ZabijNutke();
    }

}
