/*
 * Runs a leaf-placing mini-game. Init resets each leaf, shuffles which leaf lands in which of
 * seven scattered spots, sets the values each leaf accepts, and stacks the leaves by depth.
 * StosujLiscie keeps a draw order in liscStos and turns it into z positions. Sprawdz reads
 * prawidlowo and kotwicaID from each leaf's lisc component to choose between success, an error
 * speech or nothing. On success, Czekaj plays the leaf animations one after another and then
 * Ukonczone fades out.
 */
using System.Collections.Generic;
using UnityEngine;

public class scena_liscie : MonoBehaviour {

	public Szkicownik szkicownik;

	public List<GameObject> kotwica;
	public List<GameObject> lisc;
	/// <summary>
	/// Maps the seven scatter spots to leaf indices.
	/// </summary>
	int[] itemIdx = new int[7];
	/// <summary>
	/// liscStos[i] is leaf i's depth in the stack, with 0 on top.
	/// </summary>
	public int[] liscStos = new int[7];
	public int[] kotwicaPos = new int[7];

	bool prawidlowo;
	int ulozone;

	public bool wykonane = false;

	public void scenaStart () {
		
		wykonane = false;
		Init ();
	}

	public void Init(){

		for (int i = 0; i < 7; i++) {
			itemIdx [i] = i;
			liscStos [i] = i;
			lisc [i].GetComponent<lisc>().Init();
			kotwicaPos [i] = 0;
		}

		Tasuj ();

		// The second values pair the leaves both ways: 0 with 2, 1 with 5 and 4 with 6, while 3
		// pairs with itself.
		lisc [0].GetComponent<lisc> ().good[1] = 2;
		lisc [1].GetComponent<lisc> ().good[1] = 5;
		lisc [2].GetComponent<lisc> ().good[1] = 0;
		lisc [3].GetComponent<lisc> ().good[1] = 3;
		lisc [4].GetComponent<lisc> ().good[1] = 6;
		lisc [5].GetComponent<lisc> ().good[1] = 1;
		lisc [6].GetComponent<lisc> ().good[1] = 4;

		for (int i = 0; i < 7; i++) {
			lisc [i].GetComponent<lisc> ().good [0] = i;
		}

		// Each line places whichever leaf the shuffle put in that spot; z stays 15 until
		// StosujLiscie overwrites it.
		lisc [itemIdx [0]].transform.position = new Vector3 (120f + Random.Range(-5.5f, 2f), 15f + Random.Range (10f, 3.5f), 15);
		lisc [itemIdx [1]].transform.position = new Vector3 (120f + Random.Range(6.5f, 13.5f), 15f + Random.Range (9f, 3f), 15);
		lisc [itemIdx [2]].transform.position = new Vector3 (120f + Random.Range(-14f, -6.5f), 15f + Random.Range (-3f, 3f), 15);
		lisc [itemIdx [3]].transform.position = new Vector3 (120f + Random.Range(-6f, 2f), 15f + Random.Range (-3f, 3f), 15);
		lisc [itemIdx [4]].transform.position = new Vector3 (120f + Random.Range(6f, 14f), 15f + Random.Range (-3f, 3f), 15);
		lisc [itemIdx [5]].transform.position = new Vector3 (120f + Random.Range(-14f, -6.5f), 15f + Random.Range (-5f, -10f), 15);
		lisc [itemIdx [6]].transform.position = new Vector3 (120f + Random.Range(-6f, 2f), 15f + Random.Range (-5f, -10f), 15);

		// Leaf 6 starts at depth 6, so every other leaf moves one deeper to depths 1 to 6, leaf 6
		// goes on top, and all z values are set from depth.
		StosujLiscie (6);
	}

	public void LateInit(){
		szkicownik.guiBtns [0].active = true;
		szkicownik.guiBtns [1].active = true;
		szkicownik.guiBtns [2].active = true;
	}

	void Update(){

	}

