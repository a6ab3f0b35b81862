/*
 * Runs the marking minigame. Each tap on an item collider toggles a red mark and counts it as
 * right (tags 1–8) or wrong (higher tags). The fifth active mark triggers Sprawdz, which pauses
 * input and picks a spoken verdict from the number of right marks. Below five right, a fade-out
 * follows the speech and the owning scene resets the board through Init. With all five right,
 * Koniec sets koniec, turns the right marks green and fades out, which the scene treats as
 * success.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class Ekwipunek : MonoBehaviour
{
	public mainEkwipunek main;
	public GameObject[] zaznaczeniaRed, zaznaczeniaGreen, zaznaczeniaGreenInst;
	public List<BrodcastCollider> kolideryBS;
	public  GameObject[] kolidery;
	/// <summary>
	/// Counts of active marks on right and wrong items; their sum reaching 5 triggers the check.
	/// </summary>
	int dobrze, zle;
	/// <summary>
	/// pauza blocks taps while a verdict plays; koniec tells the scene's fade handler to quit
	/// instead of restarting.
	/// </summary>
	public bool pauza, koniec;
	
	public void StartGry()
	{
		for (int i=0; i<kolideryBS.Count; i++)		
			kolideryBS[i].Input += SetZaznaczenie;
		
		// Replaces the first eight entries of each mark array with scene clones, so all later code
		// works on the clones.
		for (int i=0; i<8; i++)
		{
			zaznaczeniaGreen[i] = (GameObject)Instantiate(zaznaczeniaGreen[i], zaznaczeniaGreen[i].transform.position, zaznaczeniaGreen[i].transform.rotation);				
			zaznaczeniaRed[i] = (GameObject)Instantiate(zaznaczeniaRed[i], zaznaczeniaRed[i].transform.position, zaznaczeniaRed[i].transform.rotation);				
		}		
		pauza = false;
		Init();
	}
	
	public void Init()
	{
		for (int i=0; i<kolideryBS.Count; i++)		
			kolidery[i].SetActive(true);		
		// The red array must hold at least 24 marks, one for each item index.
		for (int i=0; i<24; i++)		
			zaznaczeniaRed[i].SetActive(false);	
		for (int i=0; i<8; i++)		
			zaznaczeniaGreen[i].SetActive(false);
		dobrze = 0;
		zle = 0;
		koniec = false;
	}
	
	void SetZaznaczenie(InputPhase input, BrodcastCollider b)
	{
		if(input == InputPhase.InputEnded && !pauza)
		{
			// Tags start at 1, so tag 3 gives index 2 (a right item) and tag 9 gives index 8 (a
			// wrong one).
			int i = int.Parse(b.tag) - 1;
			if (i > 7)//przedmioty ze srodka
			{
				if (!zaznaczeniaRed[i].activeInHierarchy)
				{
					zaznaczeniaRed[i].SetActive(true);
					zaznaczeniaRed[i].GetComponent<Animation>().Play("EkwipunekAnimation_1");
					zle++;
					AdventureManager.Instance.PlaySfx("zaznacz przedm");
				}
				else
				{
					zaznaczeniaRed[i].SetActive(false);
					zle--;
				}
			}
			else//przedmioty do zaznaczenia
			{
				if (!zaznaczeniaRed[i].activeInHierarchy)
				{
					zaznaczeniaRed[i].SetActive(true);
					zaznaczeniaRed[i].GetComponent<Animation>().Play("EkwipunekAnimation_1");
					dobrze++;
					AdventureManager.Instance.PlaySfx("zaznacz przedm");
				}
				else
				{
					zaznaczeniaRed[i].SetActive(false);
					dobrze--;
				}			
			}
			
			// Tapping an active mark again removes it, so the check fires on the fifth active
			// mark, not the fifth tap.
			if (dobrze + zle == 5)
			{
				Sprawdz();
			}
		}
	}
	void Sprawdz()
	{
		main.minigameUI.HideUI();
		pauza = true;
		
		if (dobrze == 0)
		{
			AdventureManager.Instance.PlaySpeech(10101);
			StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10101).clipLength+0.25f));
		}
		if (dobrze == 1)
		{
			AdventureManager.Instance.PlaySpeech(10102);
			StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10102).clipLength+0.25f));
		}	
		if (dobrze == 2)
		{
			AdventureManager.Instance.PlaySpeech(10103);
			StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10103).clipLength+0.25f));
		}		
		if (dobrze == 3)
		{
			AdventureManager.Instance.PlaySpeech(10104);
			StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10104).clipLength+0.25f));
		}
		if (dobrze == 4)
		{
			AdventureManager.Instance.PlaySpeech(10105);
			StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10105).clipLength+0.25f));
		}
		// No fade starts here; Koniec starts it after the closing speech.
		if (dobrze == 5)
		{
			StartCoroutine(Koniec());
		}
	}
	
	
	IEnumerator WaitForSpeech(float czas)
	{
		yield return new WaitForSeconds(czas);
		main.fade.PrepareToFadeOut();
		main.fade.StartFade(1);
	}
	
	IEnumerator Koniec()
	{
		yield return new WaitForSeconds(0.5f);
		koniec = true;
		float czas = 2;
		// When all five marks are right, only indices 0–7 can be active, so only the right items
		// are swapped to green.
		for (int i=0; i<8; i++)
		{
			if (zaznaczeniaRed[i].activeInHierarchy)
			{
				zaznaczeniaRed[i].GetComponent<Animation>().Play("hide");
				zaznaczeniaGreen[i].SetActive(true);
				zaznaczeniaGreen[i].GetComponent<Animation>().Play("show");
			}
		}
		
		AdventureManager.Instance.PlaySpeech(10106);
		czas = AdventureManager.Instance.FindSpeech(10106).clipLength+1.5f;					
		
		yield return new WaitForSeconds(czas);

		main.fade.PrepareToFadeOut();
		main.fade.StartFade(1);
	}
}
