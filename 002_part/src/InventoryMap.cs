/*
 * Drives an in-game map panel built from photo fragments, progress dots, camera markers and the
 * bear's position, all read from adventure flags. On the first LateUpdate it prepares the map.
 * After that, Update watches the photo flag, and each newly earned fragment is revealed by
 * OdslonFragmentMapy, whose WaitForShow coroutine plays the photo show/hide sequence and, for
 * fragment 1, slides the whole map out. Sliding out (WysunMape) pauses the scene and redraws
 * everything through ReloadMap, while sliding in (SchowajMape) resumes it. Clicks arrive through
 * BrodcastCollider events and toggle a smoothed zoom that Update advances frame by frame through
 * the state field.
 */
using System;
using System.Collections;
using UnityEngine;


public class InventoryMap : MonoBehaviour
{
	// Use this for initialization
	void Start ()
	{
		zaladowana = false;
	}
	
	/// <summary>
	/// Resets the map to a hidden, unzoomed state and subscribes BCInput to presses on this object
	/// and on podkladMapy. It is called from LateUpdate while zaladowana is false, and
	/// ReloadObrazek inside it sets zaladowana, so it runs once after Start.
	/// </summary>
	public void PrzygotujMape()
	{
		mapaAktywna = false;
		justFoto = false;
		
		//czyszczenia kazdej inicjalizacji mapy
		ReloadObrazek();
		
		mapaTlo.GetComponent<Renderer>().enabled = false;
		StopAnim();
		
		transform.localPosition = new Vector3(transform.localPosition.x, -48, transform.localPosition.z);
		
		bs = GetComponent<BrodcastCollider>();
		bs.Input += new BrodcastCollider.InputEventHandler(BCInput);
		podkladMapy.GetComponent<BrodcastCollider>().Input += new BrodcastCollider.InputEventHandler(BCInput);
		podkladMapy.active = false;
			
		state = State.unzoomed;
		
		// ZoomIn reads the half-screen extents from this component.
		cam = Camera.main.GetComponent<Camera2D>();
	}
	
