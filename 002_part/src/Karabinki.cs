/*
 * Runs a catch minigame in which five timers spawn clickable prefab copies at five spawn points.
 * The spawned objects report catches and misses back through ZlapalismyKarabinek and Skucha. Ten
 * catches call Wygrana and three misses call Porazka, and both set koniec, detach main, hide the
 * UI and start a delayed fade-out. Nothing spawns until Init clears start, and prefab choice comes
 * from the itemIdx queue kept by Losuj, Tasuj and PrzesunTablice.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class Karabinki : MonoBehaviour
{
	public Transform tablica;
	public mainKarabinki main;

	public List<GameObject> liczba;
	public List<GameObject> skucha;

	public List<GameObject> przedmiot;

	public List<GameObject> lewe;
	public List<GameObject> prawe;
	public List<GameObject> swistak;

	public List<BrodcastCollider> kolider;

	private BrodcastCollider k1;
	private BrodcastCollider k2;
	private BrodcastCollider k3;
	private BrodcastCollider k4;
	private BrodcastCollider k5;

	private int zebrane;
	public int skuchy;
	/// <summary>
	/// Queue of prefab indices 0 to 10; draws come only from the first six slots, and a drawn index
	/// is moved to the last slot.
	/// </summary>
	private int[] itemIdx = new int[11];
	private int wylosowany;
	public int diff;

	private float t1;
	private float t2;
	private float t3;
	private float t4;
	private float t5;
	private float tMax1;
	private float tMax2;
	private float tMax3;
	private float tMax4;
	private float tMax5;

	public bool start = true;
	public bool koniec=false;
	public bool wygrana=false;

	public void Init()
	{
		for(int i=0;i<11;i++)
		{
			if(i<10) liczba[i].GetComponent<Renderer>().enabled=false;
			itemIdx[i]=i;
		}
		// Flag values other than 0, 1 or 2 leave diff as it was.
		if(AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Difficulty)==0) diff=0;
		if(AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Difficulty)==1) diff=1;
		if(AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Difficulty)==2) diff=2;

		skucha[0].GetComponent<Renderer>().enabled=false;
		skucha[1].GetComponent<Renderer>().enabled=false;
		skucha[2].GetComponent<Renderer>().enabled=false;

		zebrane=0;
		skuchy=0;

		// Random.Range with ints excludes the upper bound, so Random.Range(2,4) gives 2 or 3 and
		// tMax1 lands between 2 and 4 seconds.
		tMax1 = Random.value + Random.Range(2,4);
		tMax2 = Random.value + Random.Range(8,10);
		tMax3 = Random.value + Random.Range(6,8);
		tMax4 = Random.value + Random.Range(4,6);
		tMax5 = Random.value + Random.Range(10,12);

		t1=0;
		t2=0;
		t3=0;
		t4=0;
		t5=0;
		Tasuj(11);
		start=false;
		wygrana=false;
	}

	void Update()
	{
		// Timers advance only after Init, before the round ends, and while mainKarabinki.OnReplay
		// has not paused them.
		if(!koniec && !start && !main.pauza)
		{
			t1+=Time.deltaTime;
			t2+=Time.deltaTime;
			t3+=Time.deltaTime;
			t4+=Time.deltaTime;
			t5+=Time.deltaTime;

			if(t1>tMax1)
			{
				Losuj ();
				GameObject stworek = Instantiate(lewe[wylosowany],swistak[0].transform.position,swistak[0].transform.rotation) as GameObject;
				stworek.SetActive(true);
				t1=0;
				// Later delays are 3 + Random.value*8, so between 3 and 11 seconds.
				tMax1=3+Random.value*8;
			}

			if(t2>tMax2)
			{
				Losuj ();
				GameObject stworek = Instantiate(prawe[wylosowany],swistak[1].transform.position,swistak[1].transform.rotation) as GameObject;
				stworek.SetActive(true);
				t2=0;
				tMax2=3+Random.value*8;
			}

			if(t3>tMax3)
			{
				Losuj ();
				GameObject stworek = Instantiate(prawe[wylosowany],swistak[2].transform.position,swistak[2].transform.rotation) as GameObject;
				stworek.SetActive(true);
				t3=0;
				tMax3=3+Random.value*8;
			}

			if(t4>tMax4)
			{
				Losuj ();
				GameObject stworek = Instantiate(lewe[wylosowany],swistak[3].transform.position,swistak[3].transform.rotation) as GameObject;
				stworek.SetActive(true);
				t4=0;
				tMax4=3+Random.value*8;
			}

			if(t5>tMax5)
			{
				Losuj ();
				GameObject stworek = Instantiate(lewe[wylosowany],swistak[4].transform.position,swistak[4].transform.rotation) as GameObject;
				stworek.SetActive(true);
				t5=0;
				tMax5=3+Random.value*8;
			}
		}

	}

	void Losuj()
	{
		// Tries slot i-1 with chance 1/i, from i=6 down; 1/6, then 5/6·1/5 and so on gives each of
		// the first six slots a 1/6 chance, and i=1 always succeeds because Random.value never
		// exceeds 1.
		for(int i=6;i>0;i--)
		{
			float randomValue = 1.0f/(float)i;
			if(Random.value<=randomValue)
			{
				wylosowany = itemIdx[i-1];
				// The drawn index goes to slot 10, and slots 6 to 10 shift left on every draw, so
				// it cannot be drawn again during the next five draws.
				PrzesunTablice (i-1);
				Tasuj(6);
				break;
			}
		}
	}

	void Tasuj(int ile)
	{
		for(int t = 0;t<ile;t++)
		 {
			int tmp = itemIdx[t];
			int r = Random.Range(0,ile);
			itemIdx[t] = itemIdx[r];
			itemIdx[r] = tmp;
		 }
	}

	/// <summary>
	/// Rotates slots od to 10 left by one and puts the old itemIdx[od] last; for od=2, [a,b,c,d,…]
	/// becomes [a,b,d,…,c].
	/// </summary>
	void PrzesunTablice(int od)
	{
		int tmp = itemIdx[od];
		for(int i=od;i<10;i++)
		{
			itemIdx[i]=itemIdx[i+1];
		}
		itemIdx[10]=tmp;
	}

	public void Skucha()
	{
		if(skuchy<3)
		{
			skucha[skuchy].GetComponent<Renderer>().enabled=true;
			skucha[skuchy].GetComponent<Animation>().Play ();
			skuchy++;
			if(skuchy==3) Porazka();
		}
	}

	public void ZlapalismyKarabinek()
	{
		if(zebrane<10)
		{
			// Only one digit is visible at a time: liczba[k] shows after k+1 catches, so the
			// previous one is hidden first.
			if(zebrane>0)
			liczba[zebrane-1].GetComponent<Renderer>().enabled=false;
			
			liczba[zebrane].GetComponent<Renderer>().enabled=true;
			liczba[zebrane].GetComponent<Animation>().Play ();
			zebrane++;
			if(zebrane==10) Wygrana();
		}
	}

	public void Wygrana()
	{
		koniec=true;
		wygrana=true;
		main.OnDetach();
		main.minigameUI.HideUI();
		// Only the win path sets wygrana, which mainKarabinki.OnFadeFinish reads to choose between
		// quitting and restarting.
		StartCoroutine(Czekaj(3));
	}

	public void Porazka()
	{
		AdventureManager.Instance.PlaySfx("boo");
		koniec=true;
		main.OnDetach();
		main.minigameUI.HideUI();

		StartCoroutine(Czekaj(2));
	}

	private IEnumerator Czekaj(float czas)
	{
		yield return new WaitForSeconds(czas);
		main.fade.PrepareToFadeOut();
		main.fade.StartFade (1);
	}

}
