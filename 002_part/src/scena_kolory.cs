/*
 * Runs a colour-mixing puzzle in which two columns of four stripes are rolled up or down by
 * buttons or vertical swipes. The pair of roll positions (s1, s2) selects which of ten pictures of
 * the current item is shown. Each roll plays one clip per stripe and locks its column until
 * WaitForAnimLewo or WaitForAnimPrawo ends; those coroutines replay at most one queued move. One
 * second after the last move settles, Sprawdz compares the shown picture with the target wariant.
 * A match advances through four items in the order held in itemIdx, and after the fourth the scene
 * is counted as done and the shared fade is asked to close it.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class scena_kolory : MonoBehaviour {
	public Szkicownik szkicownik;
	
	//Kolumny z kolorami
	public List<GameObject> koloryLewo;
	public List<GameObject> koloryPrawo;
	
	//Przyciski do interakcji
	public List<BrodcastCollider> suwakBtns;
	public List<BrodcastCollider> suwakDrags;
	
	/// <summary>
	/// Counts mismatching checks in a row. It is reset on a match and after every fourth miss.
	/// </summary>
	private int zle = 0;
	
	//Zmienne sprawdzajace czy aktualnie jest przesuwany
	private bool przesuwamLewo;
	private bool przesuwamPrawo;
	
	/// <summary>
	/// Holds one pending move per column and direction. Setting one direction clears the other, so
	/// a later opposite press replaces the queued move.
	/// </summary>
	private bool stosLewoGora;
	private bool stosLewoDol;
	private bool stosPrawoGora;
	private bool stosPrawoDol;
	private bool startDragging;
	private bool dragging;
	/// <summary>
	/// True from a match until the next item's show clip ends; BCInput ignores presses and swipe
	/// starts meanwhile.
	/// </summary>
	private bool zmieniamObrazek;

	public bool wykonane;
	
	/// <summary>
	/// Roll positions of the left (s1) and right (s2) column. Each is kept in 1..4 and wraps at
	/// both ends.
	/// </summary>
	private int s1, s2;
	
	//Lista przedmiotow
	public List<GameObject> kwiatek;
	public List<GameObject> marchewka;
	public List<GameObject> zabka;
	public List<GameObject> swinka;
	/// <summary>
	/// obecny is the picture index 0..9 currently shown; wariant is the index that must be reached.
	/// </summary>
	private int obecny;
	private int wariant;
	//Gdzie znajduje sie obecnie gra
	private int etap;
	
	/// <summary>
	/// 0 for a swipe on the left column, 1 for the right.
	/// </summary>
	private int dragStrona;
	private float startY;
	private float dragY;
	private float dragSpeed;
	
	//Katalog zadan
	public List<GameObject> katalog;
    /// <summary>
    /// Per-column step counters, index 0 left and 1 right. zoltyAnim drives stripe 0 of a column,
    /// niebieskiAnim stripe 1, czerwonyAnim stripe 2 and bialyAnim stripe 3; each counter stays in
    /// 0..3 between calls.
    /// </summary>
    private int[] zoltyAnim = new int[2];
	private int[] niebieskiAnim = new int[2];
	private int[] czerwonyAnim = new int[2];
	private int[] bialyAnim = new int[2];
	/// <summary>
	/// Item for each stage: 0 kwiatek, 1 marchewka, 2 swinka, 3 zabka. The same value indexes
	/// katalog.
	/// </summary>
	private int[] itemIdx = new int[4];
	
	/// <summary>
	/// Subscribes the input handlers, sets every roll clip to play at 1.4 times speed, then resets
	/// the puzzle with Init.
	/// </summary>
	public void scenaStart() {
		for(int i = 0; i < suwakBtns.Count; i++) {
            suwakBtns[i].Input += new BrodcastCollider.InputEventHandler(BCInput);    //Zaczepienie suwakow na brodcast
		}
	
		//Metody dla suwakow
		suwakDrags[0].Input += new BrodcastCollider.InputEventHandler(BCInput);
		suwakDrags[1].Input += new BrodcastCollider.InputEventHandler(BCInput);
		suwakDrags[0].DragInput += new BrodcastCollider.DragInputEventHandler(BCDrag);
		suwakDrags[1].DragInput += new BrodcastCollider.DragInputEventHandler(BCDrag);
		
		wykonane = false;
		
		//Zmienia czas animacji suwaka
		float speed = 1.4f;
		// Each stripe needs clips dol1..dol4 and gora1..gora4. koloryPrawo is indexed with the
		// left column's count, so it needs at least as many entries.
		for (int i = 0; i < koloryLewo.Count; i++) {											//Dla lewej kolumny
			for (int j = 1; j < 5; j++) {														//Dla wszystkich kombinacji koloru
				koloryLewo[i].GetComponent<Animation>()["dol" + j].speed = speed;				//Zmien szybkosc animacji dol dla lewej 
				koloryLewo[i].GetComponent<Animation>()["gora" + j].speed = speed;				//Zmien szybkosc animacji gora dla lewej

				koloryPrawo[i].GetComponent<Animation>()["dol" + j].speed = speed;				//Zmien szybkosc animacji dol dla prawej
				koloryPrawo[i].GetComponent<Animation>()["gora" + j].speed = speed;				//Zmien szybkosc animacji gora dla prawej
			}
		}
		
		Init();
		
	}
	
	//Poczatkowa inicjacja poszczegolnych pol
	public void Init() {
		//Chowanie obrazkow
		koloryLewo[3].transform.position = new Vector3(koloryLewo[3].transform.position.x, -20.0f, koloryLewo[3].transform.position.z);
		koloryPrawo[0].transform.position = new Vector3(koloryPrawo[3].transform.position.x, -20.0f, koloryPrawo[3].transform.position.z);
		
		//Allokacja tablic
		//Ulozenie tablicy aby ustawiac obrazki na pozycji nie wobec globalnej
		zoltyAnim[0] = 3;
		niebieskiAnim[0] = 2;
		czerwonyAnim[0] = 1;
		bialyAnim[0] = 0;
		czerwonyAnim[1] = 3;
		niebieskiAnim[1] = 2;
		bialyAnim[1] = 1;
		zoltyAnim[1] = 0;
		
		//Chowanie obrazkow
		for(int i = 0; i < 11; i++) {
			kwiatek[i].GetComponent<Renderer>().enabled = false;
			marchewka[i].GetComponent<Renderer>().enabled = false;
			swinka[i].GetComponent<Renderer>().enabled = false;
			zabka[i].GetComponent<Renderer>().enabled = false;
		}

		//Ustawia suwaki
		koloryLewo[0].transform.localPosition = new Vector3(0.0f, 3.8f, 0.0f);
		koloryLewo[0].transform.rotation = Quaternion.Euler(Vector3.zero);
		koloryLewo[1].transform.localPosition = new Vector3(0.0f, 0.2f, 0.0f);
		koloryLewo[1].transform.rotation = Quaternion.Euler(Vector3.zero);
		koloryLewo[2].transform.localPosition = new Vector3(0.0f, -3.35f, 0.0f);
		koloryLewo[2].transform.rotation = Quaternion.Euler(Vector3.zero);
		
		koloryPrawo[2].transform.localPosition = new Vector3(0.0f, 3.8f, 0.0f);
		koloryPrawo[1].transform.rotation = Quaternion.Euler(Vector3.zero);
		koloryPrawo[1].transform.localPosition = new Vector3(0.0f, 0.2f, 0.0f);
		koloryPrawo[2].transform.rotation = Quaternion.Euler(Vector3.zero);
		koloryPrawo[3].transform.localPosition = new Vector3(0.0f, -3.35f, 0.0f);
		koloryPrawo[3].transform.rotation = Quaternion.Euler(Vector3.zero);

		//Poczatkowy etap
		s1 = 2;
		s2 = 2;
		etap = 0;
		
		//Zaczyna od marchewki
		itemIdx[0] = 1;
		itemIdx[1] = 3;
		itemIdx[2] = 2;
		itemIdx[3] = 0;
		obecny = 5;
		wariant = 0;
		
		zle = 0;

		// Only the first stage's catalog entry is reset to full scale here. Later entries are
		// driven by the hide and show clips in NastepnyObrazek and WaitForAnim.
		katalog[itemIdx[0]].transform.localScale = Vector3.one;
		PokazObrazek();
	}

	/// <summary>
	/// Called by mainSzkicownik after the fade-in ends; it turns these buttons off again when
	/// switching scenes.
	/// </summary>
	public void LateInit() {
		szkicownik.guiBtns[0].active = true;
		szkicownik.guiBtns[1].active = true;
		szkicownik.guiBtns[2].active = true;
	}
	
	void Update() {
	}

	//Metoda dla przyciskow
	private void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider)
    {
		// While an item swap runs every press is ignored, but InputEnded below still clears
		// dragging, so a swipe cannot outlive the touch.
		if (zmieniamObrazek == false) {
			if (inputPhase == InputPhase.InputBegan) {                  //Jesli wykonano dotykane
				// Tags 01 and 02 roll the left column up and down, 03 and 04 the right one. A
				// press during a running roll on that column is queued instead.
				if (bcCollider.tag == "01") {                           //Jesli przesunieto lewy suwak do gory
					if (przesuwamLewo == false) {
						przesuwamLewo = true;
						// Drops a pending Sprawdz, so the one-second check only counts from the
						// last settled move.
						CancelInvoke("Sprawdz");
						scrollUp(0);
						StartCoroutine(WaitForAnimLewo(koloryLewo[0].GetComponent<Animation>()["gora1"].length));
					}
					else {												//Jesli przyciski sa nacisniete podczas animacji
						stosLewoGora = true;							//Dodaj ruch na stos
						stosLewoDol = false;							//Usun poprzedni ruch jesli byl przeciwny
					}
				}	
				if (bcCollider.tag == "02") {
					if (przesuwamLewo == false) {
						CancelInvoke("Sprawdz");
						przesuwamLewo = true;
						scrollDown(0);
						StartCoroutine(WaitForAnimLewo(koloryLewo[0].GetComponent<Animation>()["dol1"].length));
					}
					else {
						stosLewoDol = true;
						stosLewoGora = false;
					}
				}
				if (bcCollider.tag == "03") {
					if (przesuwamPrawo == false) {
						CancelInvoke("Sprawdz");
						przesuwamPrawo = true;
						scrollUp(1);
						StartCoroutine(WaitForAnimPrawo(koloryPrawo[0].GetComponent<Animation>()["gora1"].length));
					}
					else {
						stosPrawoDol = false;
						stosPrawoGora = true;
					}
				}
				if (bcCollider.tag == "04") {
					if (przesuwamPrawo == false) {
						CancelInvoke("Sprawdz");
						przesuwamPrawo = true;
						scrollDown(1);
						StartCoroutine(WaitForAnimPrawo(koloryPrawo[0].GetComponent<Animation>()["dol1"].length));
					}
					else {
						stosPrawoDol = true;
						stosPrawoGora = false;
					}
				}
				
				// The arrow zones only arm a swipe; BCDrag decides its direction.
				if (bcCollider.tag == "arrowLeft") {
					startDragging = true;
                    dragging = true;
					dragStrona = 0;
				}
				if (bcCollider.tag == "arrowRight") {
					startDragging = true;
                    dragging = true;
					dragStrona = 1;
				}
			}
		}
		if (inputPhase == InputPhase.InputEnded) {                  //Wykonane dotykane sie skonczylo
			dragging = false;
		}
	}

	//Metoda dla dragowania
	void BCDrag(Vector3 v) {
		// The first drag event after arming records the baseline Y, and later events compare
		// against it.
		if (startDragging == true)
        {
			startY = v.y;
			startDragging = false;
        }
        else if (dragging == true)
        {
			// A swipe rolls once it passes 0.5 units from the baseline. For example, startY 1.0
			// and v.y 1.6 rolls up. dragging is then cleared, so one swipe gives one roll. If the
			// column is still busy nothing happens, and later events try again.
			if (v.y - startY > 0.5f) {
				if (dragStrona == 0 && przesuwamLewo == false) {
					CancelInvoke("Sprawdz");
					przesuwamLewo = true;
					scrollUp(0);
					StartCoroutine(WaitForAnimLewo(koloryLewo[0].GetComponent<Animation>()["gora1"].length));
					dragging = false;
				}
				else if (dragStrona == 1 && przesuwamPrawo == false) {
					CancelInvoke("Sprawdz");
					przesuwamPrawo = true;
					scrollUp(1);
					StartCoroutine(WaitForAnimPrawo(koloryLewo[0].GetComponent<Animation>()["dol1"].length));
					dragging = false;
				}
			}
			if (v.y - startY < -0.5f) {
				if (dragStrona == 0 && przesuwamLewo == false) {
					CancelInvoke("Sprawdz");
					przesuwamLewo = true;
					scrollDown(0);
					StartCoroutine(WaitForAnimLewo(koloryLewo[0].GetComponent<Animation>()["gora1"].length));
					dragging = false;
				}
				else if (dragStrona == 1 && przesuwamPrawo == false) {
					CancelInvoke("Sprawdz");
					przesuwamPrawo = true;
					scrollDown(1);
					StartCoroutine(WaitForAnimPrawo(koloryLewo[0].GetComponent<Animation>()["dol1"].length));
					dragging = false;
				}
			}
		}
	}
	
	//Metoda do defilowania kolorow 
	private void scrollUp(int strona) {
		//Coutnery gora
		zoltyAnim[strona]++;
		niebieskiAnim[strona]++;
		czerwonyAnim[strona]++;
		bialyAnim[strona]++;
		
		// With counters in 0..3 before the call, each is now 1..4, so every range check passes and
		// all four stripes of the column animate. For example, left zoltyAnim 3 becomes 4, plays
		// gora4 on koloryLewo[0], and is wrapped to 0 below.
		if (strona == 0) {
			//Wykonuje animacje dla wizualnego efektu
			if (zoltyAnim[strona] < 5 && zoltyAnim[strona] > 0) {											//Wykonuje animacje
				koloryLewo[0].GetComponent<Animation>().Play("gora" + zoltyAnim[strona]);
			}																								//Wykonuje animacje
			if (niebieskiAnim[strona] < 5 && niebieskiAnim[strona] > 0) {
				koloryLewo[1].GetComponent<Animation>().Play("gora" + niebieskiAnim[strona]);
			}																								//Wykonuje animacje
			if (czerwonyAnim[strona] < 5 && czerwonyAnim[strona] > 0) {
				koloryLewo[2].GetComponent<Animation>().Play("gora" + czerwonyAnim[strona]);
			}																								//Wykonuje animacje
			if (bialyAnim[strona] < 5 && bialyAnim[strona] > 0) {
				koloryLewo[3].GetComponent<Animation>().Play("gora" + bialyAnim[strona]);
			}
			
			// Repeated up rolls step s1 2, 3, 4, 1.
			s1++;
			if (s1 == 5) s1 = 1;
		}
		if (strona == 1) {

			//Wykonuje animacje dla wizualnego efektu
			if (zoltyAnim[strona] < 5 && zoltyAnim[strona] > 0) {	//Wykonuje animacje
				koloryPrawo[0].GetComponent<Animation>().Play("gora" + zoltyAnim[strona]);
			}																					//Wykonuje animacje
			if (niebieskiAnim[strona] < 5 && niebieskiAnim[strona] > 0) {
				koloryPrawo[1].GetComponent<Animation>().Play("gora" + niebieskiAnim[strona]);
			}																					//Wykonuje animacje
			if (czerwonyAnim[strona] < 5 && czerwonyAnim[strona] > 0) {
				koloryPrawo[2].GetComponent<Animation>().Play("gora" + czerwonyAnim[strona]);
			}																					//Wykonuje animacje
			if (bialyAnim[strona] < 5 && bialyAnim[strona] > 0) {
				koloryPrawo[3].GetComponent<Animation>().Play("gora" + bialyAnim[strona]);
			}
			
			s2++;
			if (s2 == 5) s2 = 1;
		}
		
		//Resetowanie
		if (zoltyAnim[strona] == 4) {
			// Wrapping 4 to 0 keeps the counter in 0..3, so the next up roll plays gora1 again.
			zoltyAnim[strona] = 0;
		}																// Resetuje animacje
		if (niebieskiAnim[strona] == 4) {
			niebieskiAnim[strona] = 0;
		}																// Resetuje animacje
		if (czerwonyAnim[strona] == 4) {
			czerwonyAnim[strona] = 0;
		}																// Resetuje animacje
		if (bialyAnim[strona] == 4) {
			bialyAnim[strona] = 0;
		}
	}
	
	/// <summary>
	/// Mirrors scrollUp: a counter at 0 is first lifted to 4 so it plays dol4, and every counter
	/// drops by one at the end. For example, right zoltyAnim 0 plays dol4 on koloryPrawo[0] and
	/// ends at 3. An up roll then a down roll plays gora and dol clips with the same number and
	/// restores the counters.
	/// </summary>
	private void scrollDown(int strona) {
		if (zoltyAnim[strona] == 0) {
			zoltyAnim[strona] = 4;
		}
		if (niebieskiAnim[strona] == 0) {
			niebieskiAnim[strona] = 4;
		}
		if (czerwonyAnim[strona] == 0) {
			czerwonyAnim[strona] = 4;
		}
		if (bialyAnim[strona] == 0) {
			bialyAnim[strona] = 4;
		}
		
		if (strona == 0) {
			//Wykonuje animacje dla wizualnego efektu
			if (zoltyAnim[strona] < 5 && zoltyAnim[strona] > 0) {		//Wykonuje animacje
				koloryLewo[0].GetComponent<Animation>().Play("dol" + zoltyAnim[strona]);
			}																				//Wykonuje animacje
			if (niebieskiAnim[strona] < 5 && niebieskiAnim[strona] > 0) {
				koloryLewo[1].GetComponent<Animation>().Play("dol" + niebieskiAnim[strona]);
			}																				//Wykonuje animacje
			if (czerwonyAnim[strona] < 5 && czerwonyAnim[strona] > 0) {
				koloryLewo[2].GetComponent<Animation>().Play("dol" + czerwonyAnim[strona]);
			}																				//Wykonuje animacje
			if (bialyAnim[strona] < 5 && bialyAnim[strona] > 0) {
				koloryLewo[3].GetComponent<Animation>().Play("dol" + bialyAnim[strona]);
			}
			
			// Rolling down past position 1 wraps s1 to 4.
			s1--;
			if (s1 == 0) s1 = 4;
		}
		if (strona == 1) {
			if (zoltyAnim[strona] < 5 && zoltyAnim[strona] > 0) {
				koloryPrawo[0].GetComponent<Animation>().Play("dol" + zoltyAnim[strona]);
			}						
			if (niebieskiAnim[strona] < 5 && niebieskiAnim[strona] > 0) {
				koloryPrawo[1].GetComponent<Animation>().Play("dol" + niebieskiAnim[strona]);
			}					
			if (czerwonyAnim[strona] < 5 && czerwonyAnim[strona] > 0) {
				koloryPrawo[2].GetComponent<Animation>().Play("dol" + czerwonyAnim[strona]);
			}					
			if (bialyAnim[strona] < 5 && bialyAnim[strona] > 0) {
				koloryPrawo[3].GetComponent<Animation>().Play("dol" + bialyAnim[strona]);
			}
			
			s2--;
			if (s2 == 0) s2 = 4;
		}
		
		//Zmniejsza Etap animacji
		zoltyAnim[strona]--;
		niebieskiAnim[strona]--;
		czerwonyAnim[strona]--;
		bialyAnim[strona]--;
	}
	
	/// <summary>
	/// Waits for the clip length. If a move is queued it replays that move and waits again; with
	/// nothing queued it updates the picture, schedules Sprawdz in one second and unlocks the
	/// column.
	/// </summary>
	IEnumerator WaitForAnimLewo(float czas) {																	//Czeka do konca animacji
		yield return new WaitForSeconds(czas);																	//Odczekaj do zakonczenia animacji

		if (stosLewoGora == true) {
			scrollUp(0);
			// The new coroutine runs only up to its first yield before StartCoroutine returns, so
			// the flag is still cleared before that coroutine checks it.
			StartCoroutine(WaitForAnimLewo(koloryLewo[0].GetComponent<Animation>()["gora1"].length));
			stosLewoGora = false;                                            //Wykonuje animacje 
		}
		else if (stosLewoDol == true) {
			scrollDown(0);
			StartCoroutine(WaitForAnimLewo(koloryLewo[0].GetComponent<Animation>()["dol1"].length));
			stosLewoDol = false;
		}
		else {
			ZmienKolor();
			CancelInvoke("Sprawdz");
			Invoke("Sprawdz", 1.0f);																				//Ustawia aktualne kolory
			przesuwamLewo = false;																					//Mozliwosc przesuniecia kolorow kolor
			// A swipe that is still held without having rolled gets a new baseline on its next
			// drag event.
			if (dragging == true) {
				startDragging = true;
			}
		}
	}
	
	/// <summary>
	/// Same steps as WaitForAnimLewo, for the right column.
	/// </summary>
	IEnumerator WaitForAnimPrawo(float czas) {																	//Czeka do konca animacji
		yield return new WaitForSeconds(czas);																	//Odczekaj do zakonczenia animacji
		
		if (stosPrawoGora == true) {
			scrollUp(1);
			StartCoroutine(WaitForAnimPrawo(koloryPrawo[0].GetComponent<Animation>()["gora1"].length));
			stosPrawoGora = false;                                            //Wykonuje animacje 
		}
		else if (stosPrawoDol == true) {
			scrollDown(1);
			StartCoroutine(WaitForAnimPrawo(koloryPrawo[0].GetComponent<Animation>()["dol1"].length));
			stosPrawoDol = false;
		}
		else {
			ZmienKolor();
			CancelInvoke("Sprawdz");
			Invoke("Sprawdz", 1.0f);																					//Ustawia aktualne kolory
			przesuwamPrawo = false;																					//Mozliwosc przesuniecia kolorow kolor
			if (dragging == true) {
				startDragging = true;
			}
		}
	}

	//Metoda przypisujaca wartosc do obecnego przedmiotu i pokazujaca go na ekranie
	void ZmienKolor() {
		//Ukrycie obrazka
		UkryjObrazek(etap);

		//Ustawienie wartosci przedmiotu
		if ((s1 == 1 && s2 == 1) || (s1 == 3 && s2 == 4)) obecny = 0;
		// Each of the 16 (s1, s2) pairs appears in exactly one condition, so obecny always gets
		// one value 0..9. The old picture was hidden with the previous obecny just before. For
		// example, s1 3 and s2 2 gives 4.
		if ((s1 == 1 && s2 == 2) || (s1 == 2 && s2 == 4)) obecny = 1;
		if ((s1 == 1 && s2 == 3) || (s1 == 4 && s2 == 4)) obecny = 2;
		if ((s1 == 1 && s2 == 4)) obecny = 3;
		if ((s1 == 2 && s2 == 1) || (s1 == 3 && s2 == 2)) obecny = 4;
		if ((s1 == 2 && s2 == 2)) obecny = 5;
		if ((s1 == 2 && s2 == 3) || (s1 == 4 && s2 == 2)) obecny = 6;
		if ((s1 == 3 && s2 == 1)) obecny = 7;
		if ((s1 == 3 && s2 == 3) || (s1 == 4 && s2 == 1)) obecny = 8;
		if ((s1 == 4 && s2 == 3)) obecny = 9; 

		
		//Pokazanie obrazka
		PokazObrazek();
	}
	
	/// <summary>
	/// Runs one second after the last roll settles. A match moves on; a miss adds to zle, and the
	/// fourth miss in a row plays speech 10305 and starts the count over.
	/// </summary>
	void Sprawdz() {
		if (wariant == obecny) {
			zle = 0;
			NastepnyObrazek();
		}
		else {
			zle++;
			if(DebuggerStop.InneDebugLog) Debug.Log("ZLE = " + zle);
			if (zle == 4) {
				AdventureManager.Instance.PlaySpeech(10305, true);
				zle = 0;
			}
		}
	}
	
	//Metoda przygotowujaca obiekt do nastepnej fazy
	private void NastepnyObrazek() {
		// Locks input until WaitForAnim2 ends and drops any swipe in progress.
		zmieniamObrazek = true;
		dragging = false;
		if (etap < 3) {
			//Ustawienie wariantu obrazka
			if (etap == 0) { wariant = 1; }
			if (etap == 1) { wariant = 8; }
			if (etap == 2) { wariant = 4; }
			
			//Animacja schodzenia obrazka
			katalog[itemIdx[etap]].GetComponent<Animation>().Play("hide");
			// The wait uses katalog[0]'s hide clip length for every item. etap is raised before
			// WaitForAnim resumes, so inside it etap-1 is the finished stage and etap the new one.
			StartCoroutine(WaitForAnim(katalog[0].GetComponent<Animation>()["hide"].length));
			
			//Zmiana etapu
			etap++;
			if (etap == 1) {
				AdventureManager.Instance.PlaySpeech(10301);
				szkicownik.main.minigameDescriptionSpeechId[0] = 10301;
			}
			if (etap == 2) {
				AdventureManager.Instance.PlaySpeech(10302);
				szkicownik.main.minigameDescriptionSpeechId[0] = 10302;
			}
			if (etap == 3) {
				AdventureManager.Instance.PlaySpeech(10303);
				szkicownik.main.minigameDescriptionSpeechId[0] = 10303;
			}
		}
		else {																	//Wykonanie gry
			// After the fourth item this counts one completed sub-scene in szkicownik.wykonane. It
			// also sets przejscie so mainSzkicownik ignores restart and replay, and waits for the
			// closing speech plus 0.25 s before Ukonczone.
			if (etap == 3) {
				AdventureManager.Instance.PlaySpeech(10304);
				szkicownik.wykonane++;
				wykonane = true;
				szkicownik.przejscie = true;
				szkicownik.main.minigameUI.HideUI();
				StartCoroutine(Czekaj(AdventureManager.Instance.FindSpeech(10304).clipLength + 0.25f));
			}
		}
	}
	
	/// <summary>
	/// Hides the old item's picture at the matched obecny and shows the new item's picture at the
	/// same obecny, so the new item starts with the current colours. For example, finishing stage 0
	/// at obecny 0 hides marchewka[0] and shows zabka[0].
	/// </summary>
	IEnumerator WaitForAnim(float czas) {
		yield return new WaitForSeconds(czas);									//Czeka do konca animacji
		UkryjObrazek(etap-1);													//Ukrycie poprzedniego obrazka
		katalog[itemIdx[etap]].GetComponent<Animation>().Play("show");			//Wyswietla nastepny obraz
		PokazObrazek();
		StartCoroutine(WaitForAnim2(katalog[0].GetComponent<Animation>()["show"].length));
	}

	/// <summary>
	/// Unlocks input once the show clip has had time to play.
	/// </summary>
	IEnumerator WaitForAnim2(float czas) {
		yield return new WaitForSeconds(czas);									//Czeka do konca animacji
		zmieniamObrazek = false;
	}
	
	IEnumerator Czekaj(float czas) {
		yield return new WaitForSeconds(czas);
		Ukonczone();
	}
	
	/// <summary>
	/// Skips the fade while mainSzkicownik is restarting. Otherwise its fade-out ends in
	/// OnFadeFinish, which returns to the menu or ends the module once wykonane has reached 5.
	/// </summary>
	private void Ukonczone() {
		if (szkicownik.main.restart == false) {
			szkicownik.main.fade.PrepareToFadeOut();              //Przygotuj do fade
			szkicownik.main.fade.StartFade(1);                    //Fade Out
		}
	}
	
	/// <summary>
	/// Uses the current obecny, so it has to run before obecny changes, as it does at the top of
	/// ZmienKolor.
	/// </summary>
	private void UkryjObrazek(int i) {
		//Ukrywa odpowiedni obrazek w zaleznosci od przedmiotu i wariantu
		if (itemIdx[i] == 0) kwiatek[obecny].GetComponent<Renderer>().enabled = false;
		if (itemIdx[i] == 1) marchewka[obecny].GetComponent<Renderer>().enabled = false;
		if (itemIdx[i] == 2) swinka[obecny].GetComponent<Renderer>().enabled = false;
		if (itemIdx[i] == 3) zabka[obecny].GetComponent<Renderer>().enabled = false;
	}
	
	/// <summary>
	/// Indexes by etap, so the picture shown always belongs to the current stage's item.
	/// </summary>
	private void PokazObrazek() {
		//Pokazuje odpowiedni obrazek w zaleznosci od przedmiotu i wariantu
		if (itemIdx[etap] == 0) kwiatek[obecny].GetComponent<Renderer>().enabled = true;
		if (itemIdx[etap] == 1) marchewka[obecny].GetComponent<Renderer>().enabled = true;
		if (itemIdx[etap] == 2) swinka[obecny].GetComponent<Renderer>().enabled = true;
		if (itemIdx[etap] == 3) zabka[obecny].GetComponent<Renderer>().enabled = true;
	}
}