	/// <summary>
	/// Shows each of the ten map fragments whose flag equals 1 and hides it otherwise. The
	/// flag-to-slot order here fixes which photo maps to which obrazek and zdjecie index, and
	/// OdslonFragmentMapy relies on that same order through id-1.
	/// </summary>
	void ReloadObrazek()
	{
		int digit = 0;
		for(int i=0; i < 10; ++i)
		{
			// Hidden up front, so a flag value other than 0 or 1 also leaves the fragment hidden.
			obrazek[i].GetComponent<Renderer>().enabled = false;
			if(i==0)
				digit = AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Foto_Krokus_fioletowy_ID_56);
			if(i==1)
				digit = AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Mostek_Zdiecie_zrobione_ID_41);
			if(i==2)
				digit = AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Foto_Dziewiec_sil_ID_59);
			if(i==3)
				digit = AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Swistakowa_Zdiecie_zrobione_ID_42);
			if(i==4)
				digit = AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Sala_rycerzy_Zdiecie_zrobione_ID_48);
			if(i==5)
				digit = AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Foto_Dzwonek_alpejski_niebieski_ID_60);
			if(i==6)
				digit = AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Foto_Fiolek_sudecki_zolty_ID_58);
			if(i==7)
				digit = AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62);
			if(i==8)
				digit = AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Malowana_skala_Zdiecie_zrobione_ID_53);
			if(i==9)
				digit = AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Foto_Szarotka_szara_ID_57);
			
			if(digit == 1)
				obrazek[i].GetComponent<Renderer>().enabled = true;
			
			if(digit == 0)
				obrazek[i].GetComponent<Renderer>().enabled = false;
			
			//pokazanie schowanych zdjęc
			if(!zaladowana){
				zdjecie[i].GetComponent<Renderer>().enabled = true;
			}
				
		}
		zaladowana = true;
	}
	
	/// <summary>
	/// Lazy initialisation: keeps calling PrzygotujMape until ReloadObrazek has marked the map
	/// loaded.
	/// </summary>
	void LateUpdate()
	{
		if(!zaladowana)
		{
			PrzygotujMape();
		}
	}
	
	
	/// <summary>
	/// Valid ids are 1 to 10, mapped to zdjecie[id-1]; any other id is ignored. Starting the
	/// coroutine by name lets BCInput stop it with StopCoroutine("WaitForShow").
	/// </summary>
	public void OdslonFragmentMapy(int id)
	{
		if(id > 0 && id < 11)
		{
			if(AdventureManager.Instance.cursorPC != null)
			{
				AdventureManager.Instance.cursorPC.SetArrow(true);
			}
			
			// Unity's integer Range excludes the upper bound, so this picks 1 to 4, i.e. one of
			// fotkaShow1 to fotkaShow4.
			int r = UnityEngine.Random.Range(1, 5);
			zdjecie[id-1].GetComponent<Animation>().Play("fotkaShow" + r.ToString());
			
			//wstawiamy kamerkę z idle wyłączoną
			TraceCollider.Instance.cameras = ui.adventureScene.pauseCameraData;
			StartCoroutine("WaitForShow", id);	
		}
	}
	
	/// <summary>
	/// Real-time seconds between the last two ChangeZoom calls; realtimeSinceStartup is not
	/// affected by Time.timeScale.
	/// </summary>
	float myDelta
	{
		get { return timeNow - lastTime; }
	}
	
	void Update()
	{
		//zdjecie przekazane do mapy (Foto = 1) - odslaniamy fragment, ktory ReloadObrazek wlasnie pokazal
		if(zaladowana && AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Foto) == AdventureGame.enum_Foto_1)
		{
			// The flag is cleared first so the reveal fires once per handed-over photo rather than
			// every frame.
			AdventureManager.Instance.SetFlagValue(AdventureGame.flag_Foto, AdventureGame.enum_Foto_0);
			// Snapshot of visibility before reloading. Comparing it with the state after
			// ReloadObrazek finds exactly the fragments that just became visible; e.g. if only
			// slot 3 turns from hidden to shown, OdslonFragmentMapy(4) is called.
			bool[] widoczny = Array.ConvertAll(obrazek, o => o.GetComponent<Renderer>().enabled);
			ReloadObrazek();
			for(int i=0; i < 10; ++i)
				if(!widoczny[i] && obrazek[i].GetComponent<Renderer>().enabled)
					OdslonFragmentMapy(i + 1);
		}
		
		// Set after fragment 1 is revealed. idleTimeNow stops updating once 6 s have passed, so
		// the check keeps succeeding and the map hides as soon as it is unzoomed. ZoomIn clears
		// justFoto, so any zoom cancels the auto-hide.
		if(justFoto)
		{
			//6 sekund i nie ma żadnych akcji - znikamy z mapy
			if((idleTimeNow - idleTime) > 6f)
			{
				if(state == State.unzoomed)
				{
					justFoto = false;
					SchowajMape();
				}
				
			}
			else
			{
				idleTimeNow = Time.realtimeSinceStartup;
			}
		}

		
		// Zoom transitions advance one step per frame here until ChangeZoom switches state to the
		// resting value.
		if(state == State.zoomingIn)
		{
			ChangeZoom(State.zoomed);
		}
		if(state == State.zoomingOut)
		{
			ChangeZoom(State.unzoomed);
		}
	}
	
	/// <summary>
	/// Moves position and scale by a fraction myDelta * zoomSpeed of the remaining distance each
	/// frame, giving an ease-out; e.g. a 0.02 s frame at speed 6 covers 12% of the gap. Only the x
	/// components are tested against 0.005, then both vectors are snapped onto the target and the
	/// state advances. Returning to unzoomed shows the close button again.
	/// </summary>
	void ChangeZoom(State whatAfter)
	{
		mapZoom.transform.localPosition = Vector3.Lerp(mapZoom.transform.localPosition, targetPos, myDelta * zoomSpeed);
		mapZoom.transform.localScale = Vector3.Lerp(mapZoom.transform.localScale, targetZoom, myDelta * zoomSpeed);
		
		if(Mathf.Abs(mapZoom.transform.localPosition.x - targetPos.x) < 0.005f)
		{
			if(Mathf.Abs(mapZoom.transform.localScale.x - targetZoom.x) < 0.005f)
			{
				mapZoom.transform.localPosition = targetPos;
				mapZoom.transform.localScale = targetZoom;
				state = whatAfter;

				if(state == State.unzoomed)
				{
					ui.ShowX();
				}			
			}
		}
		
		// Timestamps are updated after the step, so myDelta on the next call is this frame's
		// interval. ZoomIn and ZoomOut seed both with the same time, making the first step zero.
		lastTime = timeNow;
		timeNow = Time.realtimeSinceStartup;
	}
	
	/// <summary>
	/// Plays the full reveal sequence: after 1.5 s the map backing appears for 5 s, then the photo
	/// counter is refreshed and a random hide animation uncovers the fragment. fotoId is stored
	/// first so WaitForShowCut can finish the same sequence if the player skips it.
	/// </summary>
	IEnumerator WaitForShow(int id)
	{
		fotoId = id;
		
		//czekamy 1.5 sekundy aby wyswietlic fragment Mapy
		yield return new WaitForSeconds(1.5f);
		
		//wyswietlamy podklad mapy
		podkladMapy.active = true;
		
		yield return new WaitForSeconds(5);
		
		//gasimy fragment mapy
		podkladMapy.active = false;

		//ustawiamy ilosc zdjec na item w inv
		ui.inventory.ReloadFotoNumber();
		
		//wyswietlamy fragment mapy
		int r = UnityEngine.Random.Range(1, 5);
		zdjecie[id-1].GetComponent<Animation>().CrossFade("fotkaHide" + r.ToString());
		// Waits for the length of the chosen clip so the renderer is switched off only after the
		// hide animation ends.
		yield return new WaitForSeconds(zdjecie[id-1].GetComponent<Animation>()["fotkaHide" + r.ToString()].length);		
		zdjecie[id-1].GetComponent<Renderer>().enabled = false;
		
		yield return new WaitForSeconds(0.2f);
		
		// Fragment 1 opens the map itself and starts the 6 s idle window checked in Update; other
		// fragments just give control back to the game cameras and cursor.
		if(id == 1)
		{
			justFoto = true;
			bylKrokus = true;

			//rozpoczynamy 6 sekundowy bezczynny okres
			idleTime = Time.realtimeSinceStartup;
			idleTimeNow = Time.realtimeSinceStartup;
		
			//wysuwamy
			WysunMape();
			
			ui.HideAdventureUI();
			
			yield return new WaitForSeconds(GetComponent<Animation>()["wysun"].length + 0.2f);
		}
		else
		{	
			TraceCollider.Instance.cameras = ui.adventureScene.inGameCameraData;
			if(AdventureManager.Instance.cursorPC != null)
			{
				AdventureManager.Instance.cursorPC.SetArrow(false);
			}
		}
	}
	
	/// <summary>
	/// Handles a press on the "down" collider: skips both waits of WaitForShow and runs its
	/// remaining steps for the fragment stored in fotoId, so it depends on WaitForShow having set
	/// that field.
	/// </summary>
	IEnumerator WaitForShowCut()
	{
		podkladMapy.active = false;
		
		//ustawiamy ilosc zdjec na item w inv
		ui.inventory.ReloadFotoNumber();
		
		//wyswietlamy fragment mapy
		int r = UnityEngine.Random.Range(1, 5);
		zdjecie[fotoId-1].GetComponent<Animation>().CrossFade("fotkaHide" + r.ToString());
		yield return new WaitForSeconds(zdjecie[fotoId-1].GetComponent<Animation>()["fotkaHide" + r.ToString()].length);		
		
		zdjecie[fotoId-1].GetComponent<Renderer>().enabled = false;
		
		yield return new WaitForSeconds(0.2f);
		
		if(fotoId == 1)
		{
			justFoto = true;
			bylKrokus = true;

			//rozpoczynamy 6 sekundowy bezczynny okres
			idleTime = Time.realtimeSinceStartup;
			idleTimeNow = Time.realtimeSinceStartup;
		
			//wysuwamy
			WysunMape();
			
			ui.HideAdventureUI();

			yield return new WaitForSeconds(GetComponent<Animation>()["wysun"].length + 0.2f);
		}
		else
		{	
			TraceCollider.Instance.cameras = ui.adventureScene.inGameCameraData;
			if(AdventureManager.Instance.cursorPC != null)
			{
				AdventureManager.Instance.cursorPC.SetArrow(false);
			}
		}
	}
	
	/// <summary>
	/// Slides the map out: redraws its contents through ReloadMap, pauses the adventure scene and
	/// plays "wysun" through both the Animation and AnimationManager components. KoniecWysuwania
	/// finishes the job once the clip length has passed.
	/// </summary>
	public void WysunMape()
	{
		
		if(AdventureManager.Instance.cursorPC != null)
		{
			AdventureManager.Instance.cursorPC.SetArrow(true);
		}

		ReloadMap();
		
		ui.adventureScene.OnPause();
		
		GetComponent<Animation>().Play("wysun");
		GetComponent<AnimationManager>().PlayAnimation("wysun");
		
		mapaAktywna = true;
		
		StartCoroutine("KoniecWysuwania");
		
	}
	
	/// <summary>
	/// Starts the slide-in; the scene is resumed and the in-game UI restored only in KoniecChowania
	/// after the clip ends.
	/// </summary>
	public void SchowajMape()
	{
		GetComponent<Animation>().Play("schowaj");
		GetComponent<AnimationManager>().PlayAnimation("schowaj");
		
		justFoto = false;
		
		ui.HideX();
		
		StartCoroutine("KoniecChowania");
	}
	
	IEnumerator KoniecWysuwania()
	{
		// Waits on wall-clock DateTime instead of WaitForSeconds, so the wait does not depend on
		// Time.timeScale.
		System.DateTime timeToShowNextElement = DateTime.Now.AddSeconds(gameObject.GetComponent<Animation>()["wysun"].length);
		while(DateTime.Now < timeToShowNextElement)
			yield return null;
		
		//animacja misiaka
		if(bylKrokus)
		{
			krokus.GetComponent<Animation>().Play();
			krokus.GetComponent<AnimationManager>().PlayAnimation("krokusyShow");
		}
		
		//pokazujemy pause i koniec
		state = State.unzoomed;
		ui.ShowX();
	}
	
	IEnumerator KoniecChowania()
	{
		System.DateTime timeToShowNextElement = DateTime.Now.AddSeconds(gameObject.GetComponent<Animation>()["schowaj"].length);
		while(DateTime.Now < timeToShowNextElement)
			yield return null;
		
		mapaAktywna = false;
		ui.adventureScene.OnResume(false);
		if(AdventureManager.Instance.GetFlagValue(AdventureGame.flag_00_Gdzie_jestem_ID_2) == 13 && bylKrokus) //fajka wymiksowana + mapa w terenie + byl krokus
		{ 
            CutsceneManager.Instance.PlayCutscene(301);
			// Cleared so the cutscene is not started again on later closings.
			bylKrokus = false;
		}
		
		if(AdventureManager.Instance.cursorPC != null)
		{
			AdventureManager.Instance.cursorPC.SetArrow(false);
		}
		
		// Stops the bear, dot and camera animations and hides the background so nothing keeps
		// running behind the game.
		StopAnim();
		
		ui.ShowAdventureUI();
		ui.ShowSubbtitles();
		
		TraceCollider.Instance.cameras = ui.adventureScene.inGameCameraData;

	}
	
	//wylaczenie hierarchicznie w dol wszystkiego od UI
	public void WylaczUI()
	{
		TraceCollider.Instance.cameras = ui.adventureScene.pauseCameraData;
		ui.HideAdventureUI();
	}
	
	public void WlaczUI()
	{
		TraceCollider.Instance.cameras = ui.adventureScene.inGameCameraData;
		ui.ShowAdventureUI();
	}
	
	/// <summary>
	/// Handles presses only (InputBegan). A press on the "mapa" collider reverses the current zoom
	/// direction, so pressing during a transition sends it back. A press on "down" cuts the reveal
	/// short.
	/// </summary>
	void BCInput(InputPhase inputPhase, BrodcastCollider bCollider)
	{
		if(inputPhase == InputPhase.InputBegan)
		{
			if(bCollider.tag == "mapa")
			{
				if(state == State.unzoomed || state == State.zoomingOut)
				{
					ZoomIn();
				}
				else
				if(state == State.zoomed || state == State.zoomingIn)
				{
					ZoomOut();
				}
			}
			
			//zdjecie nr 1 po odpaleniu na mapie
			if(bCollider.tag == "down")
			{
				StopCoroutine("WaitForShow");
				StartCoroutine("WaitForShowCut");
			}
		}
		
	}

	
	/// <summary>
	/// Zooms toward the pressed point. Its offset from the camera centre is scaled by zoomScale and
	/// clamped to 75% of the half screen, then subtracted from defaultPos so that point moves
	/// toward the middle. E.g. with halfScreenWidth 10 the bound is 7.5: an x offset of 3 gives
	/// 5.25, while one of 5 would give 8.75 and is clamped to 7.5.
	/// </summary>
	void ZoomIn()
	{
		justFoto = false;
		
		ui.HideX();
		
		Vector3 mousePosDelta = Camera.main.ScreenToWorldPoint(Input.mousePosition) - Camera.main.transform.position;
		
		Vector3 screenHalfBounds = new Vector3(cam.halfScreenWidth, cam.halfScreenHeight, 0) * 0.75f;
			
		if(mousePosDelta.x * zoomScale > screenHalfBounds.x)
		{
			mousePosDelta.x = screenHalfBounds.x;	
		}
		else if(mousePosDelta.x * zoomScale < -screenHalfBounds.x)
		{
			mousePosDelta.x = -screenHalfBounds.x;	
		}
		else
		{
			mousePosDelta.x = mousePosDelta.x * zoomScale;
		}
	
		if(mousePosDelta.y * zoomScale > screenHalfBounds.y)
		{
			mousePosDelta.y = screenHalfBounds.y;	
		}
		else if(mousePosDelta.y * zoomScale < -screenHalfBounds.y)
		{
			mousePosDelta.y = -screenHalfBounds.y;	
		}
		else
		{
			mousePosDelta.y = mousePosDelta.y * zoomScale;
		}
		
		targetPos = defaultPos - mousePosDelta;
		
		targetZoom = new Vector3(zoomScale, zoomScale, zoomScale);
		
		state = State.zoomingIn;
		
		timeNow = Time.realtimeSinceStartup;
		lastTime = Time.realtimeSinceStartup;
		
		return;
		
	}
	
	/// <summary>
	/// Heads back to defaultPos at scale 1; Update drives the motion.
	/// </summary>
	void ZoomOut()
	{
		targetPos = defaultPos;
		targetZoom = new Vector3(1, 1, 1);
		
		state = State.zoomingOut;
		
		timeNow = Time.realtimeSinceStartup;
		lastTime = Time.realtimeSinceStartup;
		
		return;
	}
	
	/// <summary>
	/// Rebuilds everything drawn on the map from flags (fragments, background, cave, bear position
	/// and the pulsing dot and camera markers) with the zoom reset to default.
	/// </summary>
	public void ReloadMap()
	{
		StopAnim();
		ReloadObrazek();
		
		mapZoom.transform.localScale = Vector3.one;
		mapZoom.transform.localPosition = defaultPos;
		
		mapaTlo.GetComponent<Renderer>().enabled = true;
		
		if(AdventureManager.Instance.GetFlagValue(70) == 1)
			jaskinia.GetComponent<Renderer>().enabled = true;
		else
			jaskinia.GetComponent<Renderer>().enabled = false;
		
		dotMask = AdventureManager.Instance.GetFlagValue(AdventureGame.flag_MAPA_Kropki);
		fotoMask = AdventureManager.Instance.GetFlagValue(AdventureGame.flag_MAPA_Aparat);
		
		// OR-ing in 8192 (bit 13) and 1024 (bit 10) fixes the binary strings below at 14 and 11
		// characters when the flags have no higher bits set, so string positions line up with bit
		// numbers.
		dotMask = 8192 | dotMask;
		fotoMask = 1024 | fotoMask;
		
		//pozycja misia na mapie
		int position = AdventureManager.Instance.GetFlagValue(AdventureGame.flag_00_Gdzie_jestem_ID_2);
		misPosition.transform.localPosition = pozycje[position-1].transform.localPosition - new Vector3(0, 0, 5);
		misGlowa.GetComponent<Animation>().Play();
		misGlowa.GetComponent<AnimationManager>().PlayAnimation("misGlowa");
		
		string dotBits = Convert.ToString(dotMask, 2);
		int index;
		// Walks the string from its end: kropka[index] reads dotBits[kropka.Length - index], so
		// with 13 dots kropka[0] takes bit 0 and kropka[12] bit 12. E.g. a flag of 5 gives
		// "10000000000101", lighting kropka[0] and kropka[2]. A dot sitting exactly at the bear's
		// position stays hidden.
		for(int i = kropka.Length; i > 0; --i)
		{
			index = kropka.Length - i;
			if(dotBits[i] == '1' && kropka[index].transform.localPosition != misPosition.transform.localPosition)
			{
				kropka[index].GetComponent<Renderer>().enabled = true;
				kropka[index].GetComponent<Animation>().Play();
				kropka[index].GetComponent<AnimationManager>().PlayAnimation("kropkaPuls");
			}
			else
			{
				kropka[index].GetComponent<Renderer>().enabled = false;
			}
		}
		
		// Same scheme for camera markers: with 10 entries, aparat[k] reads bit k of the flag.
		string fotoBits = Convert.ToString(fotoMask, 2);
		for(int i = aparat.Length; i > 0; --i)
		{
			index = aparat.Length - i;
			if(fotoBits[i] == '1')
			{
				aparat[index].GetComponent<Renderer>().enabled = true;
				aparat[index].GetComponent<Animation>().Play();
				aparat[index].GetComponent<AnimationManager>().PlayAnimation("aparatRuch");
			}
			else
			{
				aparat[index].GetComponent<Renderer>().enabled = false;
			}
		}
		
		// The bear is lowered only after the dot comparison, which therefore uses the unshifted
		// position.
		misPosition.transform.localPosition -= new Vector3(0, 0.7f, 0);
	}
	
	/// <summary>
	/// Hides the background, dots and camera markers and stops their animations and the bear
	/// head's; ReloadMap re-enables the ones that should show.
	/// </summary>
	void StopAnim()
	{
		mapaTlo.GetComponent<Renderer>().enabled = false;
		
		misGlowa.GetComponent<Animation>().Stop();
		misGlowa.GetComponent<AnimationManager>().StopAnimation();
		
		for(int i = 0; i < kropka.Length; ++i)
		{
			kropka[i].GetComponent<Renderer>().enabled = false;
			kropka[i].GetComponent<Animation>().Stop();
			kropka[i].GetComponent<AnimationManager>().StopAnimation();
		}
		
		for(int i = 0; i < aparat.Length; ++i)
		{
			aparat[i].GetComponent<Renderer>().enabled = false;
			aparat[i].GetComponent<Animation>().Stop();
			aparat[i].GetComponent<AnimationManager>().StopAnimation();
		}
	}
	
	/// <summary>
	/// Map position at scale 1; ZoomOut and ReloadMap return mapZoom here and ZoomIn offsets from
	/// it.
	/// </summary>
	Vector3 defaultPos = new Vector3(26.67969f, 15, 0);
	/// <summary>
	/// Scale reached when zoomed in, also used to scale the click offset in ZoomIn.
	/// </summary>
	float zoomScale = 1.75f;
	/// <summary>
	/// Multiplies the frame time in ChangeZoom's Lerp factor; higher values converge faster.
	/// </summary>
	float zoomSpeed = 6.0f;
	
	//obiekty z mapy
	public GameObject[] zdjecie;
	public GameObject[] obrazek;
	public GameObject[] kropka;
	public GameObject[] aparat;
	public GameObject[] pozycje;
	public GameObject misPosition;
	public GameObject misGlowa;
	public GameObject jaskinia;
	public AdventureUI ui;
	public GameObject mapZoom;
	public GameObject mapaTlo;	
	BrodcastCollider bs;
	/// <summary>
	/// Set once ReloadObrazek has run; until then LateUpdate keeps preparing the map and Update
	/// ignores the photo flag.
	/// </summary>
	bool zaladowana;
	bool close;
	/// <summary>
	/// True from the start of the slide-out until the slide-in finishes.
	/// </summary>
	public bool mapaAktywna;
	bool justFoto;
	Vector3 targetPos;
	Vector3 targetZoom;
	/// <summary>
	/// The zooming states are transitions advanced in Update; zoomed and unzoomed are resting
	/// states.
	/// </summary>
	public enum State
	{
		zoomingIn,
		zoomingOut,
		zoomed,
		unzoomed
	};
	State state;
	Camera2D cam;
	public GameObject krokus;
	public GameObject podkladMapy;
	int dotMask;
	int fotoMask;
	/// <summary>
	/// Id of the fragment being revealed, stored by WaitForShow for WaitForShowCut.
	/// </summary>
	int fotoId = -1;
	
	float timeNow, lastTime;
	
	float idleTime;
	float idleTimeNow;
	
	/// <summary>
	/// Set by fragment 1's reveal; triggers the krokus animation on slide-out and is cleared when
	/// cutscene 301 starts.
	/// </summary>
	bool bylKrokus = false;
	
	
}
