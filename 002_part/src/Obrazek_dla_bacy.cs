/*
 * Drives a drawing minigame around the Rysowanie component rys. StartGry subscribes to the arrow
 * collider and the fade, lays out the palette and left sheet from the camera width, loads the
 * picture saved for the current save slot and resets tool state. Pressing the left arrow scores,
 * saves and fades out, and that fade's end calls Koniec to set flags and quit. OnRestart also
 * fades out, but with koniec unset the fade's end wipes the picture and fades back in.
 */
using UnityEngine;

public class Obrazek_dla_bacy : MonoBehaviour
{
	public mainObrazekDlaBacy main;

	public GameObject[] pedzle;
	public GameObject[] przybory;
	public GameObject[] olowek;
	public GameObject[] olowekGruby;
	public GameObject[] pedzel;
	public GameObject[] pedzelGruby;

	public static bool done2=false;
	public static int poprzedni;
	public static bool done = false;

	public Rysowanie rys;
	public TeddyMouseCursor cursor;
	public int aktywneNarzedzie;

	public BrodcastCollider strzalaBS;

	public GameObject strzala;
	
	public Texture2D tex;
	public Fade2 fade;
	public Texture2D defaultTex;

	private bool koniec=false;
	public bool restartBool = false;

	private Vector2 screenSize;
	private float 	ortho;
	public GameObject kamera;
	private Camera kam;

	public GameObject[] kursor;
	public int[] aktywnyKolor = new int[4];
	public int[] oldKolor = new int[4];
	public GameObject paleta;
	public GameObject lewaKartka;

	private bool firstRun;

	public void StartGry()
	{
		strzalaBS.Input += new BrodcastCollider.InputEventHandler(BCInput);
		fade.Finished += new FadeFinishedEventHandler(OnFadeFinish);

		kam = kamera.GetComponent<Camera>();
		ortho = kam.orthographicSize;
		// Visible width is 2·orthographicSize·aspect; with size 10 and aspect 1.6 that is 32,
		// which puts paleta at x = -16+5.5 = -10.5.
		screenSize = new Vector3(ortho*2.0f*kam.aspect,ortho*2.0f,0);

		paleta.transform.position = new Vector3(-screenSize.x*0.5f+5.5f,-1.8f,-9.25f);
		lewaKartka.transform.position = new Vector3(-screenSize.x*0.5f-2.0f,0,0);
	
		WczytajTeksture();
		firstRun = true;
		Init ();
	}

	private void Init()
	{
		for(int i=0;i<5;i++)
		{
			// Tools 0 to 4 play clips named P_2 to P_6.
			przybory[i].GetComponent<Animation>().Play ("P_"+(i+2).ToString()+"InAnimation");
		}
		for(int j=0;j<4;j++)
		{
			oldKolor[j]=0;
		}
		for(int i=0;i<9;i++)
		{
			olowek[i].active=false;
			olowekGruby[i].active=false;
			pedzel[i].active=false;
			pedzelGruby[i].active=false;
		}
		// Starting colour index per tool; each matches the one object enabled below.
		aktywnyKolor[0]=2;
		aktywnyKolor[1]=8;
		aktywnyKolor[2]=7;
		aktywnyKolor[3]=4;

		olowek[2].active=true;
		olowekGruby[8].active=true;
		pedzel[7].active=true;
		pedzelGruby[4].active=true;

		aktywneNarzedzie = -1;
		koniec=false;
		restartBool=false;
	}

	void Update()
	{
		// Runs once on the first frame after StartGry and takes the manager's cursor when there is
		// one.
		if (firstRun) {
			if (AdventureManager.Instance.cursorPC != null) {
				cursor = AdventureManager.Instance.cursorPC;
			}
			firstRun = false;
		}
	}

	private void BCInput( InputPhase inputPhase, BrodcastCollider bcCollider)
	{
		// koniec stops a second arrow press from scoring, saving or fading again.
		if (inputPhase == InputPhase.InputBegan && bcCollider.tag=="arrowLeft" && !koniec)
		{
			strzala.GetComponent<Animation>().Play("StrzalkaAnimation");
			fade.PrepareToFadeOut();
			fade.StartFade (1);
			koniec=true;
			rys.OcenObrazek();
			ZapiszTeksture();
		}
		if (inputPhase == InputPhase.InputEnded) 
		{
		}
	}

