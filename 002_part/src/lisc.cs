using UnityEngine;

public class lisc : MonoBehaviour {

	public int[] good = new int[2];  //lista prawidlowo ulozonych lisci
	public BrodcastCollider liscBrod;//Komponent Brodcast
	public scena_liscie liscie;
    public Vector3 target;           //Wektor docelowy pozycji
	private bool startDragging;
	private bool dragging;
	public bool ulozony;             //Informacja o tym czy lisc jest ulozony
	public bool prawidlowo;          //Czy prawidlowo ulozony
	private int tapStos;             //Stos nacisniec
	public int kotwicaID;            //ID kotwicy
	public int oldkotwicaID;
	private Vector3 delta;           //Niewidoczna wartosc przechowujaca obliczenia dla pozycji na ekranie
	private Vector3 targetPos;

	void Start () {
		//Dodanie do BC metod do uruchomienia w skrypcie
        liscBrod.Input += new BrodcastCollider.InputEventHandler(BCInput);
        liscBrod.DragInput += new BrodcastCollider.DragInputEventHandler(BCDrag);

		Init();
	}

	//Inicjacja liscia
	public void Init() {
		ulozony = false;                                          //Lisc nie jest ulozony
		prawidlowo = false;                                       //Nie jest ulozony prawidlowo
		kotwicaID = -1;                                           //Nie ma przypisanej kotwicy
		oldkotwicaID = -1;
        target = new Vector3(transform.position.x, transform.position.y, 5.0f); //Wektor docelowy
	}

	void Update () {
		if (ulozony == true) {                 //Jezeli lisc jest ulozony
			transform.position = Vector3.Lerp(transform.position, target, Time.deltaTime * 3.0f);   //Lerpuj pozycje liscia i wektora
			if (Mathf.Abs(transform.position.x - target.x) < 0.02f) {                               //Dla skrajnie male odleglosci
				if (Mathf.Abs(transform.position.y - target.y) < 0.02f) {                             //Z wektorem docelowym
					transform.position = target;                                                        //Ustaw koordynaty wektora docelowego na lisc
					ulozony = false;
				}
			}
		}
	}

    private void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider)
    {
		if (liscie.wykonane == false) { 
			if (inputPhase == InputPhase.InputBegan) {                      //Jesli wystapilo wejscie
				ulozony = false;                                            //Lisc nie uloczony
				startDragging = true;
				dragging = true;

				liscie.StosujLiscie(int.Parse(bcCollider.tag));  //Ustala stos na bazie tag
				if (kotwicaID >= 0) {                                       //Jezeli ma ustawione ID
					liscie.kotwicaPos[kotwicaID] = 0;                       //Ustaw kotwice na wolna
					oldkotwicaID = kotwicaID;                               
					kotwicaID = -1;                                         //Czysci ID
					prawidlowo = false;                                     //Lisc nieprawidlowo ulozony
					SprawdzPozostale();
				}
			}
			if (inputPhase == InputPhase.InputEnded) {   //Jesli wejscie sie zakonczylo
				startDragging = false;
				dragging = false;
				Sprawdz();              //Sprawdz pozostale
			}
		}
    }

    void BCDrag(Vector3 v)
    {
        Vector3 pos = new Vector3();                                                //Przechowuje koordynaty
        if (startDragging == true)                                                  //Rozpoczyna dragowanie
        {
            delta = v - transform.position;                                            //Delta to odleglosc miedzy obektem a kursorem
            startDragging = false;                                                  //Dragowanie zakonczone
        }
        else if (dragging == true)                                                  //Podczas dragowania
        {
            pos.z = transform.position.z;                                              //Na wektorze docelowym przechowuje pozostawia bez zmian
            pos = v - delta;                                                        //Pozycja jest odemowana odlegloscia
            targetPos = pos;
			transform.position = targetPos;                                            //Pozostala wartoc to odemowana pozycja
        }
    }

	//Sprawdza pozycje najbliszych kotwic
	public void Sprawdz() {
		for (int i = 0; i < 7; i++) {											//Dla wszystkich kotwic
			if (liscie.kotwicaPos[i] == 0) {									     //Ktore sa wolne
				if (Mathf.Abs(transform.position.x - liscie.kotwica[i].transform.position.x) < 3.0f) {	    //Sprawdza czy lisc znajduje sie w polu
					if (Mathf.Abs(transform.position.y - liscie.kotwica[i].transform.position.y) < 3.0f) {   //Pod kotwica
						ulozony = true;											//Ustala lisc jako ulozony

						for (int j = 0; j < 7; j++) {							//Dla wszystkich lisci
							//Przesuwa aktualny poziom obnizajac pozosale lisci jeddyna w dol
							if (liscie.liscStos[j] < 7 && j != int.Parse(tag)) {
								if (liscie.liscStos[j] < liscie.liscStos[int.Parse(tag)]) {
									liscie.liscStos[j] = liscie.liscStos[j] + 1;
								}
								liscie.lisc[j].transform.position = new Vector3(liscie.lisc[j].transform.position.x, liscie.lisc[j].transform.position.y, -(7 - liscie.liscStos[j]));
							}
						}
						
						liscie.liscStos[int.Parse(tag)] = 8;                        //Ustala stos jako oznaczajacy koniec

						target = liscie.kotwica[i].transform.position;                 //Przypisuje pozycje kotwicy jako wektor docelowy
						liscie.kotwicaPos[i] = 1;				                   //Ustala kotwice jako ustawiona
						kotwicaID = i;													//Przypisiuje kotwice lisciu
						
						//Sprawdza czy lisc jest prawidlowo ulozony
						if (i == good[0] || i == good[1]) {
							prawidlowo = true;
						}
						else {
							prawidlowo = false;
						}

						break;
					}
				}
			}
		}
		
		if (oldkotwicaID != kotwicaID) {
			liscie.Sprawdz();
		}
		oldkotwicaID = kotwicaID;
	}

	//Sprawdza pozostale lisci / przesuwa pozostale dolem
	private void SprawdzPozostale() {
		GameObject pozostaly = null;
		int maxStos = 0;
		for (int i = 0; i < 7; i++) {																									//Przechodzi 7krotnie
			if (i != int.Parse(tag)) {																									//Dla pozostalych lisci
                if (Mathf.Abs(liscie.lisc[i].transform.position.x - liscie.kotwica[oldkotwicaID].transform.position.x) < 3.0f) {								//Sprawdza odleglosc
					if (Mathf.Abs(liscie.lisc[i].transform.position.y - liscie.kotwica[oldkotwicaID].transform.position.y) < 3.0f && liscie.liscStos[i] > maxStos) {						//Sprawdza odleglosc
						pozostaly = liscie.lisc[i];
						maxStos = liscie.liscStos[i];
					}
				}
			}
		}
		if (pozostaly != null) {
			pozostaly.GetComponent<lisc>().Sprawdz();
		}
	}
}
