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
using UnityEngine;
using System.Collections;

public class Rozplask : MonoBehaviour {

	public GameObject[] obiekt;
	public ParticleSystem lewo,prawo;
	
	public void ChangeColor (Color color) {
		for(int i = 0; i < obiekt.Length; i ++)
		{
			obiekt[i].GetComponent<Renderer>().material.color = color;
		}
		lewo.startColor = color;
		prawo.startColor = color;
	}
	
	public void OnEnd () {
		Destroy (transform.gameObject);
	}
}
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class mainPozytywka : BaseAdventureScene {
	
	public List<GameObject> wskaznik;
	
	public Pozytywka pozytywka;
	public Patefon patefon;
	public Nutka nutka;
	
	public Fade2 fade;
	public bool start = true;
	
	Vector2 screenSize;
	float ortho;
	
	public GameObject kamera;
	Camera kam;
	
	public bool restart;
	
	public GameObject gacek;
	public GameObject gacekParent;
	
	public List<GameObject> guiBtns;
	
    public override void OnEnterScene()
    {
		base.OnEnterScene();
		guiBtns[1].active = false;
		
		UmiescWskazniki();
		pozytywka.Init();
		patefon.Init();
		start = true;
			
		fade.Finished += OnFadeFinish;
		
		Input.multiTouchEnabled = false; // patefon sie wywala jak jest true
		
		//anim gacka
		gacek.GetComponent<Animation>()["MinigameSpeak"].wrapMode = WrapMode.Loop;
		gacek.GetComponent<Animation>()["idle_1"].wrapMode = WrapMode.Loop;
		
		gacek.GetComponent<Animation>().Play("MinigameSpeak");
	}

    public override void OnLeaveScene()
    {
        base.OnLeaveScene();
    }
	
    public override void OnAttach()
    {
        base.OnAttach();
		
		if(start){
			nutka.NutkaStart();
			start = false;
			
			gacek.GetComponent<Animation>().Blend("idle_1",2,0.2f);
			gacekParent.GetComponent<Animation>().Play("gacekHide");
		}
    }
    
	public override void OnRestart(){
		if(!pozytywka.koniec){
			fade.PrepareToFadeOut();
			fade.StartFade(Fade2State.FadeOut);
			restart = true;
		}
	}
	
	public override void OnReplay(){
		if(!pozytywka.koniec){		//ZAWSZE!
			base.OnReplay();
		}
	}
	
	void UmiescWskazniki(){
		kam = kamera.GetComponent<Camera>();
		ortho = kam.orthographicSize;
		screenSize = new Vector3(ortho*2*kam.aspect, ortho*2f, 0); 
		
		wskaznik[0].transform.position = new Vector3((-screenSize.x*0.5f)+4,10,-20);
		wskaznik[1].transform.position = new Vector3((-screenSize.x*0.5f)+4,20,-20);
	}
	
	public void OnFadeFinish(int fadeType)
	{	
		if (fadeType == 1) {
			if(!pozytywka.koniec){	
				//wylaczenie guiBtns
				guiBtns[0].active = false;
				guiBtns[1].active = false;
				guiBtns[2].active = false;
		    	WykonajRestart();
		        fade.PrepareToFadeIn();
		        fade.StartFade(Fade2State.FadeIn);
	    		OnReplaySignal();
			}
			else{
				adventureManager.SetFlagValue(25, 1);
				QuitModule(MiniGameReturnFlag.Success);
			}
		}
		if (fadeType == 0) {
			if(restart){
				nutka.NutkaStart();	//potrzebne!
				restart = false;
			}
			
			guiBtns[0].active = true;
			guiBtns[2].active = true;
		}
	}
	
	void WykonajRestart()
	{		
		SoundSystem.Instance.PauseMusic();
		pozytywka.Init();
		patefon.Init();	//musi byc po init pozytywki	
		
		if(restart){
			gacekParent.GetComponent<Animation>().Stop();
			gacekParent.transform.position = new Vector3(gacekParent.transform.position.x,26.22111f,gacekParent.transform.position.z);
			gacek.GetComponent<Animation>().Play("MinigameSpeak");
			start = true;	//potrzebne
		}
	}
	
	void Update () {
		CheckSkip();	//do testow
	}
}
using UnityEngine;
using System.Collections;

public class SwistakowaAnim : MonoBehaviour {