	public void OnRestart()
	{
		fade.PrepareToFadeOut();
		fade.StartFade (1);

		if(aktywneNarzedzie > -1)
		{
			// Plays the deselect clip of the active tool; when a cursor exists, it also hides that
			// tool's cursor object and restores the arrow cursor.
			przybory[aktywneNarzedzie].GetComponent<Animation>().Play("P_"+(aktywneNarzedzie+2).ToString()+"WybranyInnyAnimation");
			if (cursor != null) {
				kursor[aktywneNarzedzie].active=false;
				cursor.defaultCursor = cursor.menuArrow;
				cursor.cursorState = TeddyMouseCursor.State.menuArrow;
			}
		}
		// Cleared by OnFadeFinish when the fade-in that follows the restart ends.
		restartBool = true;

	}

	private void WyczyscTeksture()
	{
		Color32[] cache = new Color32[tex.width*tex.height];

		// Fills all width·height pixels with palette entry 8 of rys and uploads them with Apply.
		Color32 wypelnij = rys.kolor[8];

		for(int i=0;i<cache.Length;i++)
		{
			cache[i] = wypelnij;
		}
		tex.SetPixels32(cache);
		tex.Apply();

	}

	public void OnFadeFinish(int fadeType)
	{
		// Type 1 ends a fade-out. Without koniec this is a restart, so the picture is wiped, rys
		// is reset and a type 0 fade-in begins; with koniec the round is judged.
		if(fadeType == 1)
		{
			 if(!koniec)
			 {
			 	WyczyscTeksture();

			   	fade.PrepareToFadeIn();
			   	fade.StartFade (0);
			   	aktywneNarzedzie=-1;
				rys.Init ();
			}
			else
			{
				Koniec ();
			}
		}
		if(fadeType == 0 && restartBool)
		{
			restartBool = false;
		}
	}

	private void Koniec()
	{
		AdventureManager.Instance.SetFlagValue(AdventureGame.flag_Obrazek_Minigame_ID_23,1);

	
		// Less than one unit of painting time fails whatever the score; otherwise an ocena of 1.5
		// or more succeeds and 1.4 fails. flag_Domyslny_obrazek_dla_bacy is 0 only on success.
		if(rys.czasMalowania<1)
		{
			AdventureManager.Instance.SetFlagValue(AdventureGame.flag_Domyslny_obrazek_dla_bacy,1);
			main.minigameUI.QuitModule(MiniGameReturnFlag.Fail);
		}
		else if(rys.ocena>=1.5)
		{
			AdventureManager.Instance.SetFlagValue(AdventureGame.flag_Domyslny_obrazek_dla_bacy,0);
			main.minigameUI.QuitModule(MiniGameReturnFlag.Success);
	   	}
	   	else
	   	{
	   		AdventureManager.Instance.SetFlagValue(AdventureGame.flag_Domyslny_obrazek_dla_bacy,1);
	   		main.minigameUI.QuitModule(MiniGameReturnFlag.Fail);
	   	}
	}

	public void ZapiszTeksture()
	{
		try 
		{
			// One file per save slot in persistentDataPath, so slot 2 gives obrazekdlabacy2.png;
			// WczytajTeksture reads the same name.
			string path = "obrazekdlabacy"+AdventureManager.Instance.saveSlot.ToString()+".png";

			System.IO.BinaryWriter writer = new System.IO.BinaryWriter(System.IO.File.Create(System.IO.Path.Combine(Application.persistentDataPath, path)));
			writer.Write((byte[])rys.tekstura.EncodeToPNG());
			writer.Close();
		}
		catch(System.Exception e) 
		{
			// Write failures are only logged, and only when DebuggerStop.InneDebugLog is set.
			if (DebuggerStop.InneDebugLog)
				Debug.Log(e.ToString());
		} 
	}
   
	private void WczytajTeksture()
	{
		
		try 
		{
			string path = "obrazekdlabacy"+AdventureManager.Instance.saveSlot.ToString()+".png";

			System.IO.BinaryReader br = new System.IO.BinaryReader(System.IO.File.OpenRead(System.IO.Path.Combine(Application.persistentDataPath, path)));
			// LoadImage replaces tex's size and pixels with the decoded PNG, and tex then becomes
			// rys's texture.
			tex.LoadImage(br.ReadBytes((int)br.BaseStream.Length));
			rys.tekstura=tex;
			rys.GetComponent<Renderer>().material.mainTexture=rys.tekstura;
			br.Close();
		}
		catch(System.Exception e) 
		{
			if (DebuggerStop.InneDebugLog)
				Debug.Log(e.ToString());
			// Any failure, such as there being no saved file yet, falls back to rys's own texture
			// cleared to the fill colour.
			tex = rys.tekstura;
			WyczyscTeksture();
			rys.tekstura=tex;
			rys.GetComponent<Renderer>().material.mainTexture=rys.tekstura;
		}
	}

}
