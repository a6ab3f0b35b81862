/*
 * Spawns notes on three lanes at x -7.39, 1.2 and 9.05, and each lane has its own timer and random
 * interval. NutkaStart must run first: it fills and shuffles the index table and clears start, and
 * Update waits for that and for pozytywka.koniec and pozytywka.main.start to be false. The first
 * spawn on any lane starts the krople1 music once, and graMuzyka records that. Each spawn takes
 * its prefab index from Losuj, which picks from the front of a shuffled index table and rotates
 * the picked slot to the back.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class Nutka : MonoBehaviour
{
    public List<GameObject> nutka;
    public Pozytywka pozytywka;
    private float tMax1;
    private float tMax2;
    private float tMax3;
    private float t1;
    private float t2;
    private float t3;
    private GameObject nuta1;
    private GameObject nuta2;
    private GameObject nuta3;
    private int wylosowany;
    public bool graMuzyka;

    /// <summary>
    /// Table of prefab indexes; the two front slots are the ones Losuj can pick from.
    /// </summary>
    private int[] nutkaIdx = new int[6];
    private bool start = true;

    public void NutkaStart()
    {
        for (int i = 0; i < nutka.Count; i++)
        {
            // Starts in identity order before all six slots are shuffled.
            nutkaIdx[i] = i;
        }
        // Range(2,4) on ints gives 2 or 3, so lane 1 first fires within 0 to 3 s. Lanes 2 and 3
        // first fire after 3 to 7 s.
        this.tMax1 = UnityEngine.Random.value * UnityEngine.Random.Range(2,4);
        this.tMax2 = UnityEngine.Random.value * 2 + UnityEngine.Random.Range(3, 6);
        this.tMax3 = UnityEngine.Random.value * 2 + UnityEngine.Random.Range(3, 6);
        this.t1 = this.t2 = this.t3 = 0f;
        Tasuj(6);
        this.start = false;
        graMuzyka = false;
    }

    private void Update()
    {
        if (!pozytywka.koniec && !this.start && !this.pozytywka.main.start)
        {
            this.t1 = this.t1 + Time.deltaTime;
            this.t2 = this.t2 + Time.deltaTime;
            this.t3 = this.t3 + Time.deltaTime;
            if (this.t1 > this.tMax1)
            {
                if (!graMuzyka)
                {
                    SoundSystem.Instance.SetMusic(MusicPlayMode.Sequence, "krople1");
                    graMuzyka = true;
                }
                Losuj();
                nuta1 = (GameObject)Instantiate(nutka[this.wylosowany], new Vector3(-7.39f, 1.4f, -8f), nutka[this.wylosowany].transform.rotation);

                nuta1.SetActiveRecursively(true);

                this.t1 = 0f;
                // After each spawn the lane waits a new random 4 to 9 s.
                this.tMax1 = 4 + UnityEngine.Random.value * 5;
            }
            if (this.t2 > this.tMax2)
            {
                if (!graMuzyka)
                {
                    SoundSystem.Instance.SetMusic(MusicPlayMode.Sequence, "krople1");
                    graMuzyka = true;
                }
                Losuj();
                nuta2 = (GameObject)Instantiate(nutka[wylosowany], new Vector3(1.2f, 1.4f, -8f), nutka[this.wylosowany].transform.rotation);
                nuta2.SetActiveRecursively(true);

                this.t2 = 0f;
                this.tMax2 = 4 + UnityEngine.Random.value * 5;
            }
            if (this.t3 > this.tMax3)
            {
                if (!graMuzyka)
                {
                    SoundSystem.Instance.SetMusic(MusicPlayMode.Sequence, "krople1");
                    graMuzyka = true;
                }
                Losuj();
                nuta3 = (GameObject)Instantiate(nutka[wylosowany], new Vector3(9.05f, 1.4f, -8f), nutka[this.wylosowany].transform.rotation);
                nuta3.SetActiveRecursively(true);

                this.t3 = 0f;
                this.tMax3 = 4 + UnityEngine.Random.value * 5;
            }
        }
    }

    void Losuj()
    {
        // For i = 2 the chance is 0.5, and a hit picks slot 1. Otherwise i = 1 gives a chance of
        // 1, which always picks slot 0. So each front slot is taken about half the time.
        for (int i = 2; i > 0; i--)
        {
            float f = 1f / i;
            if (UnityEngine.Random.value <= f)
            {
                wylosowany = nutkaIdx[i - 1];
                // The picked entry goes to slot 5 and the first three slots are reshuffled. That
                // entry then needs three more picks to shift back into slot 2 before it can reach
                // the front again.
                PrzesunTablice(i - 1);
                Tasuj(3);
                break;
            }
        }
    }

    void Tasuj(int ile)
    {
        int idx;
        // Swaps each of the first ile slots with a random slot in the same range; Range excludes
        // ile.
        for (int i = 0; i < ile; i++)
        {
            idx = nutkaIdx[i];
            int al = UnityEngine.Random.Range(0, ile);
            this.nutkaIdx[i] = this.nutkaIdx[al];
            this.nutkaIdx[al] = idx;
        }
    }

    void PrzesunTablice(int od)
    {
        // Example: [a,b,c,d,e,f] with od 1 becomes [a,c,d,e,f,b]; the table is assumed to hold six
        // slots.
        int idx = nutkaIdx[od];
        for (int i = od; i < 5; i++)
        {
            nutkaIdx[i] = nutkaIdx[i + 1];
        }
        nutkaIdx[5] = idx;
    }

}
