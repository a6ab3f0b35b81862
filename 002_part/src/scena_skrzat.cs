/*
 * Runs five scenes, each a tla background with a figura group, shown in an order shuffled by
 * Tasuj. Init hides everything, shuffles itemIdx, returns four sprites of each of five character
 * groups to their start objects and shows the first scene. The public coroutine NastepnyZestaw
 * hides the current scene and shows the next. After the fifth scene it reports completion to
 * szkicownik and fades out through Czekaj and Ukonczone, with etap shared as the position in
 * itemIdx.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
public class scena_skrzat : MonoBehaviour
{
    public Szkicownik szkicownik;
    public List<GameObject> figura;
    public List<GameObject> tla;
    public List<GameObject> zlyObiekt;
    public List<GameObject> skrzatSprite;
    public List<GameObject> skrzatStart;
    public List<GameObject> skrzatKoniec;
    public List<GameObject> piesSprite;
    public List<GameObject> piesStart;
    public List<GameObject> piesKoniec;

    public List<GameObject> sowaSprite;
    public List<GameObject> sowaStart;
    public List<GameObject> sowaKoniec;

    public List<GameObject> wielSprite;
    public List<GameObject> wielStart;
    public List<GameObject> wielKoniec;

    public List<GameObject> dinoSprite;
    public List<GameObject> dinoStart;
    public List<GameObject> dinoKoniec;

    public bool wykonane;

    /// <summary>
    /// Public counter that is reset to 0 in Init and whenever a new scene is shown.
    /// </summary>
    public int prawidlowo;

    /// <summary>
    /// Permutation of 0..4 giving the scene order; entry etap is the scene on screen.
    /// </summary>
    int[] itemIdx = new int[5];
    int etap;
    public bool pierwszy;
    public void scenaStart()
    {
        Init();
    }
    public void Init()
    {
        
        // The bound 5 means figura, tla and zlyObiekt each need at least five entries; itemIdx
        // starts as the identity order before Tasuj.
        for(int i=0;i<5;i++)
        {
            figura[i].SetActiveRecursively(false);
            figura[i].transform.localScale = Vector3.one;
            tla[i].GetComponent<Renderer>().enabled = false;
            tla[i].transform.localScale = Vector3.one;
            itemIdx[i] = i;
        }
        Tasuj();
        // Each of the five character lists has its first four sprites moved to the matching start
        // object and their figura component re-initialised.
        for (int i = 0; i < 4; i++)
        {
            skrzatSprite[i].transform.position = skrzatStart[i].transform.position;
            skrzatSprite[i].GetComponent<figura>().Init();
            piesSprite[i].transform.position = piesStart[i].transform.position;
            piesSprite[i].GetComponent<figura>().Init();
            sowaSprite[i].transform.position = sowaStart[i].transform.position;
            sowaSprite[i].GetComponent<figura>().Init();
            wielSprite[i].transform.position = wielStart[i].transform.position;
            wielSprite[i].GetComponent<figura>().Init();
            dinoSprite[i].transform.position = dinoStart[i].transform.position;
            dinoSprite[i].GetComponent<figura>().Init();
        }
        etap = 0;
        pierwszy = true;
        prawidlowo = 0;
        wykonane = false;
        
        // Only the first scene of the shuffled order is made visible.
        tla[itemIdx[etap]].GetComponent<Renderer>().enabled = true;
        figura[itemIdx[etap]].SetActiveRecursively(true);
    }
    public void LateInit()
    {
        szkicownik.guiBtns[0].active = true;
        szkicownik.guiBtns[1].active = true;
        szkicownik.guiBtns[2].active = true;

    }

    void Update()
    {
    }

    /// <summary>
    /// Fisher–Yates shuffle: step i swaps itemIdx[i] with a random slot from i to 4 (the int upper
    /// bound is exclusive), e.g. i = 3 picks 3 or 4, so every order is equally likely.
    /// </summary>
    void Tasuj()
    {
        for (int i = 0; i < 5; i++)
        {

            int tmp = itemIdx[i];
            int r = Random.Range(i, 5);
            itemIdx[i] = itemIdx[r];
            itemIdx[r] = tmp;
        }
    }


    /// <summary>
    /// For etap 0 to 3 it hides the background and then the figure, waiting each time on the
    /// background's hide2 clip length, and shows the next scene with show2. At etap 4, the fifth
    /// scene, it plays the closing clip and finishes.
    /// </summary>
    public IEnumerator NastepnyZestaw()
    {
        yield return new WaitForSeconds(0.5f);
        if (etap < 4)
        {
            tla[itemIdx[etap]].GetComponent<Animation>().Play("hide2");
            zlyObiekt[itemIdx[etap]].active = false;
            yield return new WaitForSeconds(tla[itemIdx[etap]].GetComponent<Animation>()["hide2"].length + 0.5f);
            figura[itemIdx[etap]].GetComponent<Animation>().Play("hide2");
            yield return new WaitForSeconds(tla[itemIdx[etap]].GetComponent<Animation>()["hide2"].length);
            tla[itemIdx[etap]].GetComponent<Renderer>().enabled = false;
            figura[itemIdx[etap]].SetActiveRecursively(false);
            // etap rises only after the old scene is hidden and only from values below 4, so it
            // never exceeds 4 and itemIdx[etap] stays in range.
            etap++;
            tla[itemIdx[etap]].GetComponent<Renderer>().enabled = true;
            figura[itemIdx[etap]].SetActiveRecursively(true);
            tla[itemIdx[etap]].GetComponent<Animation>().Play("show2");
            figura[itemIdx[etap]].GetComponent<Animation>().Play("show2");
            prawidlowo = 0;
        }
        else
        {
            zlyObiekt[itemIdx[etap]].active = false;
            AdventureManager.Instance.PlaySpeech(10342);
            szkicownik.wykonane++;
            wykonane = true;
            szkicownik.przejscie = true;
            szkicownik.main.minigameUI.HideUI();
            StartCoroutine(Czekaj(AdventureManager.Instance.FindSpeech(10342).clipLength + 0.25f));
        }
    }
    /// <summary>
    /// Delays Ukonczone by the closing clip length plus 0.25 s.
    /// </summary>
    IEnumerator Czekaj(float czas)
    {
        yield return new WaitForSeconds(czas);
        Ukonczone();
    }
    /// <summary>
    /// Skips the fade if szkicownik.main.restart is set.
    /// </summary>
    void Ukonczone()
    {
        if (!szkicownik.main.restart)
        {
            szkicownik.main.fade.PrepareToFadeOut();
            szkicownik.main.fade.StartFade(1);
        }
    }
}
