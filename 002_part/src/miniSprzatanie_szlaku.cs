/*
 * Runs a sorting game: Init picks one of three layouts at random as los, and the 20 items of the
 * matching list item0, item1 or item2 can be dragged onto the BoxColliders in kolajdery. A drop
 * counts when the last pointer point lies in a collider whose name equals the item's tag; the item
 * is switched off and a matching placed object is shown instead. itemStos keeps a stacking order
 * in local z that gives the picked item z -19. After 20 correct drops Winner blocks input and
 * fades out, which mainSprzatanie turns into success. StartGry must run before any Init, because
 * Init restores the start positions StartGry records.
 */
using UnityEngine;
using System.Collections;

public class miniSprzatanie_szlaku : MonoBehaviour {

	public mainSprzatanie main;
	
	//0 ---> skrzynia
	//1 ---> papier
	//2 ---> metal
	//3 ---> szklo
	//4 ---> plastik
	//5 ---> jedzenie
	//6 ---> puszki
	
	public GameObject[] uklady;
	public BoxCollider[] kolajdery;
	
	/// <summary>
	/// Stack value per item of the active list, 0 for the most recently picked; local z is -19 plus
	/// the value, so values run from 0 to 19.
	/// </summary>
	int[] itemStos = new int[20];
	
	GameObject dragowany;
	public System.Collections.Generic.List<GameObject> itemki;
	
	int los;
	public bool koniec;
	int ileDobrze;
	
	int ileMaByc;	//z polecenia 
	Vector3 startPosition;
	bool startDragging;
	bool dragging;
	
	public System.Collections.Generic.List<GameObject> item0;
	public System.Collections.Generic.List<GameObject> item1;
	public System.Collections.Generic.List<GameObject> item2;
	
	/// <summary>
	/// World start positions recorded by StartGry; Init puts every item of all three lists back
	/// there.
	/// </summary>
	public Vector3[] item0StartPos = new Vector3[20];
	public Vector3[] item1StartPos = new Vector3[20];
	public Vector3[] item2StartPos = new Vector3[20];
	
	Vector3 delta;
	Vector3 dropPos;
	
	public void StartGry(){
		// Each of the three lists must hold at least 20 items.
		for(int i=0;i<20;i++){
			item0StartPos[i] = item0[i].transform.position;
			item1StartPos[i] = item1[i].transform.position;
			item2StartPos[i] = item2[i].transform.position;
		}
		Init();
		AddDragDelegates();
	}
		
	// Update is called once per frame
	void Update () {
		
	}
	
	void AddDragDelegates(){
		for(int i=0;i<20;i++){
			item0[i].GetComponent<BrodcastCollider>().Input += new BrodcastCollider.InputEventHandler(ButtonAction);
			item0[i].GetComponent<BrodcastCollider>().DragInput += new BrodcastCollider.DragInputEventHandler(BCDrag);
			
			item1[i].GetComponent<BrodcastCollider>().Input += new BrodcastCollider.InputEventHandler(ButtonAction);
			item1[i].GetComponent<BrodcastCollider>().DragInput += new BrodcastCollider.DragInputEventHandler(BCDrag);
			
			item2[i].GetComponent<BrodcastCollider>().Input += new BrodcastCollider.InputEventHandler(ButtonAction);
			item2[i].GetComponent<BrodcastCollider>().DragInput += new BrodcastCollider.DragInputEventHandler(BCDrag);
		}
	}
	
	//-------------------opoznienie tak, zeby dzyek wszytstko byo widac
	IEnumerator Winner(){
		// koniec blocks further input at once; the 2 second wait comes before the fade-out, whose
		// end mainSprzatanie handles as success.
		koniec = true;
		main.OnDetach();
		main.minigameUI.HideUI();
		
		yield return new WaitForSeconds(2);
		main.fade.PrepareToFadeOut();
        main.fade.StartFade(Fade2State.FadeOut); 
	}
	