	/// <summary>
	/// Random.Range(i, 7) on ints gives i to 6, so each slot is swapped with itself or a later
	/// slot and every order is equally likely.
	/// </summary>
	void Tasuj(){

		for (int i = 0; i < 7; i++) {
			int temp = itemIdx[i];
			int randomIndex = Random.Range(i, 7);
			itemIdx[i] = itemIdx[randomIndex];
			itemIdx[randomIndex] = temp;
		}
	}

	/// <summary>
	/// Raises leaf n to the top: every leaf above it moves one deeper and gets z = -(7 - depth),
	/// and leaves below keep their depth. For example, with n at depth 3, depths 0, 1 and 2 become
	/// 1, 2 and 3, a leaf now at depth 2 gets z -5, and n gets depth 0 and z -7. If n is already on
	/// top, nothing changes.
	/// </summary>
	public void StosujLiscie(int n){

		if (liscStos [n] != 0) {
			
			for (int i = 0; i < 7; i++) {
				if (liscStos [i] < 7 && i != n) {
					if (liscStos [i] < liscStos [n]) {
						liscStos [i]++;
					}

					lisc [i].transform.position = new Vector3 (lisc [i].transform.position.x, lisc [i].transform.position.y, -(7 - liscStos [i]));
				}
			}

			liscStos [n] = 0;
			lisc [n].transform.position = new Vector3 (lisc [n].transform.position.x, lisc [n].transform.position.y, -7f);
		}
			
	}

	public void Sprawdz(){
		prawidlowo = true;
		ulozone = 0;

		for(int i = 0; i < 7; i++){

			if (lisc [i].GetComponent<lisc> ().prawidlowo == false) {
				prawidlowo = false;
			}

			if (lisc [i].GetComponent<lisc> ().kotwicaID >= 0) {
				ulozone++;
			}
		}

		if (prawidlowo == true) {
			
			AdventureManager.Instance.PlaySpeech (10307, true);

			szkicownik.wykonane++;
			wykonane = true;

			szkicownik.przejscie = true;
			szkicownik.main.minigameUI.HideUI ();
			StartCoroutine (Czekaj (AdventureManager.Instance.FindSpeech (10307).clipLength + 0.25f));

		} else if (ulozone == 7 && prawidlowo == false){
			
			AdventureManager.Instance.PlaySpeech (10308, true);
		}
	}

	/// <summary>
	/// lisc must hold at least nine objects: 7 and 8 are animated before and after leaves 0 to 6,
	/// each step 0.3 s apart.
	/// </summary>
	System.Collections.IEnumerator Czekaj(float czas){

		lisc [7].GetComponent<Animation> ().Play ();
		yield return new WaitForSeconds (0.3f);

		lisc [0].GetComponent<Animation> ().Play ();
		yield return new WaitForSeconds (0.3f);
		lisc [1].GetComponent<Animation> ().Play ();
		yield return new WaitForSeconds (0.3f);
		lisc [2].GetComponent<Animation> ().Play ();
		yield return new WaitForSeconds (0.3f);
		lisc [3].GetComponent<Animation> ().Play ();
		yield return new WaitForSeconds (0.3f);
		lisc [4].GetComponent<Animation> ().Play ();
		yield return new WaitForSeconds (0.3f);
		lisc [5].GetComponent<Animation> ().Play ();
		yield return new WaitForSeconds (0.3f);
		lisc [6].GetComponent<Animation> ().Play ();
		yield return new WaitForSeconds (0.3f);

		lisc [8].GetComponent<Animation> ().Play ();

		// Waits out whatever part of czas exceeds 2.7 s before fading.
		if (czas > 2.7f) {
			yield return new WaitForSeconds (czas - 2.7f);
		}

		Ukonczone ();
	}

	public void Ukonczone(){
		// When main.restart is set, the fade is skipped.
		if (!szkicownik.main.restart) {
			
			szkicownik.main.fade.PrepareToFadeOut ();
			szkicownik.main.fade.StartFade (1);
		}
	}
}
