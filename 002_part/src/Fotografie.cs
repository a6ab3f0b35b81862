/*
 * Runs the difference-finding game. Each of ten colliders, tagged 11 to 20, shows the difference
 * mark tagged ten less. Each tap also counts one down from the total the scene chose and shows the
 * matching digit. At zero, it sets wygrana, plays the closing speech and fades out, which the
 * scene turns into success.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class Fotografie : MonoBehaviour 
{
	public mainFotografie main;
	public GameObject[] zaznaczenia,cyfry;
	public  BrodcastCollider[] kolideryBS;
	public GameObject[] kolidery;
	int klikniety;
	public bool wygrana;
	int iloscRoznic = 5;
	
	public void StartGry()
	{
		for (int i=0; i<10; i++)		
			kolideryBS[i].Input += Zaznacz;		
		Init();
	}
	
	public void Init()
	{
		for (int i=0; i<10; i++)
		{
			cyfry[i].SetActive(false);	
			zaznaczenia[i].SetActive(false);
			kolidery[i].SetActive(true);			
		}
	// Read on every reset, so the scene must set the count before StartGry.
	iloscRoznic = main.iloscRoznic;
	cyfry[iloscRoznic].SetActive(true);
	
	wygrana = false;
	}
	
	void Zaznacz(InputPhase input, BrodcastCollider b)
	{
		if(input == InputPhase.InputEnded)
		{	
			if(iloscRoznic > 0) Pomniejsz();
			if(!wygrana && iloscRoznic >= 0)
			{
				foreach (GameObject g in zaznaczenia)
				{
					// Collider tag 13 shows the mark tagged 3. The mark at index 2 then animates,
					// and collider index 2 is disabled so it cannot count twice.
					if(Convert.ToInt32(g.tag) == Convert.ToInt32(b.tag) - 10)
					{
						g.SetActive(true);
						klikniety = Convert.ToInt32(g.tag);
					}
					
				}
			
				cyfry[iloscRoznic + 1].SetActive(false);
				cyfry[iloscRoznic].SetActive(true);
			
				zaznaczenia[klikniety -1].GetComponent<Animation>().Play();
			
				kolidery[Convert.ToInt32(b.tag) - 11].SetActive(false);	
			}
			if(!wygrana && iloscRoznic == 0)
			{
				wygrana = true;
				AdventureManager.Instance.PlaySpeech(10204, true);
				main.OnReplaySignal();
				StartCoroutine(Koniec(AdventureManager.Instance.FindSpeech(10204).clipLength+0.25f));
			}
			// Setting -1 makes every later tap skip the marking block.
			if(iloscRoznic == 0) iloscRoznic = -1;
			else say();
		}
	}

    void say()
    {
        if(iloscRoznic == 2) AdventureManager.Instance.PlaySpeech(10202, true);
        else if(iloscRoznic == 1) AdventureManager.Instance.PlaySpeech(10203, true);
    }

	
	IEnumerator Koniec(float czas)
	{
		yield return new WaitForSeconds(czas);
		main.fade.PrepareToFadeOut();
		main.fade.StartFade(1);
	}
	
	public void Pomniejsz()
	{
		iloscRoznic--;
	}
}
