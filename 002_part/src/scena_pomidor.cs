/*
 * Runs an eight-round picture quiz: each round plays a kolor speech clip and a wariant speech clip
 * and shows one picture, and the player presses the left arrow when the shown item index rzecz
 * matches wariant or the right arrow when it does not. scenaStart subscribes BCInput to both
 * buttons, fills the schemat table and calls Init, which draws the first round and shows its
 * picture without animation. ZacznijGre plays the first round's speech and enables clicks
 * afterwards. Each answer goes through Dobrze or Zle to NastepnyObrazek, which hides the picture
 * and starts WaitForAnim to build the next round with a four-second countdown run by Update. After
 * the eighth answer Ukonczony reports completion to szkicownik and Koniec fades out.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class scena_pomidor : MonoBehaviour
{
    public Szkicownik szkicownik;
    public List<BrodcastCollider> btns;
    public List<GameObject> btnObject;
    public List<GameObject> banan;
    public List<GameObject> dzwonek;
    public List<GameObject> jabko;
    public List<GameObject> kubek;
    public List<GameObject> ogorek;
    public List<GameObject> olowek;
    public List<GameObject> pedzel;
    public List<GameObject> pomidor;

    public GameObject licznikCzasu;
    public GameObject licznikWygranych;

    public List<GameObject> cyfraCzas;
    public List<GameObject> cyfra1;
    public List<GameObject> cyfra2;

    /// <summary>
    /// Read with row etap - 1 and column schematIdx: a true cell sets that round's rzecz to
    /// wariant, a false cell draws an rzecz that differs from it.
    /// </summary>
    bool[,] schemat = new bool[14, 7];
    /// <summary>
    /// Copied from the first wariant in Init and not changed afterwards, so one column of schemat
    /// sets the match pattern of all later rounds.
    /// </summary>
    int schematIdx;

    public bool wykonane;
    /// <summary>
    /// Gates BCInput; it is set only after the wariant clip has been started, and NastepnyObrazek
    /// clears it so each round takes a single answer.
    /// </summary>
    bool canClick;
    /// <summary>
    /// Enables the countdown in Update; only WaitForAnim sets it, so the first round has no time
    /// limit.
    /// </summary>
    public bool odliczam;

    /// <summary>
    /// Round counter, 0 for the first round; NastepnyObrazek raises it after every answer and ends
    /// the game when it reaches 8.
    /// </summary>
    int etap;

    /// <summary>
    /// Number of correct answers, shown through cyfra2 and compared with 5 in Ukonczony.
    /// </summary>
    int ileDobrze;

    /// <summary>
    /// Chooses which item list PokazObrazek and UkryjObrazek use, and is compared with wariant to
    /// judge an answer.
    /// </summary>
    int rzecz;

    /// <summary>
    /// Drawn from 0 to 4; it is the element index inside every item list and selects the round's
    /// first speech clip.
    /// </summary>
    int kolor;

    /// <summary>
    /// Drawn from 0 to 6; it selects the round's second speech clip and is the value rzecz is
    /// compared with.
    /// </summary>
    int wariant;

    /// <summary>
    /// Index of the lit cyfraCzas digit, counting down from 4.
    /// </summary>
    int sekundy;
    /// <summary>
    /// Seconds accumulated toward the next countdown step.
    /// </summary>
    float czas;
    /// <summary>
    /// Subscribes BCInput to both buttons before filling schemat, and ends with Init so the first
    /// round is ready.
    /// </summary>
    public void scenaStart()
    {
        wykonane = false;
        btns[0].Input += new BrodcastCollider.InputEventHandler(BCInput);
        btns[1].Input += new BrodcastCollider.InputEventHandler(BCInput);

        // Row 0 holds the pattern for etap 1, and each following row serves the next round.
        schemat[0, 0] = false;
        schemat[0, 1] = true;
        schemat[0, 2] = false;
        schemat[0, 3] = true;
        schemat[0, 4] = false;
        schemat[0, 5] = true;
        schemat[0, 6] = false;

        schemat[1, 0] = true;
        schemat[1, 1] = false;
        schemat[1, 2] = true;
        schemat[1, 3] = false;
        schemat[1, 4] = true;
        schemat[1, 5] = false;
        schemat[1, 6] = true;

        schemat[2, 0] = false;
        schemat[2, 1] = true;
        schemat[2, 2] = false;
        schemat[2, 3] = true;
        schemat[2, 4] = true;
        schemat[2, 5] = false;
        schemat[2, 6] = false;

        schemat[3, 0] = false;
        schemat[3, 1] = true;
        schemat[3, 2] = true;
        schemat[3, 3] = false;
        schemat[3, 4] = true;
        schemat[3, 5] = true;
        schemat[3, 6] = false;

        schemat[4, 0] = true;
        schemat[4, 1] = false;
        schemat[4, 2] = true;
        schemat[4, 3] = false;
        schemat[4, 4] = false;
        schemat[4, 5] = true;
        schemat[4, 6] = true;

        schemat[5, 0] = true;
        schemat[5, 1] = false;
        schemat[5, 2] = false;
        schemat[5, 3] = false;
        schemat[5, 4] = true;
        schemat[5, 5] = false;
        schemat[5, 6] = false;

        schemat[6, 0] = false;
        schemat[6, 1] = true;
        schemat[6, 2] = true;
        schemat[6, 3] = true;
        schemat[6, 4] = false;
        schemat[6, 5] = true;
        schemat[6, 6] = false;

        schemat[7, 0] = true;
        schemat[7, 1] = false;
        schemat[7, 2] = false;
        schemat[7, 3] = true;
        schemat[7, 4] = false;
        schemat[7, 5] = false;
        schemat[7, 6] = true;

        schemat[8, 0] = false;
        schemat[8, 1] = true;
        schemat[8, 2] = false;
        schemat[8, 3] = false;
        schemat[8, 4] = true;
        schemat[8, 5] = true;
        schemat[8, 6] = true;

        schemat[9, 0] = true;
        schemat[9, 1] = false;
        schemat[9, 2] = true;
        schemat[9, 3] = false;
        schemat[9, 4] = false;
        schemat[9, 5] = false;
        schemat[9, 6] = false;

        schemat[10, 0] = false;
        schemat[10, 1] = true;
        schemat[10, 2] = false;
        schemat[10, 3] = true;
        schemat[10, 4] = true;
        schemat[10, 5] = false;
        schemat[10, 6] = true;

        schemat[11, 0] = false;
        schemat[11, 1] = true;
        schemat[11, 2] = false;
        schemat[11, 3] = false;
        schemat[11, 4] = false;
        schemat[11, 5] = true;
        schemat[11, 6] = true;

        schemat[12, 0] = true;
        schemat[12, 1] = false;
        schemat[12, 2] = false;
        schemat[12, 3] = true;
        schemat[12, 4] = false;
        schemat[12, 5] = false;
        schemat[12, 6] = false;

        schemat[13, 0] = true;
        schemat[13, 1] = false;
        schemat[13, 2] = true;
        schemat[13, 3] = false;
        schemat[13, 4] = true;
        schemat[13, 5] = true;
        schemat[13, 6] = false;

        Init();
    }
    /// <summary>
    /// Resets the round state and draws the first round: kolor 0..4 and wariant 0..6, because
    /// Random.Range with ints excludes its upper bound.
    /// </summary>
    public void Init()
    {
        etap = 0;
        ileDobrze = 0;
        czas = 0;
        odliczam = false;
        kolor = Random.Range(0, 5);
        wariant = Random.Range(0, 7);
        schematIdx = wariant;
        // With x = 0.3 rzecz becomes wariant; with x = 0.8 it is redrawn from 0..6 and can still
        // hit wariant, so a match comes up about 0.5 + 0.5/7 ≈ 57% of the time.
        float x = Random.value;
        if (x <= 0.5f)
        {
            rzecz = wariant;
        }
        else
        {
            rzecz = Random.Range(0, 7);
        }
        // Hides every countdown digit; digits are lit only after WaitForAnim shows digit 4.
        for(int i=0;i<cyfraCzas.Count;i++)
        {
            cyfraCzas[i].GetComponent<Renderer>().enabled = false;
        }

        for (int i = 0; i < cyfra2.Count; i++)
        {
            cyfra2[i].GetComponent<Renderer>().enabled = false;
        }

        // Only cyfra2[0] stays visible, so the displayed digit index always equals ileDobrze.
        cyfra2[0].GetComponent<Renderer>().enabled = true;

        // Only the first two cyfra1 entries are set here: index 0 shown, index 1 hidden.
        cyfra1[0].GetComponent<Renderer>().enabled = true;
        cyfra1[1].GetComponent<Renderer>().enabled = false;
        // The loop runs to banan.Count but indexes all eight item lists with the same i, so each
        // list needs at least as many entries as banan; every picture is hidden and scaled to
        // zero.
        for (int i = 0; i < banan.Count; i++)
        {
            banan[i].GetComponent<Renderer>().enabled = false;
            banan[i].transform.localScale = Vector3.zero;

            dzwonek[i].GetComponent<Renderer>().enabled = false;
            dzwonek[i].transform.localScale = Vector3.zero;

            jabko[i].GetComponent<Renderer>().enabled = false;
            jabko[i].transform.localScale = Vector3.zero;

            kubek[i].GetComponent<Renderer>().enabled = false;
            kubek[i].transform.localScale = Vector3.zero;

            ogorek[i].GetComponent<Renderer>().enabled = false;
            ogorek[i].transform.localScale = Vector3.zero;

            olowek[i].GetComponent<Renderer>().enabled = false;
            olowek[i].transform.localScale = Vector3.zero;

            pedzel[i].GetComponent<Renderer>().enabled = false;
            pedzel[i].transform.localScale = Vector3.zero;

            pomidor[i].GetComponent<Renderer>().enabled = false;
            pomidor[i].transform.localScale = Vector3.zero;

        }
        // The buttons remain renderable but are scaled to zero until LateInit plays their show
        // clip.
        btnObject[0].transform.localScale = Vector3.zero;
        btnObject[1].transform.localScale = Vector3.zero;
        btnObject[0].GetComponent<Renderer>().enabled = true;
        btnObject[1].GetComponent<Renderer>().enabled = true;
        // Speed 0.75 plays the clips at three quarters of normal rate, so a 1 s clip lasts about
        // 1.33 s.
        btnObject[0].GetComponent<Animation>()["show"].speed = 0.75f;
        btnObject[0].GetComponent<Animation>()["hide"].speed = 0.75f;
        btnObject[1].GetComponent<Animation>()["show"].speed = 0.75f;
        btnObject[1].GetComponent<Animation>()["hide"].speed = 0.75f;
        // Both counters start invisible; WaitForAnim plays their animation when round 1 begins.
        licznikCzasu.transform.localScale = Vector3.zero;
        licznikWygranych.transform.localScale = Vector3.zero;


        // Because etap is 0 here, the first picture appears at full scale at once.
        PokazObrazek();
    }
    /// <summary>
    /// Plays the buttons' show clip and sets szkicownik.guiBtns: index 0 off, indexes 1 and 2 on.
    /// </summary>
    public void LateInit()
    {
        btnObject[0].GetComponent<Animation>().Play("show");
        btnObject[1].GetComponent<Animation>().Play("show");
        szkicownik.guiBtns[0].active = false;
        szkicownik.guiBtns[1].active = true;
        szkicownik.guiBtns[2].active = true;

    }

    /// <summary>
    /// Plays the kolor clip now, and WaitForItem waits for its clipLength before playing the
    /// wariant clip. The same kolor-to-clip mapping is repeated in WaitForAnim, so any change has
    /// to be made in both places.
    /// </summary>
    public void ZacznijGre()
    {
        if (kolor == 0)
        {
            AdventureManager.Instance.PlaySpeech(10319);
            StartCoroutine(WaitForItem(AdventureManager.Instance.FindSpeech(10319).clipLength));
            
        }
        if (kolor == 1)
        {
            AdventureManager.Instance.PlaySpeech(10320);
            StartCoroutine(WaitForItem(AdventureManager.Instance.FindSpeech(10320).clipLength));
        }
        if (kolor == 3)
        {
            AdventureManager.Instance.PlaySpeech(10321);
            StartCoroutine(WaitForItem(AdventureManager.Instance.FindSpeech(10321).clipLength));
        }
        if (kolor == 2)
        {
            AdventureManager.Instance.PlaySpeech(10322);
            StartCoroutine(WaitForItem(AdventureManager.Instance.FindSpeech(10322).clipLength));
        }
        if (kolor == 4)
        {
            AdventureManager.Instance.PlaySpeech(10323);
            StartCoroutine(WaitForItem(AdventureManager.Instance.FindSpeech(10323).clipLength));
        }

    }

    /// <summary>
    /// After the delay it plays the wariant clip, using the same mapping as WaitForAnim, and only
    /// then enables clicks, so the first answer cannot come before the item is named. The parameter
    /// czas hides the field of the same name.
    /// </summary>
    IEnumerator WaitForItem(float czas)
    {
        yield return new WaitForSeconds(czas);

        if (wariant == 0)
        {
            AdventureManager.Instance.PlaySpeech(10325);
        }
        if (wariant == 1)
        {
            AdventureManager.Instance.PlaySpeech(10330);
        }
        if (wariant == 2)
        {
            AdventureManager.Instance.PlaySpeech(10332);
        }
        if (wariant == 3)
        {
            AdventureManager.Instance.PlaySpeech(10326);
        }
        if (wariant == 4)
        {
            AdventureManager.Instance.PlaySpeech(10329);
        }
        if (wariant == 5)
        {
            AdventureManager.Instance.PlaySpeech(10327);
        }
        if (wariant == 6)
        {
            AdventureManager.Instance.PlaySpeech(10328);
        }
        if (wariant == 7)
        {
            AdventureManager.Instance.PlaySpeech(10331);
        }
        canClick = true;
    }

    /// <summary>
    /// While odliczam is set and szkicownik.main.restart is not, frame time accumulates in czas.
    /// Each full second hides digit sekundy, lights the one below and decrements. From 4 it reaches
    /// 0 after four steps, about 4 s because the overshoot is dropped at each reset, and the round
    /// counts as wrong.
    /// </summary>
    void Update()
    {
        if (odliczam && !szkicownik.main.restart)
        {
            czas += Time.deltaTime;
            if (czas >= 1)
            {
                cyfraCzas[sekundy].GetComponent<Renderer>().enabled = false;
                if (sekundy > 0)
                {
                    cyfraCzas[sekundy - 1].GetComponent<Renderer>().enabled = true;
                }
                sekundy--;
                czas = 0;
                // Zle leads to NastepnyObrazek, which clears odliczam, so sekundy stops at 0 and
                // is never used as index -1.
                if (sekundy == 0)
                {
                    Zle();
                }
            }
        }

    }

    /// <summary>
    /// Only the InputBegan phase counts, and only while canClick is set. Left (arrowLeft) is
    /// correct when rzecz equals wariant and right (arrowRight) when it differs, except that for
    /// wariant 2 both rzecz 0 and rzecz 2 count as a match.
    /// </summary>
    void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider)
    {

        if (canClick && inputPhase == InputPhase.InputBegan)
        {
            if (bcCollider.tag == "arrowLeft")
            {
                // Example: wariant 2 with rzecz 0 gives Dobrze, wariant 4 with rzecz 4 gives
                // Dobrze, and wariant 4 with rzecz 1 gives Zle.
                if (wariant == 2 && (rzecz == 0 || rzecz == 2))
                {
                    Dobrze();
                }
                else
                {
                    if (rzecz == wariant)
                    {
                        Dobrze();
                    }
                    else
                    {
                        Zle();
                    }
                }
            }
            if (bcCollider.tag == "arrowRight")
            {
                // Mirrors the left case: wariant 2 with rzecz 5 is correct, while wariant 2 with
                // rzecz 0 or 2 falls to the else branch and goes to Zle.
                if (wariant == 2 && (rzecz != 0 && rzecz != 2))
                {
                    Dobrze();
                }
                else
                {
                    // The wariant != 2 test stops rzecz 0 under wariant 2 from counting as a
                    // mismatch, which keeps this branch consistent with the left arrow.
                    if (rzecz != wariant && wariant != 2)
                    {
                        Dobrze();
                    }
                    else
                    {
                        Zle();
                    }
                }
            }
        }
    }
    /// <summary>
    /// Shows the picture from the list chosen by rzecz at index kolor, with banan[kolor] as the
    /// fallback when no branch matches; round 0 snaps it to full scale and later rounds play its
    /// show clip.
    /// </summary>
    void PokazObrazek()
    {
        GameObject rzeczObiekt=banan[kolor].gameObject;
        if (rzecz == 0)
        {
            rzeczObiekt = banan[kolor].gameObject; 
        }
        if (rzecz == 1)
        {
            rzeczObiekt = dzwonek[kolor].gameObject; 
        }
        if (rzecz == 2)
        {
            rzeczObiekt = jabko[kolor].gameObject; 
        }
        if (rzecz == 3)
        {
            rzeczObiekt = kubek[kolor].gameObject; 
        }
        if (rzecz == 4)
        {
            rzeczObiekt = ogorek[kolor].gameObject; 
        }
        if (rzecz == 5)
        {
            rzeczObiekt = olowek[kolor].gameObject; 
        }
        if (rzecz == 6)
        {
            rzeczObiekt = pedzel[kolor].gameObject; 
        }
        if (rzecz == 7)
        {
            rzeczObiekt = pomidor[kolor].gameObject;
        }
        rzeczObiekt.GetComponent<Renderer>().enabled = true;

        if (etap == 0)
        {
            rzeczObiekt.transform.localScale = Vector3.one;
        }
        else
        {
            rzeczObiekt.GetComponent<Animation>().Play("show");
        }
    }
    /// <summary>
    /// Hides the picture chosen by the current rzecz and kolor, so it has to run before WaitForAnim
    /// draws new values, as NastepnyObrazek ensures.
    /// </summary>
    void UkryjObrazek()
    {
        if (rzecz == 0)
        {
             banan[kolor].GetComponent<Animation>().Play("hide");
        }
        if (rzecz == 1)
        {
            dzwonek[kolor].GetComponent<Animation>().Play("hide");
        }
        if (rzecz == 2)
        {
            jabko[kolor].GetComponent<Animation>().Play("hide");
        }
        if (rzecz == 3)
        {
            kubek[kolor].GetComponent<Animation>().Play("hide");
        }
        if (rzecz == 4)
        {
            ogorek[kolor].GetComponent<Animation>().Play("hide");
        }
        if (rzecz == 5)
        {
            olowek[kolor].GetComponent<Animation>().Play("hide");
        }
        if (rzecz == 6)
        {
            pedzel[kolor].GetComponent<Animation>().Play("hide");
        }
        if (rzecz == 7)
        {
            pomidor[kolor].GetComponent<Animation>().Play("hide");
        }
    }

    /// <summary>
    /// Plays one praise clip in round 0, one of two random clips in rounds 1 to 6 and none in round
    /// 7, then raises ileDobrze and moves the cyfra2 display up one digit.
    /// </summary>
    void Dobrze()
    {
        if (etap == 0)
        {
            AdventureManager.Instance.PlaySpeech(10337);
        }
        else
        {

            if (etap < 7)
            {
                if (Random.value > 0.5f)
                {
                    AdventureManager.Instance.PlaySpeech(10345);
                }
                else
                {
                    AdventureManager.Instance.PlaySpeech(10346);
                }
            }
        }
        ileDobrze++;
        // Example: going from 2 to 3 hides cyfra2[2] and animates and shows cyfra2[3]; the guard
        // keeps the index at 9 or below.
        if (ileDobrze < 10)
        {
            cyfra2[ileDobrze - 1].GetComponent<Renderer>().enabled = false;
            cyfra2[ileDobrze].GetComponent<Animation>().Play();
            cyfra2[ileDobrze].GetComponent<Renderer>().enabled = true;
        }
        NastepnyObrazek();
    }

    /// <summary>
    /// Handles both a wrong arrow and a countdown timeout: it follows the same speech pattern as
    /// Dobrze but leaves the counter unchanged.
    /// </summary>
    void Zle()
    {
        if (etap == 0)
        {
            AdventureManager.Instance.PlaySpeech(10338);
        }
        else
        {

            if (etap < 7)
            {
                if (Random.value > 0.5f)
                {
                    AdventureManager.Instance.PlaySpeech(10338);
                }
                else
                {
                    AdventureManager.Instance.PlaySpeech(10344);
                }
            }
        }

        NastepnyObrazek();
    }

    /// <summary>
    /// Locks input and stops the countdown first, so a late click or timer tick cannot score the
    /// same round twice, then hides the buttons and advances etap.
    /// </summary>
    void NastepnyObrazek()
    {
        canClick = false;
        odliczam = false;
        btnObject[0].GetComponent<Animation>().Play("hide");
        btnObject[1].GetComponent<Animation>().Play("hide");
        etap++; 

        // Eight rounds in all: for etap 1 to 7 it starts WaitForAnim by name after banan[0]'s hide
        // clip length plus 1.25 s, e.g. 1.75 s for a 0.5 s clip, and at etap 8 it finishes.
        if (etap < 8)
        {
            UkryjObrazek();
            if (etap == 1)
            {
                StartCoroutine("WaitForAnim", banan[0].GetComponent<Animation>()["hide"].length + 1.25f);
            }
            if (etap > 1)
            {
                StartCoroutine("WaitForAnim", banan[0].GetComponent<Animation>()["hide"].length + 1.25f);
            }
        }
        else
        {
            Ukonczony();
        }
    }

    /// <summary>
    /// Builds the next round once the old picture has hidden, then enables answering and starts the
    /// countdown. The parameter czas hides the field, so the timer is reset through this.czas.
    /// </summary>
    IEnumerator WaitForAnim(float czas)
    {
        // Fallback delay for the wariant clip if no kolor branch sets it.
        float wait = 1;
        yield return new WaitForSeconds(czas);
        this.czas = 0;
        sekundy = 4;
        for (int i = 0; i < cyfraCzas.Count; i++)
        {
            cyfraCzas[i].GetComponent<Renderer>().enabled = false;
        }
        cyfraCzas[sekundy].GetComponent<Renderer>().enabled = true;

        int r;
        // Rerolls until the value differs from the previous round's kolor, so no two rounds in a
        // row share it.
        do
        {
            r = Random.Range(0, 5);
        } while (r == kolor);
        kolor = r;
        if (kolor == 0)
        {
            AdventureManager.Instance.PlaySpeech(10319);
            wait = AdventureManager.Instance.FindSpeech(10319).clipLength;

        }
        if (kolor == 1)
        {
            AdventureManager.Instance.PlaySpeech(10320);
            wait = AdventureManager.Instance.FindSpeech(10320).clipLength;
        }
        if (kolor == 3)
        {
            AdventureManager.Instance.PlaySpeech(10321);
            wait = AdventureManager.Instance.FindSpeech(10321).clipLength;
        }
        if (kolor == 2)
        {
            AdventureManager.Instance.PlaySpeech(10322);
            wait = AdventureManager.Instance.FindSpeech(10322).clipLength;
        }
        if (kolor == 4)
        {
            AdventureManager.Instance.PlaySpeech(10323);
            wait = AdventureManager.Instance.FindSpeech(10323).clipLength;
        }
        yield return new WaitForSeconds(0.5f);
        // Same reroll for wariant, so consecutive rounds always name different items.
        do
        {
            r = Random.Range(0, 7);
        } while (r == wariant);
        wariant = r;
        // Example: with schematIdx 3, etap 1 reads schemat[0, 3], which is true, so rzecz =
        // wariant; etap 2 reads schemat[1, 3], which is false, so rzecz is redrawn until it
        // differs.
        if (schemat[etap - 1, schematIdx])
        {
            rzecz = wariant;
        }
        else
        {
            do
            {
                rzecz = Random.Range(0, 7);
            } while (rzecz == wariant);
        }
        PokazObrazek();
        // Counted from the start of the kolor clip, the wariant clip begins 0.5 + wait + 0.1 s
        // later; for a 2 s clip that is 2.6 s.
        yield return new WaitForSeconds(wait + 0.1f);
        if (wariant == 0)
        {
            AdventureManager.Instance.PlaySpeech(10325);
        }
        if (wariant == 1)
        {
            AdventureManager.Instance.PlaySpeech(10330);
        }
        if (wariant == 2)
        {
            AdventureManager.Instance.PlaySpeech(10332);
        }
        if (wariant == 3)
        {
            AdventureManager.Instance.PlaySpeech(10326);
        }
        if (wariant == 4)
        {
            AdventureManager.Instance.PlaySpeech(10329);
        }
        if (wariant == 5)
        {
            AdventureManager.Instance.PlaySpeech(10327);
        }
        if (wariant == 6)
        {
            AdventureManager.Instance.PlaySpeech(10328);
        }
        if (wariant == 7)
        {
            AdventureManager.Instance.PlaySpeech(10331);
        }

        btnObject[0].GetComponent<Renderer>().enabled = true;
        btnObject[1].GetComponent<Renderer>().enabled = true;

        btnObject[0].GetComponent<Animation>().Play("show");
        btnObject[1].GetComponent<Animation>().Play("show");

        canClick = true;
        // The counters were scaled to zero in Init and are animated in only when the first timed
        // round begins.
        if (etap == 1)
        {
            licznikCzasu.GetComponent<Animation>().Play();
            licznikWygranych.GetComponent<Animation>().Play();
        }
        // Set last, after clicks are enabled, so the time only starts running once the player can
        // answer.
        odliczam = true;
    }

    /// <summary>
    /// Reports completion to szkicownik by raising its counter, setting przejscie and hiding the
    /// minigame UI. It picks the closing clip by score: more than 5 correct out of 8, e.g. 6, plays
    /// one clip, and 5 or fewer plays the other.
    /// </summary>
    void Ukonczony()
    {
        szkicownik.wykonane++;
        wykonane = true;
        szkicownik.przejscie = true;
        szkicownik.main.minigameUI.HideUI();
        if (ileDobrze > 5)
        {
            AdventureManager.Instance.PlaySpeech(10335);
            StartCoroutine(Koniec(AdventureManager.Instance.FindSpeech(10335).clipLength + 0.25f));
        }
        else
        {
            AdventureManager.Instance.PlaySpeech(10336);
            StartCoroutine(Koniec(AdventureManager.Instance.FindSpeech(10336).clipLength + 0.25f));
        }

    }
    /// <summary>
    /// Waits for the closing clip plus 0.25 s, then skips the fade if szkicownik.main.restart is
    /// set by then.
    /// </summary>
    IEnumerator Koniec(float czas)
    {
        yield return new WaitForSeconds(czas);
        if (!szkicownik.main.restart)
        {
            szkicownik.main.fade.PrepareToFadeOut();
            szkicownik.main.fade.StartFade(1);
        }
    }
}
