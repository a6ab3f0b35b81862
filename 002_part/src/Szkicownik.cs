/*
 * Runs the hub of five scenes: every icon in scenaBtns is a button, and one click fades the hub
 * out and records the chosen icon in wybrany. scenaStart comes first, since it hooks the buttons,
 * resets the counters, moves kamera to scena[0] and starts the five scene components before Init.
 * Init resets the GUI buttons and icons, shows one digit, plays a one-time burst on each finished
 * scene's icon and pulses the rest.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;


public class Szkicownik : MonoBehaviour {

	public List<BrodcastCollider> scenaBtns;
	public List<GameObject> scenaIkona;
	public List<GameObject> scena;
	
	public mainSzkicownik main;
	
	public ParticleSystem particle;
	public GameObject kamera;
	
	public scena_kolory kolory;
	public scena_krowa krowa;
	public scena_liscie liscie;
	public scena_pomidor pomidor;
	public scena_skrzat skrzat;
	
	public List<GameObject> guiBtns;
	public List<GameObject> cyfra;
	
	public int numer_sceny;
	public int wybrany;
	public int wykonane;
	
	public bool przejscie;
	public bool klikniety;
	
	/// <summary>
	/// One flag per icon, s1 for icon 0 up to s5 for icon 4, set once that icon's burst has played;
	/// only scenaStart clears them, so later Init calls leave a finished icon as its hide animation
	/// left it.
	/// </summary>
	bool s1,s2,s3,s4,s5;
		
	public void scenaStart() {
		for (int i = 0; i<scenaBtns.Count; i++) {
			scenaBtns[i].Input += BCInput;
		}
		
		numer_sceny = 0;
		wykonane = 0;
		kamera.transform.position = scena[0].transform.position;
		
		//poczatkowe inity
		kolory.scenaStart();
		krowa.scenaStart();
		liscie.scenaStart();
		pomidor.scenaStart();
		skrzat.scenaStart();
		
		Init();
		
		//zeby blysk pojawial sie raz
		s1 = false;
		s2 = false;
		s3 = false;
		s4 = false;
		s5 = false;
	}
	
	public void Init() {
		//oth wszedzie na true;
		guiBtns[0].active = false;
		guiBtns[1].active = false;
		guiBtns[2].active = true;
		
		przejscie = false;
		
		numer_sceny = 0;
		klikniety = false;
		for (int i = 0; i<scenaIkona.Count;i ++) {
			scenaIkona[i].transform.localScale = new Vector3(1,1,1);
		}
		
		//wylaczenie cyfr i zostawienie tej gdzie sa zadania wykonane
		for (int i = 0; i<cyfra.Count; i++) {
			cyfra[i].GetComponent<Renderer>().enabled = false;
		}
		
		// wykonane indexes cyfra, so it must stay below cyfra.Count; at 0 only cyfra[0] is shown.
		cyfra[wykonane].GetComponent<Renderer>().enabled = true;
		
		//jesli wykonane obrazki maja byc blyskiem to tutaj zakodowany jest blysk ktory ma byc wykonany tylko raz
		//pomimo innych wykzonanych obrazkow

		if(kolory.wykonane){
			// Icons map to scenes as 0 kolory, 1 liscie, 2 pomidor, 3 krowa, 4 skrzat, which is
			// not the order of the scenaStart calls.
			if(!s1){
				particle.transform.position = scenaIkona[0].transform.position;
				particle.Play();
				scenaIkona[0].GetComponent<Animation>().Play("hide");
				// With its collider off, the finished icon can no longer be clicked.
				scenaIkona[0].GetComponent<Collider>().enabled = false;
				s1 = true;
			}
		}
		else{
			scenaIkona[0].GetComponent<Animation>().Play("pulsowanie");
		}
		
		if(liscie.wykonane){
			if(!s2){
				particle.transform.position = scenaIkona[1].transform.position;
				particle.Play();
				scenaIkona[1].GetComponent<Animation>().Play("hide");
				scenaIkona[1].GetComponent<Collider>().enabled = false;
				s2 = true;
			}
		}
		else{
			scenaIkona[1].GetComponent<Animation>().Play("pulsowanie");
		}
		
		if(pomidor.wykonane){
			if(!s3){
				particle.transform.position = scenaIkona[2].transform.position;
				particle.Play();
				scenaIkona[2].GetComponent<Animation>().Play("hide");
				scenaIkona[2].GetComponent<Collider>().enabled = false;
				s3 = true;
			}
		}
		else{
			scenaIkona[2].GetComponent<Animation>().Play("pulsowanie");
		}
		
		if(krowa.wykonane){
			if(!s4){	
				particle.transform.position = scenaIkona[3].transform.position;
				particle.Play();
				scenaIkona[3].GetComponent<Animation>().Play("hide");
				scenaIkona[3].GetComponent<Collider>().enabled = false;
				s4 = true;
			}
		}
		else{
			scenaIkona[3].GetComponent<Animation>().Play("pulsowanie");
		}
		
		if(skrzat.wykonane){
			if(!s5){
				particle.transform.position = scenaIkona[4].transform.position;
				particle.Play();
				scenaIkona[4].GetComponent<Animation>().Play("hide");
				scenaIkona[4].GetComponent<Collider>().enabled = false;
				s5 = true;
			}
		}
		else{
			scenaIkona[4].GetComponent<Animation>().Play("pulsowanie");
		}
	}
	
    private void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider)
    {
		// Only the first press while the minigame UI is visible is taken; klikniety stays true
		// until Init clears it, so presses during the fade do nothing.
		if (inputPhase == InputPhase.InputBegan && klikniety == false && main.minigameUI.state == MinigameUIState.Visible) {
			klikniety = true;
			main.fade.PrepareToFadeOut();
        	main.fade.StartFade(Fade2State.FadeOut); 
			// The collider's tag must be an integer string from 1 to 5: tag "3" animates icon 2
			// and sets wybrany to 3, and a non-numeric tag makes int.Parse throw.
			scenaIkona[int.Parse(bcCollider.tag)-1].GetComponent<Animation>().Play();
		wybrany = int.Parse(bcCollider.tag);
		
		//zatrzymanie  wszyskich zeby gasly przyciszki jak sie przechodzi
		for(int i=0;i<5;i++)	scenaIkona[i].GetComponent<Animation>().Stop();
		
		}
    }
}
