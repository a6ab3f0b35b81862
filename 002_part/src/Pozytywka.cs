/*
 * Drives a minigame's display. Each frame it eases falaBiala and falaCzarna toward the targets
 * vHelp1 and vHelp2, and grows the bars wypBiale and wypCzarne toward heights taken from
 * nutkiBiale and nutkiCzarne. Init resets the counts, the bar scales and both targets. Koniec ends
 * the round: it pauses the music, hides the minigame UI and swaps pat for pat2. Three seconds
 * later it fades out through main.fade.
 */
using UnityEngine;
using System.Collections;

public class Pozytywka : MonoBehaviour {

	public Patefon patefon;
	
	public mainPozytywka main;
	public BaseAdventureScene bs;
	
	public GameObject pat;
	public GameObject pat2;
	
	public int nutkiBiale;
	public int nutkiCzarne;
	
	public GameObject wypBiale;
	public GameObject wypCzarne;
	
	public Transform falaBiala;
	public Transform falaCzarna;
	
	public Vector3 vHelp1;
	public Vector3 vHelp2;
	
	public bool koniec;
	public bool trafienie;
	float bY;	//beda potrzebne do wypelniania sie pasków
	float cY;
	
	public void Init(){
		nutkiBiale = 0;
		nutkiCzarne = 0;
		
		wypBiale.transform.localScale = new Vector3(0.5f,0.1f,1);
		wypCzarne.transform.localScale = new Vector3(0.5f,0.1f,1);
		
		vHelp1 = new Vector3(0,-2.8f,1);
		vHelp2 = new Vector3(0,-2.8f,1);
		
		falaBiala.localPosition = vHelp1;
		falaCzarna.localPosition = vHelp2;
	}
	
	void Update () {
		//zmiana pozycji fal na miejsca do ktorych maja zmierzac
		falaBiala.localPosition = Vector3.Lerp(falaBiala.localPosition,vHelp1,Time.deltaTime*3);
		falaCzarna.localPosition = Vector3.Lerp(falaCzarna.localPosition,vHelp2,Time.deltaTime*3);
		
		//wypelnianie sie pasków
		bY = Mathf.Lerp(bY,0.08625f*nutkiBiale,Time.deltaTime*3);
		wypBiale.transform.localScale = new Vector3(0.5f,bY,1);
		
		cY = Mathf.Lerp(cY,0.08625f*nutkiCzarne,Time.deltaTime*3);
		wypCzarne.transform.localScale = new Vector3(0.5f,cY,1);
		
	}
	
	public void Koniec(){
		SoundSystem.Instance.PauseMusic();
		koniec = true;
		main.minigameUI.HideUI();
		pat.SetActiveRecursively(false);
		Vector3 v = pat.transform.position;
		v.x += 0.64f;
		v.y -= 2.58f;
		pat2.transform.position = v;
		pat2.SetActiveRecursively(true);
		
		StartCoroutine(Czekaj(3));
	}
	
	IEnumerator Czekaj(float czas){
		yield return new WaitForSeconds(czas);
		main.fade.PrepareToFadeOut();
        main.fade.StartFade(Fade2State.FadeOut); 
	}
}
