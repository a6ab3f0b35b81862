/*
 * Switches the sketchbook minigame between its menu, scene number 0, and five sub-scenes numbered
 * 1 to 5, each shown by moving the camera to its object in szkicownik.scena. Every switch runs as
 * a fade-out and then a fade-in. When the fade-out ends, OnFadeFinish gets fadeType 1 and picks
 * the next scene from szkicownik.wybrany, the restart flag or the completion count. When the
 * fade-in ends, it gets fadeType 0 and runs that scene's LateInit or shows the menu UI. The
 * restart flag set by OnRestart stays up until that fade-in ends, and szkicownik.przejscie blocks
 * restart and replay while it is set.
 */
using UnityEngine;

public class mainSzkicownik : BaseAdventureScene {
	public Szkicownik szkicownik;
	public Fade2 fade;
	public bool restart;
	public bool pauza = false;
	
	public override void OnEnterScene() {
		base.OnEnterScene();
		Input.multiTouchEnabled = false;
		szkicownik.scenaStart();

		//Ustawienie przejscia animacji
		fade.Finished += new FadeFinishedEventHandler(OnFadeFinish);

		//brak przycisku wyjscia i przycisk wyjscia z minigierki
		minigameUI.noExit = true;
		// The first dialog button is routed to MojeDialogi. In a sub-scene it leaves through a
		// fade-out; in the menu it quits the whole module.
		minigameUI.DlgButtons[0].Input += new BrodcastCollider.InputEventHandler(MojeDialogi);
	}
	
	public override void OnLeaveScene() {
		base.OnLeaveScene();
	}
	
	public override void OnAttach() {
		base.OnAttach();
		if (pauza == true) {
            pauza = false;
	    }
		if (szkicownik.numer_sceny == 3) szkicownik.pomidor.ZacznijGre();
	}

	//Po wcisnieciu przycisku od nowa
	public override void OnRestart () {
		// Ignored while szkicownik.przejscie is set, which a sub-scene does once it is completed,
		// so a restart cannot overlap that scene's closing fade.
		if (szkicownik.przejscie == false) {
			fade.PrepareToFadeOut();
			fade.StartFade(1);
			// Read after the fade-out so the current sub-scene is re-initialised instead of the
			// menu being shown. scena_kolory also reads it to skip its own completion fade.
			restart = true;
			OnDetach();
		}
	}

	//Po restarcie gry
	public override void OnReplay () {
		if (szkicownik.przejscie == false) {
			pauza = true;
			base.OnReplay();
		}
	}