	void ButtonAction(InputPhase inputPhase, BrodcastCollider brodcastCollider) {
		if(!koniec){
			//-------------------przyciski
			if(inputPhase == InputPhase.InputBegan && !dragging) {
				// A second press during a drag is ignored; the item's index in the active layout's
				// list brings it to the top of the stack through StosujItemki.
				startDragging = true;
				dragging = true;
				dragowany = brodcastCollider.gameObject;
				startPosition = dragowany.transform.localPosition;
				
				if(los == 0)	StosujItemki(item0.FindIndex(s => s == dragowany));
				if(los == 1)	StosujItemki(item1.FindIndex(s => s == dragowany));
				if(los == 2)	StosujItemki(item2.FindIndex(s => s == dragowany));
			}
			
			if(inputPhase == InputPhase.InputEnded) {
				if(dragging) {	//tylko z vodu
					Sprawdz();
				}
				dragging = false;
			}
		}
	}
	//--------- koniec dobrego czy zlego umieszczenia
	void Sprawdz(){
		// dropPos is the last pointer point from BCDrag, not the item's position; with z set to 0,
		// the bounds test checks that point at z 0.
		dropPos.z = 0;
		bool cos = false;
		
		// The first collider that contains the drop point, has the item's tag as its name and
		// meets an item still active wins; the placed object is found by collider name plus item
		// name, so collider "2" and an item named "a" look for tag "2a".
		foreach (BoxCollider kol in kolajdery){
			// jeli zosta puszczony tam gdzie jest wlaciwy kolajder i pasuje mu tag i collider zostanie bedzie wyczony
			if(kol.bounds.Contains(dropPos) && kol.name == dragowany.tag && dragowany.active){
				dragowany.active = false;
				GameObject item = GameObject.FindWithTag(kol.name + dragowany.name);
				item.GetComponent<Renderer>().enabled = true;
				
				cos = true;
				ileDobrze += 1;
				
				// The sound follows the collider name; "2" and "6" play the same clip.
				if(kol.name == "0") AdventureManager.Instance.PlaySfx("skrzynia-smieci");
				if(kol.name == "1") AdventureManager.Instance.PlaySfx("smieci-papier");
				if(kol.name == "2") AdventureManager.Instance.PlaySfx("smieci-metal");
				if(kol.name == "3") AdventureManager.Instance.PlaySfx("smieci-szklo");
				if(kol.name == "4") AdventureManager.Instance.PlaySfx("smieci-plastik");
				if(kol.name == "5") AdventureManager.Instance.PlaySfx("smieci-jedzenie");
				if(kol.name == "6") AdventureManager.Instance.PlaySfx("smieci-metal");	//puszki
				
				break;
			}
		}
		
		// ileMaByc is 20, so the twentieth correct drop starts Winner.
		if(ileDobrze == ileMaByc){
			StartCoroutine(Winner());
		}
		
		//sprawdza czy upuszczony jest za szlakiem
		RaycastHit hit;
		// When the ray forward from the item hits anything, the item stays where it was dropped;
		// only a drop with no hit and no match returns it to its start x and y, keeping its stack
		// z.
		if(Physics.Raycast(dragowany.transform.position,Vector3.forward,out hit,100)){
			if(hit.collider.tag == "down"){		//przedmiot upuszczony poza szlakiem
			}
		}
		else if(!cos){	//sprawdza czy na miejscach swoich durakowych rozmieszczen ;)
			dragowany.transform.localPosition = new Vector3(startPosition.x,startPosition.y,dragowany.transform.localPosition.z);
		}
	}
	
	//....................ANIMACJA PODCZAS PRZESUWANIA JAK ZA MYSZKA ;)
	void BCDrag(Vector3 v)
	{
		// The first drag point stores the offset between pointer and item, so the item keeps its
		// grip point.
		if(startDragging) {
			startDragging = false;
			delta = v - dragowany.transform.position;
		}
		else if(dragging) {
			dragowany.transform.position = v - delta;
			dropPos = v;
		}
	}
	
	public void Init(){
		uklady[0].SetActiveRecursively(false);
		uklady[1].SetActiveRecursively(false);
		uklady[2].SetActiveRecursively(false);
		
		// Random.Range with ints excludes the upper bound, so los is 0, 1 or 2.
		los = Random.Range(0,3);
		ileDobrze = 0;
		koniec = false;
		ileMaByc = 20;
		
		uklady[los].SetActiveRecursively(true);
		AddDragDelegates();
		
		//tak na wszelki wypadek
		for(int i=0;i<itemki.Count;i++)
		    itemki[i].GetComponent<Renderer>().enabled = false;
		        
		for(int i=0;i<ileMaByc;i++){
			// Stack value from the item's current local z: z -19 gives 0 and z 0 gives 19, with
			// Mathf.Round absorbing float drift.
			if(los == 0)	itemStos[i] = (int)Mathf.Round(19 + item0[i].transform.localPosition.z);
			if(los == 1)	itemStos[i] = (int)Mathf.Round(19 + item1[i].transform.localPosition.z);
			if(los == 2)	itemStos[i] = (int)Mathf.Round(19 + item2[i].transform.localPosition.z);
			item0[i].transform.position = item0StartPos[i];
			item1[i].transform.position = item1StartPos[i];
			item2[i].transform.position = item2StartPos[i];
		}
	}
	
	public void StosujItemki(int n){
		// Items with a smaller value than the picked one gain one, every other item under 20 gets
		// its z rewritten, and the picked item takes 0. With values 0, 1, 2 and item 2 picked,
		// items 0 and 1 become 1 and 2 and item 2 becomes 0. An item already at 0 changes nothing.
		if(itemStos[n] != 0){
			for(int i =0;i<ileMaByc;i++){
				if(itemStos[i] < ileMaByc && i != n){
					if(itemStos[i] < itemStos[n])
						itemStos[i] += 1;
					if(los == 0)	item0[i].transform.localPosition = new Vector3(item0[i].transform.localPosition.x, item0[i].transform.localPosition.y, -19+itemStos[i]);
					if(los == 1)	item1[i].transform.localPosition = new Vector3(item1[i].transform.localPosition.x, item1[i].transform.localPosition.y, -19+itemStos[i]);
					if(los == 2)	item2[i].transform.localPosition = new Vector3(item2[i].transform.localPosition.x, item2[i].transform.localPosition.y, -19+itemStos[i]);
				}
			}
			
			itemStos[n] = 0;
			if(los == 0)	item0[n].transform.localPosition = new Vector3(item0[n].transform.localPosition.x, item0[n].transform.localPosition.y, -19);
			if(los == 1)	item1[n].transform.localPosition = new Vector3(item1[n].transform.localPosition.x, item1[n].transform.localPosition.y, -19);
			if(los == 2)	item2[n].transform.localPosition = new Vector3(item2[n].transform.localPosition.x, item2[n].transform.localPosition.y, -19);
		}
		
	}
}
