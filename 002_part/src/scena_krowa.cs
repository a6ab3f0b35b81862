/*
 * Runs a tap-the-parts mini-game on a cow drawing. scenaStart connects every BrodcastCollider to
 * BCInput, and Init shuffles the order and arms only the first part's collider. Each correct tap
 * shows that part and starts Dalej, which after a short pause either arms the next part and plays
 * its hint, or finishes the task after the fourth stage and waits for Ukonczone to fade out. The
 * stage value 5 needs two taps, on the parts tagged 5 and 6. soundFree is shared by every speech,
 * so wrong taps do not queue error lines while one is still playing.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class scena_krowa : MonoBehaviour {

	public Szkicownik szkicownik;

	public List<BrodcastCollider> wzorBrod;
	public List<GameObject> wzor;
	public List<GameObject> wzorKollider;
	/// <summary>
	/// Holds the order of the parts by index; only entries 0 to 3 are reached as stages, because
	/// etap stops at 4.
	/// </summary>
	int[] itemIdx = new int[7];
	/// <summary>
	/// Position in itemIdx of the part the player must tap now.
	/// </summary>
	int etap;

	public bool wykonane = false;
	private bool soundFree;

	/// <summary>
	/// Counts the fish found in the two-tap stage; rybkaID holds the tag of the last one, so the
	/// same fish cannot count twice.
	/// </summary>
	int rybka = 0;
	int rybkaID = 0;

	public GameObject oko;

	private SoundPlayer player;

	public void scenaStart () {
		for (int i = 0; i < wzorBrod.Count; i++) {
			wzorBrod [i].Input += BCInput;  // rejestracja zdarzenia BCInput do kolejnych BrodcastColiderow
			itemIdx [i] = i;
		}

		oko.GetComponent<Renderer> ().material.color = new Color32(160, 147, 121, 255);

		wykonane = false;
		Init ();
	}

	public void Init(){

		Tasuj ();
		soundFree = true;
		etap = 0;
		rybka = 0;
		rybkaID = 0;

		for (int i = 0; i < wzor.Count; i++) {
			wzor [i].GetComponent<Renderer> ().enabled = false;
			wzorKollider [i].transform.localPosition = new Vector3 (0, 0, 0); // wylaczanie brodcast colliderów
		}

		wzorKollider [itemIdx [0]].transform.localPosition = new Vector3 (0, 0, -1); // włączanie pierszego
	}

	public void LateInit(){
		szkicownik.guiBtns [0].active = true;
		szkicownik.guiBtns [1].active = true;
		szkicownik.guiBtns [2].active = true;
	}

	/// <summary>
	/// Random.Range(1, 6) on ints yields 1 to 5, so entries 0 and 6 never move and only 1 to 5 are
	/// permuted: the first stage is always part 0, and part 6 is only armed next to part 5.
	/// </summary>
	void Tasuj(){

		for (int i = 1; i < 6; i++) {
			int temp = itemIdx[i];
			int randomIndex = Random.Range(1, 6);
			itemIdx[i] = itemIdx[randomIndex];
			itemIdx[randomIndex] = temp;
		}
	}

	void BCInput (InputPhase inputPhase, BrodcastCollider bcCollider) { // jezeli dostaniemy info z konkretnego brodcastColl. informuje o tym
		if (!wykonane) {
			if (inputPhase == InputPhase.InputBegan) {
				if (itemIdx [etap] == 5) { // sprawdza czy trzeba kliknac w 2/3 rybki
					if (bcCollider.tag == "5" || bcCollider.tag == "6") {
						// rybkaID starts at 0, so the first fish tapped is always accepted;
						// tapping that same fish again matches rybkaID and plays the error speech
						// instead.
						if (int.Parse (bcCollider.tag) != rybkaID) { // sprawdza czy to co kliknęliśmy jest poprawne
							rybkaID = int.Parse (bcCollider.tag); // zapisuje id rybki

							wzor [rybkaID].GetComponent<Animation> ().Play ("wzorShow");
							wzorKollider [rybkaID].transform.localPosition = new Vector3 (0, 0, 1);

							rybka++;
							StartCoroutine (Dalej ());

						} else {
							// soundFree is cleared here and set again by WaitForSpeech after the
							// clip length, so further wrong taps stay silent until then.
							if (soundFree == true) {
								AdventureManager.Instance.PlaySpeech (10316, true);
								StartCoroutine (WaitForSpeech (AdventureManager.Instance.FindSpeech (10316).clipLength));
								soundFree = false;
							}
						}
					} else {
						if (soundFree == true) {
							AdventureManager.Instance.PlaySpeech (10316, true);
							StartCoroutine (WaitForSpeech (AdventureManager.Instance.FindSpeech (10316).clipLength));
							soundFree = false;
						}
					}
				} else {
					// Tags hold the part index as text, so tag "3" matches the stage value 3.
					if (bcCollider.tag == itemIdx [etap].ToString ()) {
						wzor [itemIdx [etap]].GetComponent<Animation> ().Play ("wzorShow");
						wzorKollider [itemIdx [etap]].transform.localPosition = new Vector3 (0, 0, 1);

						StartCoroutine (Dalej ());

					} else {
						if (soundFree == true) {
							AdventureManager.Instance.PlaySpeech (10316, true);
							StartCoroutine (WaitForSpeech (AdventureManager.Instance.FindSpeech (10316).clipLength));
							soundFree = false;
						}
					}
				}
			}
		}
	}

	IEnumerator Dalej(){
		int rybkaNaStarcie = rybka;
		yield return new WaitForSeconds (0.2f);

		if (itemIdx [etap] == 5 && rybkaNaStarcie < 2 && rybka >= 2) yield break;

		// With only one fish found, the stage stays the same and a prompt is replayed; the second
		// fish brings rybka to 2 and falls through to the next stage.
		if (itemIdx [etap] == 5 && rybkaNaStarcie < 2) {
			AdventureManager.Instance.PlaySpeech (10311, true);

			// Each prompt is also stored in minigameDescriptionSpeechId[0], replacing the previous
			// one.
			szkicownik.main.minigameDescriptionSpeechId[0] = 10311;

			StartCoroutine (WaitForSpeech (AdventureManager.Instance.FindSpeech (10311).clipLength));

			soundFree = false;

		} else {
			
			etap++;

			// Four stages run, etap 0 to 3; the fourth advance makes etap 4 and takes the finish
			// branch.
			if (etap < 4) {
				wzorKollider [itemIdx [etap]].transform.localPosition = new Vector3 (0, 0, -1);

				if (itemIdx [etap] == 5) {
					// The two-tap stage also arms the collider at itemIdx[6], which is always part
					// 6.
					wzorKollider [itemIdx [6]].transform.localPosition = new Vector3 (0, 0, -1);
				}

				if (itemIdx [etap] == 1) {
					AdventureManager.Instance.PlaySpeech (10312, true);
					szkicownik.main.minigameDescriptionSpeechId [0] = 10312;
					StartCoroutine (WaitForSpeech (AdventureManager.Instance.FindSpeech (10312).clipLength));
					soundFree = false;
				}

				if (itemIdx [etap] == 2) {
					AdventureManager.Instance.PlaySpeech (10313, true);
					szkicownik.main.minigameDescriptionSpeechId [0] = 10313;
					StartCoroutine (WaitForSpeech (AdventureManager.Instance.FindSpeech (10313).clipLength));
					soundFree = false;
				}

				if (itemIdx [etap] == 3) {
					AdventureManager.Instance.PlaySpeech (10315, true);
					szkicownik.main.minigameDescriptionSpeechId [0] = 10315;
					StartCoroutine (WaitForSpeech (AdventureManager.Instance.FindSpeech (10315).clipLength));
					soundFree = false;
				}

				if (itemIdx [etap] == 4) {
					AdventureManager.Instance.PlaySpeech (10314, true);
					szkicownik.main.minigameDescriptionSpeechId [0] = 10314;
					StartCoroutine (WaitForSpeech (AdventureManager.Instance.FindSpeech (10314).clipLength));
					soundFree = false;
				}

				if (itemIdx [etap] == 5) {
					AdventureManager.Instance.PlaySpeech (10310, true);
					szkicownik.main.minigameDescriptionSpeechId [0] = 10310;
					StartCoroutine (WaitForSpeech (AdventureManager.Instance.FindSpeech (10310).clipLength));
					soundFree = false;
				}

			} else {
				AdventureManager.Instance.PlaySpeech (10318, true);

				szkicownik.main.minigameUI.HideUI ();

				szkicownik.przejscie = true;
				// Setting wykonane here makes BCInput ignore any further taps.
				szkicownik.wykonane++;
				wykonane = true;
				// The fade waits for the closing speech plus 0.25 s.
				StartCoroutine (Czekaj (AdventureManager.Instance.FindSpeech (10318).clipLength + 0.25f));
			}
		}
	}

	IEnumerator Czekaj (float czas){
		yield return new WaitForSeconds (czas);
		Ukonczone ();
	}
	void Ukonczone(){
		// When main.restart is set, both the fade and OnDetach are skipped.
		if (!szkicownik.main.restart) {
			
			szkicownik.main.fade.PrepareToFadeOut ();
			szkicownik.main.fade.StartFade (1);

			szkicownik.main.OnDetach ();
		}
	}

	IEnumerator WaitForSpeech(float czas){
		yield return new WaitForSeconds (czas);
		soundFree = true;
	}
}