	//Restart, przejscie miedzy scenami badz zakonczenie gry
	public void OnFadeFinish(int fadeType) {
		// fadeType 1 arrives when a fade-out started with StartFade(1) has ended. The screen is
		// covered at that point, so scenes are swapped here.
		if (fadeType == 1) {
			if (szkicownik.numer_sceny == 0) {							//Jesli w Menu
				szkicownik.guiBtns[0].active = false;
				szkicownik.guiBtns[1].active = false;
				szkicownik.guiBtns[2].active = false;
				
				//Zmiana sceny
				szkicownik.numer_sceny = szkicownik.wybrany;
				szkicownik.kamera.transform.position = szkicownik.scena[szkicownik.numer_sceny].transform.position;
				if (szkicownik.numer_sceny == 1) {
					szkicownik.kolory.Init();
					minigameDescriptionSpeechId[0] = 10300;
				}
				if (szkicownik.numer_sceny == 2) {
					szkicownik.liscie.Init();
					minigameDescriptionSpeechId[0] = 10306;
				}
				if (szkicownik.numer_sceny == 3) {
					szkicownik.pomidor.Init();
					minigameDescriptionSpeechId[0] = 10339;
				}
				if (szkicownik.numer_sceny == 4) {
					szkicownik.krowa.Init();
					minigameDescriptionSpeechId[0] = 10309;
				}
				if (szkicownik.numer_sceny == 5) {
					szkicownik.skrzat.Init();
					minigameDescriptionSpeechId[0] = 10340;
				}
				szkicownik.przejscie = false;

				OnReplaySignal();
			} else {
				if (restart == true) {											//Jesli byl to restart
					szkicownik.guiBtns[0].active = false;
					szkicownik.guiBtns[1].active = false;
					szkicownik.guiBtns[2].active = false;
					if (szkicownik.numer_sceny == 5) {
						szkicownik.skrzat.StopAllCoroutines();
						szkicownik.skrzat.Init();
					}
					if (szkicownik.numer_sceny == 4) {
						szkicownik.krowa.StopAllCoroutines();
						szkicownik.krowa.Init();
						minigameDescriptionSpeechId[0] = 10309;
					}
					if (szkicownik.numer_sceny == 3) {
						szkicownik.pomidor.StopAllCoroutines();
						szkicownik.pomidor.Init();
						minigameDescriptionSpeechId[0] = 10339;
					}
					if (szkicownik.numer_sceny == 2) {
						szkicownik.liscie.StopAllCoroutines();
						szkicownik.liscie.Init();
						minigameDescriptionSpeechId[0] = 10306;
					}
					if (szkicownik.numer_sceny == 1) {
						szkicownik.kolory.StopAllCoroutines();
						szkicownik.kolory.Init();
						minigameDescriptionSpeechId[0] = 10300;
					}
					OnReplaySignal();
				} else {
					// szkicownik.wykonane is raised by a sub-scene on completion. At 5 the module
					// ends with success; otherwise this fade came from a finished sub-scene or the
					// dialog button, and the menu is shown again.
					if (szkicownik.wykonane == 5) {							//Jesli jest to ostatni element sceny
						AdventureManager.Instance.SetFlagValue(AdventureGame.flag_Malowanie_Minigame_ID_19, 1);
						minigameUI.QuitModule(MiniGameReturnFlag.Success);  //Wywolaj event wygranej
					
					} else {												//Wroc do Menu
						szkicownik.numer_sceny = 0;
						szkicownik.kamera.transform.position = szkicownik.scena[szkicownik.numer_sceny].transform.position;
						szkicownik.Init();
					}
				}
			}

			fade.PrepareToFadeIn();																				//Przygotuj do fade In
			fade.StartFade(0);																					//Fade In
		}

		// fadeType 0 arrives when the fade-in has ended. Only then does the menu UI or the
		// sub-scene's LateInit run, and the restart flag is cleared.
		if (fadeType == 0) {	//Na koniec fade In
			if (szkicownik.numer_sceny == 0) {																	//Menu
				minigameUI.ShowUI();																		//Pokaz UI
			}
			if (szkicownik.numer_sceny == 1) {																	//Kolory
				szkicownik.kolory.LateInit();
			}
			if (szkicownik.numer_sceny == 2) {																	//Lista
				szkicownik.liscie.LateInit();
			}
			if (szkicownik.numer_sceny == 3) {																	//Pomidor
				szkicownik.pomidor.LateInit();
			}
			if (szkicownik.numer_sceny == 4) {																	//Krowa
				szkicownik.krowa.LateInit();
			}
			if (szkicownik.numer_sceny == 5) {																	//Skrzat
				szkicownik.skrzat.LateInit();
			}
			restart = false;
		}
	}

	private void MojeDialogi(InputPhase inputPhase, BrodcastCollider bcCollider) {		//Dialogi z audio
		if (inputPhase == InputPhase.InputBegan) {
			// Inside a sub-scene this stops pomidor's countdown, all speech and its WaitForAnim
			// before fading out. With restart unset, OnFadeFinish then returns to the menu, or
			// ends the module if wykonane is 5.
			if (szkicownik.numer_sceny > 0) {
				szkicownik.pomidor.odliczam = false;
				AdventureManager.Instance.StopAllSpeech();
				szkicownik.pomidor.StopCoroutine("WaitForAnim");
				minigameUI.HidePop();									//Ukrycie dialogu
				fade.PrepareToFadeOut();								//Przygotowanie fade out
				fade.StartFade(1);										//Fade Out
				szkicownik.guiBtns[0].active = false;
				szkicownik.guiBtns[1].active = false;
				szkicownik.guiBtns[2].active = false;
			}
			else {														//Exit Menu
				AdventureManager.Instance.SetFlagValue(AdventureGame.flag_Malowanie_Minigame_ID_19, 0);			//Ustawia flage porazki
				minigameUI.QuitModule(MiniGameReturnFlag.Fail);			//Wyjscie z module
			}
		}
	}

	void Update() {
		CheckSkip();
	}
}