	public GameObject swistakowa;
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	public void StopAnimation()
	{
		swistakowa.GetComponent<Animation>().Stop();
	}
}
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class mainSprzatanie : BaseAdventureScene {
		
	public miniSprzatanie_szlaku sprzatanie;
	public List<GameObject> guiBtns;
	
	public Fade2 fade;
	bool restart, start;
	
	public GameObject swistakowa;
	public GameObject swistakowaParent;
	
	Vector2 screenSize;
	float ortho;
	
	public GameObject kamera;
	Camera kam;
	
    public override void OnEnterScene()
    {
		base.OnEnterScene();
		
		fade.Finished += OnFadeFinish;
		Input.multiTouchEnabled = false;
		
		sprzatanie.StartGry();
		
		UstawSwistakowa();
		swistakowa.GetComponent<Animation>().Play("speak_4");
		StartCoroutine(WaitForAnim(swistakowa.GetComponent<Animation>()["speak_4"].length - 0.3f));
		
		swistakowa.GetComponent<Animation>()["mouth"].blendMode = AnimationBlendMode.Blend;
		swistakowa.GetComponent<Animation>()["mouth"].wrapMode = WrapMode.Loop;
		swistakowa.GetComponent<Animation>()["mouth"].speed = 0.7f;
		swistakowa.GetComponent<Animation>().Blend("mouth",1);
		
		start = true;
	}
	
	IEnumerator WaitForAnim(float czas){
		yield return new WaitForSeconds(czas);
		swistakowa.GetComponent<Animation>().Blend("speak_4",0,0.3f);
		swistakowa.GetComponent<Animation>().Blend("piont",1,0.3f);
		
		yield return new WaitForSeconds(swistakowa.GetComponent<Animation>()["piont"].length - 0.3f);
		swistakowa.GetComponent<Animation>().Blend("piont",0,0.3f);
		swistakowa.GetComponent<Animation>().Blend("speak_1",1,0.3f);
	}

    public override void OnLeaveScene()
    {
        base.OnLeaveScene();
    }
    
	public override void OnAttach()
    {
        base.OnAttach();
		
		if(start || restart){
			swistakowaParent.GetComponent<Animation>().Play("swistakowaHide");
			start = false;
			restart = false;
		}
    }
    
	public override void OnRestart()
	{
		fade.PrepareToFadeOut();
        fade.StartFade(Fade2State.FadeOut);
		restart = true;
	}
	
	public override void OnReplay()
	{
		if(!sprzatanie.koniec){
			base.OnReplay();
		}
	}
	
	public void OnFadeFinish(int fadeType)
    {
        if (fadeType == 1) {
			if(!sprzatanie.koniec){
				//wylaczenie guiBtns
				guiBtns[0].active = false;
				guiBtns[1].active = false;
				guiBtns[2].active = false;
		    	WykonajRestart();
		        fade.PrepareToFadeIn();
		        fade.StartFade(Fade2State.FadeIn);
	    		OnReplaySignal();
			}
			else{
				adventureManager.SetFlagValue(22, 1);
				QuitModule(MiniGameReturnFlag.Success);
			}
		}
		if (fadeType == 0) {
			guiBtns[0].active = true;
			guiBtns[1].active = true;
			guiBtns[2].active = true;				
		}
    }
	
	void WykonajRestart()
	{
		sprzatanie.Init();
		
		if(restart){
			swistakowaParent.transform.position = new Vector3(swistakowaParent.transform.position.x,3.767982f,swistakowaParent.transform.position.z);
			swistakowa.GetComponent<Animation>().Play("speak_4");
			swistakowa.GetComponent<Animation>().Blend("mouth",1);
			StartCoroutine(WaitForAnim(swistakowa.GetComponent<Animation>()["speak_4"].length - 0.1f));
		}
	}
	
	//Ustawianie.....................
	void UstawSwistakowa()
	{
		kam = kamera.GetComponent<Camera>();
		ortho = kam.orthographicSize;
		screenSize = new Vector3(ortho*2*kam.aspect, ortho*2f, 0); 
		
		if(DebuggerStop.InneDebugLog)	Debug.Log(screenSize.x*0.5f);
			
		swistakowa.transform.localPosition = new Vector3(26.67f -(screenSize.x*0.5f - 5),7.5f,-16);
	}
	
	void Update () {
		CheckSkip();
	}
}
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
	
	public Vector3[] item0StartPos = new Vector3[20];
	public Vector3[] item1StartPos = new Vector3[20];
	public Vector3[] item2StartPos = new Vector3[20];
	
	Vector3 delta;
	Vector3 dropPos;
	
	public void StartGry(){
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
		dropPos.z = 0;
		bool cos = false;
		
		foreach (BoxCollider kol in kolajdery){
			// jeli zosta puszczony tam gdzie jest wlaciwy kolajder i pasuje mu tag i collider zostanie bedzie wyczony
			if(kol.bounds.Contains(dropPos) && kol.name == dragowany.tag && dragowany.active){
				dragowany.active = false;
				GameObject item = GameObject.FindWithTag(kol.name + dragowany.name);
				item.GetComponent<Renderer>().enabled = true;
				
				cos = true;
				ileDobrze += 1;
				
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
		
		if(ileDobrze == ileMaByc){
			StartCoroutine(Winner());
		}
		
		//sprawdza czy upuszczony jest za szlakiem
		RaycastHit hit;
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
			if(los == 0)	itemStos[i] = (int)Mathf.Round(19 + item0[i].transform.localPosition.z);
			if(los == 1)	itemStos[i] = (int)Mathf.Round(19 + item1[i].transform.localPosition.z);
			if(los == 2)	itemStos[i] = (int)Mathf.Round(19 + item2[i].transform.localPosition.z);
			item0[i].transform.position = item0StartPos[i];
			item1[i].transform.position = item1StartPos[i];
			item2[i].transform.position = item2StartPos[i];
		}
	}
	
	public void StosujItemki(int n){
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
		
		cyfra[wykonane].GetComponent<Renderer>().enabled = true;
		
		//jesli wykonane obrazki maja byc blyskiem to tutaj zakodowany jest blysk ktory ma byc wykonany tylko raz
		//pomimo innych wykzonanych obrazkow

		if(kolory.wykonane){
			if(!s1){
				particle.transform.position = scenaIkona[0].transform.position;
				particle.Play();
				scenaIkona[0].GetComponent<Animation>().Play("hide");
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
		if (inputPhase == InputPhase.InputBegan && klikniety == false && main.minigameUI.state == MinigameUIState.Visible) {
			klikniety = true;
			main.fade.PrepareToFadeOut();
        	main.fade.StartFade(Fade2State.FadeOut); 
			scenaIkona[int.Parse(bcCollider.tag)-1].GetComponent<Animation>().Play();
		wybrany = int.Parse(bcCollider.tag);
		
		//zatrzymanie  wszyskich zeby gasly przyciszki jak sie przechodzi
		for(int i=0;i<5;i++)	scenaIkona[i].GetComponent<Animation>().Stop();
		
		}
    }
}
using UnityEngine;
using System.Collections;

public class figura : MonoBehaviour {

	public BrodcastCollider figuraBrod;
	public scena_skrzat skrzat;
	public int idx;
	
	Vector3 target;
	Vector3 startPos;
	
	bool startDragging;
	bool dragging;
	
	public bool ulozony;
	bool startowa;
	bool ukladam;
	
	
	Vector3 delta;
	Vector3 targetPos;
		
	void Start () {
		figuraBrod.Input += BCInput;
		figuraBrod.DragInput += BCDrag;
		
		if(idx == 0){
			target = skrzat.dinoKoniec[int.Parse(this.tag)].transform.position;
			startPos = skrzat.dinoStart[int.Parse(this.tag)].transform.position;
		}
		if(idx == 1){
			target = skrzat.piesKoniec[int.Parse(this.tag)].transform.position;
			startPos = skrzat.piesStart[int.Parse(this.tag)].transform.position;
		}
		if(idx == 2){
			target = skrzat.skrzatKoniec[int.Parse(this.tag)].transform.position;
			startPos = skrzat.skrzatStart[int.Parse(this.tag)].transform.position;
		}
		if(idx == 3){
			target = skrzat.sowaKoniec[int.Parse(this.tag)].transform.position;
			startPos = skrzat.sowaStart[int.Parse(this.tag)].transform.position;
		}
		if(idx == 4){
			target = skrzat.wielKoniec[int.Parse(this.tag)].transform.position;
			startPos = skrzat.wielStart[int.Parse(this.tag)].transform.position;
		}
		
		Init();
	}
	
	public void Init(){
		ulozony = false;
		ukladam = false;
		startowa = true;
	}
	// Update is called once per frame
	void Update () {
		if(ukladam){
			transform.position = Vector3.Lerp(transform.position, target, Time.deltaTime * 3);	
			if(Mathf.Abs(transform.position.x - target.x) < 0.02f){
				if(Mathf.Abs(transform.position.y - target.y) < 0.02f){
					transform.position = target;
					ukladam = false;
				}
			}
		}
		else if(!dragging && !startowa && !ulozony){
			transform.position = Vector3.Lerp(transform.position, startPos, Time.deltaTime * 3);
			if(Mathf.Abs(transform.position.x - startPos.x) < 0.02f){
				if(Mathf.Abs(transform.position.y - startPos.y) < 0.02f){
					transform.position = startPos;
					startowa = true;				
				}
			}
		}
	}


    private void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider)
    {
		if(!ulozony){
	        if (inputPhase == InputPhase.InputBegan)
	        {            
	            startDragging = true;
	            dragging = true;
	        }
	
	        if (inputPhase == InputPhase.InputEnded)
	        {            
	            startDragging = false;
	            dragging = false;
				Sprawdz();	//sprawdzania czy ulozony dobrze
	        }
		}
    }
	
    private void BCDrag(Vector3 v)
    {
        if (startDragging)
        {
            delta = v - transform.position;
            startDragging = false;
			
			startowa = false;
        }
        else if (dragging)
        {
            targetPos = v - delta;
            transform.position = targetPos;
        }
    }
	
	public void Sprawdz(){
		if(Mathf.Abs(transform.position.x - target.x) < 1.75f){		
			if(Mathf.Abs(transform.position.y - target.y) < 1.75f){
				ulozony = true;
				ukladam = true;
				if(skrzat.pierwszy){
					skrzat.pierwszy = false;
					AdventureManager.Instance.PlaySpeech(10341);
				}
				skrzat.prawidlowo +=1;
				if(skrzat.prawidlowo == 3)	StartCoroutine(skrzat.NastepnyZestaw());
			}
		}
	}
}
