/*
 * Runs the picture puzzle in two modes. While browsing, the player drags a strip of pictures that
 * snaps to a left or right page; in assembly (ukladam), the pieces of the picked picture are
 * scattered. BrodcastCollider press and drag events feed BCInput and BCDrag, which set targetPos,
 * and Update eases target toward it. Every mode change goes through the shared Fade2: a fade-out
 * ends in OnFadeFinish, which swaps the contents and fades back in, and the end of the fade-in
 * starts the scatter or restores the minigame UI. The flags fading, restart and ukladam carry
 * state between these callbacks.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Puzzle : MonoBehaviour
{
	public BrodcastCollider tloSuwak;

	public BrodcastCollider strzalkaBrod;

	public BrodcastCollider koniecBrod;

	public mainPuzzle main;

	public strzalka strScr;

	public List<BrodcastCollider> zdjecie;

	public List<GameObject> menuBtn;

	public List<Transform> randPos;

	public List<GameObject> puzel;

	public List<GameObject> puzelGotowy;

	public List<Material> puzelMaterial;

	/// <summary>
	/// Holds a stacking rank per piece, with 0 on top. StosujPuzzle turns each rank r into z = 18 +
	/// r.
	/// </summary>
	public int[] puzelStos = new int[12];

	public GameObject strzalka;

	public GameObject koniecKoll;

	public GameObject blokada;

	public Transform desen;

	public Transform target;

	public Transform stronaLewa;

	public Transform stronaPrawa;

	public bool restart;

	public bool fading;

	public bool ukladam;

	public bool odkrywam;

	public Vector3 targetPos;

	public float maxP;

	public float maxL;

	public int prawidlowo;

	public Fade2 fade;

	private bool startDragging;

	private bool dragging;

	private bool przesunieto;

	private bool przesuwam;

	private bool dontClick;

	private float delta;

	private float dragSpeed;

	private float dragX;

	private Vector3 lastPos;

	private float startDragX;

	private float speed = 60f;

	private float speed2 = 4f;

	private float deltaScreen;

	private int dir;

	private int frame;

	public int wariant;

	/// <summary>
	/// Holds a permutation of 0..11. Its order decides which piece Update hides next while odkrywam
	/// is set, and it is the source of the randPos slots that LosujPuzzle hands out.
	/// </summary>
	private int[] puzelIdx = new int[12];

	public int pom;

	public float czas;

	private float time;

	private float vX;

	/// <summary>
	/// Called from mainPuzzle.OnEnterScene. It subscribes the input handlers, resets both index
	/// arrays, hides the finished-picture pieces and lifts one piece to the top of the stack. The
	/// integer Random.Range(1, 11) returns 1 to 10.
	/// </summary>
	public void Init()
	{
		tloSuwak.Input += BCInput;
		tloSuwak.DragInput += BCDrag;
		strzalkaBrod.Input += BCInput;
		koniecBrod.Input += BCInput;
		for (int i = 0; i < zdjecie.Count; i++)
		{
			zdjecie[i].Input += BCInput;
			zdjecie[i].DragInput += BCDrag;
		}
		for (int j = 0; j < 12; j++)
		{
			puzelIdx[j] = j;
			puzelStos[j] = j;
			puzelGotowy[j].GetComponent<Renderer>().enabled = false;
		}
		fade.Finished += OnFadeFinish;
		przesunieto = false;
		ukladam = false;
		StosujPuzzle(Random.Range(1, 11));
		prawidlowo = 0;
		menuBtn[0].active = false;
		menuBtn[1].active = false;
		targetPos = base.transform.position;
	}

	private void Update()
	{
		// The strip moves only after a drag or a kaczka press, and it is frozen while assembling
		// or fading. The Lerp factor is Time.deltaTime times a speed: at 60 fps, speed 60 gives
		// about 1, so the strip tracks the finger, while speed2 of 4 closes about 7% of the gap
		// per frame after release.
		if (przesunieto && !ukladam && !fading)
		{
			targetPos.x = Mathf.Clamp(targetPos.x, maxL, maxP);
			if (dragging)
			{
				// Plays the strzalka animation when x is past 53.5 with strScr.strona 1, or at or
				// below 53.5 with strona 0. The check repeats on every frame of motion.
				if (base.transform.position.x > 53.5f && strScr.strona == 1)
				{
					this.strzalka.GetComponent<Animation>().Play();
				}
				if (base.transform.position.x <= 53.5f && strScr.strona == 0)
				{
					this.strzalka.GetComponent<Animation>().Play();
				}
				target.position = Vector3.Lerp(target.position, targetPos, Time.deltaTime * speed);
			}
			else
			{
				if (base.transform.position.x > 53.5f && strScr.strona == 1)
				{
					this.strzalka.GetComponent<Animation>().Play();
				}
				if (base.transform.position.x <= 53.5f && strScr.strona == 0)
				{
					this.strzalka.GetComponent<Animation>().Play();
				}
				target.position = Vector3.Lerp(target.position, targetPos, Time.deltaTime * speed2);
			}
		}
		if (odkrywam)
		{
			// Hides one piece every 0.3 s in puzelIdx order. After the twelfth piece, pom equals
			// 12 and the reveal stops.
			czas += Time.deltaTime;
			if (czas > 0.3f)
			{
				czas = 0f;
				this.puzel[puzelIdx[pom]].GetComponent<Renderer>().enabled = false;
				pom++;
				if (pom == 12)
				{
					odkrywam = false;
				}
			}
		}
	}

	private void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider)
	{
		if (inputPhase == InputPhase.InputBegan)
		{
			// Any collider tagged other than kaczka or rak starts a drag. lastPos and targetPos
			// are taken from the current position, so a press alone does not move the strip.
			if (bcCollider.tag != "kaczka" && bcCollider.tag != "rak")
			{
				startDragging = true;
				dragging = true;
				dontClick = false;
				lastPos = target.position;
				targetPos = target.position;
			}
			if (bcCollider.tag == "kaczka")
			{
				// A kaczka press jumps straight to the page chosen by strScr.strona.
				przesunieto = true;
				if (strScr.strona == 1)
				{
					targetPos = stronaPrawa.position;
				}
				if (strScr.strona == 0)
				{
					targetPos = stronaLewa.position;
				}
			}
			if (bcCollider.tag == "rak")
			{
				Ulozone();
			}
		}
		if (inputPhase == InputPhase.InputEnded && !ukladam && dragging && bcCollider.tag != "kaczka" && bcCollider.tag != "rak")
		{
			startDragging = false;
			dragging = false;
			// A dragSpeed of -1 means no 0.16 s velocity sample was taken yet, so the speed is
			// measured over the whole drag instead.
			if (dragSpeed == -1f)
			{
				dragSpeed = Mathf.Abs(dragX - vX) / time;
			}
			// A down-tagged collider only snaps the strip. For any other collider, a release with
			// no pointer motion counts as a picture tap, and its tag must parse as an integer,
			// which becomes wariant, the index into puzelMaterial.
			if (bcCollider.tag == "down")
			{
				WyznaczStrone();
				return;
			}
			WyznaczStrone();
			if (!dontClick)
			{
				wariant = int.Parse(bcCollider.tag);
				// Entering assembly resets the pieces and fades out. OnFadeFinish(1) then moves
				// the view to desen and applies the picked material.
				ukladam = true;
				blokada.active = false;
				WykonajRestart();
				fade.PrepareToFadeOut();
				fade.StartFade(1);
				fading = true;
			}
		}
	}

	private void BCDrag(Vector3 v)
	{
		// The first drag event after a press records the starting points and sets dragSpeed to -1
		// as a marker that no speed has been measured.
		if (startDragging)
		{
			startDragX = Input.mousePosition.x;
			delta = target.position.x;
			startDragging = false;
			dragX = v.x;
			time = 0f;
			dragSpeed = -1f;
		}
		else
		{
			if (!dragging)
			{
				return;
			}
			// Converts the pointer's pixel offset into world units. On a 1024-pixel-wide camera
			// with aspect 4/3, a 512-pixel move gives 512 * 30 * 1.333 / 1024 = 20, and the target
			// moves the opposite way by that amount.
			deltaScreen = (Input.mousePosition.x - startDragX) * 30f * Camera.main.aspect / (float)Camera.main.GetComponent<Camera>().pixelWidth;
			targetPos = new Vector3(delta - deltaScreen, targetPos.y, targetPos.z);
			time += Time.deltaTime;
			vX = v.x;
			// Any change in the world point's x marks the gesture as a drag, so the release will
			// not pick a picture.
			if (Mathf.Abs(dragX - vX) > 0.0001f)
			{
				dontClick = true;
			}
			// Each window over 0.16 s yields a speed sample and moves lastPos to the current
			// target position, so WyznaczStrone compares against recent motion only.
			if (time > 160f / 1000f)
			{
				dragSpeed = Mathf.Abs(dragX - vX) / time;
				lastPos = target.position;
				dragX = vX;
				time = 0f;
			}
			przesunieto = true;
		}
	}

	/// <summary>
	/// Chooses the page to snap to on release. dir is 1 when the target moved right since lastPos,
	/// 0 when it moved left and 2 when it did not move. Taps and slow drags (dragSpeed below 2.2)
	/// snap by the strip's own x compared with 53.333. Fast drags snap in the direction of
	/// movement, and a fast drag with no net movement splits at 26.68 + maxL instead.
	/// </summary>
	private void WyznaczStrone()
	{
		if (lastPos.x * 100f - target.position.x * 100f < 0f)
		{
			dir = 1;
		}
		if (lastPos.x * 100f - target.position.x * 100f > 0f)
		{
			dir = 0;
		}
		if (lastPos.x * 100f - target.position.x * 100f == 0f)
		{
			dir = 2;
		}
		if (DebuggerStop.InneDebugLog)
		{
			Debug.Log(dragSpeed);
		}
		if (dragSpeed < 2.2f)
		{
			if (dontClick)
			{
				if (dir == 1)
				{
					if (base.transform.position.x > 53.333f)
					{
						targetPos = stronaPrawa.position;
					}
					else
					{
						targetPos = stronaLewa.position;
					}
				}
				if (dir == 0)
				{
					if (base.transform.position.x <= 53.333f)
					{
						targetPos = stronaLewa.position;
					}
					else
					{
						targetPos = stronaPrawa.position;
					}
				}
				if (dir == 2)
				{
					if (base.transform.position.x > 53.333f)
					{
						targetPos = stronaPrawa.position;
					}
					else
					{
						targetPos = stronaLewa.position;
					}
				}
			}
			else if (base.transform.position.x <= 53.333f)
			{
				targetPos = stronaLewa.position;
			}
			else
			{
				targetPos = stronaPrawa.position;
			}
		}
		else if (dontClick)
		{
			if (dir == 1)
			{
				targetPos = stronaPrawa.position;
			}
			if (dir == 0)
			{
				targetPos = stronaLewa.position;
			}
			if (dir == 2)
			{
				if (base.transform.position.x > 26.68f + maxL)
				{
					targetPos = stronaPrawa.position;
				}
				else
				{
					targetPos = stronaLewa.position;
				}
			}
		}
		else if (base.transform.position.x <= 53.333f)
		{
			targetPos = stronaLewa.position;
		}
		else
		{
			targetPos = stronaPrawa.position;
		}
	}

	/// <summary>
	/// fadeType 1 arrives after a StartFade(1) that follows PrepareToFadeOut, and 0 arrives after a
	/// fade-in. After a fade-out, restart is checked first and then ukladam. Entering assembly
	/// moves target to desen, detaches main and sets each piece's material to
	/// puzelMaterial[wariant]. Leaving assembly after Ulozone restores the browsing buttons, places
	/// the strip at targetPos and fades back in.
	/// </summary>
	public void OnFadeFinish(int fadeType)
	{
		if (fadeType == 1)
		{
			if (restart)
			{
				fade.PrepareToFadeIn();
				fade.StartFade(0);
				WykonajRestart();
			}
			else
			{
				if (ukladam)
				{
					target.position = desen.position;
					fade.PrepareToFadeIn();
					fade.StartFade(0);
					main.OnDetach();
					menuBtn[0].active = true;
					menuBtn[2].active = true;
					this.strzalka.active = false;
					for (int i = 0; i < this.puzel.Count; i++)
					{
						this.puzel[i].GetComponent<Renderer>().material = puzelMaterial[wariant];
						this.puzel[i].GetComponent<Sprite>().ChangeFrame(this.puzel[i].GetComponent<Sprite>().frameIdx, true);
					}
				}
				if (!ukladam)
				{
					menuBtn[0].active = false;
					menuBtn[2].active = true;
					this.strzalka.active = true;
					blokada.active = true;
					base.transform.position = targetPos;
					fade.PrepareToFadeIn();
					fade.StartFade(0);
				}
			}
		}
		// The end of a fade-in clears fading and restart. In assembly it starts scattering the
		// pieces; otherwise it shows the minigame UI again.
		if (fadeType == 0)
		{
			fading = false;
			restart = false;
			if (ukladam)
			{
				StartCoroutine(LosujPuzzle());
				main.OnAttach();
			}
			else
			{
				main.minigameUI.ShowUI();
			}
		}
	}

	/// <summary>
	/// Waits 1 s after the fade-in and shuffles puzelIdx. Each piece then gets a randPos slot as
	/// its target and rotation, keeping the piece's own z.
	/// </summary>
	private IEnumerator LosujPuzzle()
	{
		yield return new WaitForSeconds(1f);
		Tasuj();
		int[] randResult = new int[12];
		int losowany = 12;
		for (int i = 12; i > 0; i--)
		{
			float chance = losowany + 0f / i;
			if (Random.value <= chance)
			{
				losowany--;
				randResult[losowany] = puzelIdx[i - 1];
			}
		}
		for (int j = 0; j < 12; j++)
		{
			this.puzel[j].GetComponent<puzel>().losowanie = true;
			this.puzel[j].GetComponent<puzel>().randTarget = randPos[randResult[j]].position;
			this.puzel[j].GetComponent<puzel>().randTarget.z = this.puzel[j].transform.position.z;
			this.puzel[j].GetComponent<puzel>().randRot = randPos[randResult[j]].rotation.eulerAngles;
		}
		main.OnAttach();
	}

	/// <summary>
	/// Swaps each entry with one at a random index. Because only swaps are used, puzelIdx stays a
	/// permutation of 0..11.
	/// </summary>
	private void Tasuj()
	{
		for (int i = 0; i < 12; i++)
		{
			int temp = puzelIdx[i];
			int randomIndex = Random.Range(0, 12);
			puzelIdx[i] = puzelIdx[randomIndex];
			puzelIdx[randomIndex] = temp;
		}
	}

	/// <summary>
	/// Brings piece n to the top. Pieces ranked above n move down one rank, every piece gets z = 18
	/// + rank, and n gets rank 0 at z 18. For example, with ranks 0..11 and n 3, pieces 0, 1 and 2
	/// go to z 19, 20 and 21, pieces 4 to 11 stay at 22 to 29, and piece 3 sits at 18. A piece
	/// already at rank 0 returns at once.
	/// </summary>
	public void StosujPuzzle(int n)
	{
		if (puzelStos[n] == 0)
		{
			return;
		}
		for (int i = 0; i < 12; i++)
		{
			if (puzelStos[i] < 12 && i != n)
			{
				if (puzelStos[i] < puzelStos[n])
				{
					puzelStos[i]++;
				}
				this.puzel[i].transform.position = new Vector3(this.puzel[i].transform.position.x, this.puzel[i].transform.position.y, 30 - (12 - puzelStos[i]));
			}
		}
		puzelStos[n] = 0;
		this.puzel[n].transform.position = new Vector3(this.puzel[n].transform.position.x, this.puzel[n].transform.position.y, 18f);
	}

	public void Ulozone()
	{
		// Clearing ukladam before the fade makes the coming OnFadeFinish(1) take the browsing
		// branch.
		ukladam = false;
		koniecKoll.active = false;
		fade.PrepareToFadeOut();
		fade.StartFade(1);
		fading = true;
		main.minigameUI.HideUI();
	}

	/// <summary>
	/// Puts every piece back on its kotwica anchor at local z 10, re-initialises its puzel
	/// component, shows the piece and hides its finished copy. It then restacks the pieces from a
	/// random one. Both picking a picture and a restart run through here.
	/// </summary>
	public void WykonajRestart()
	{
		for (int i = 0; i < 12; i++)
		{
			puzelIdx[i] = i;
			puzelStos[i] = i;
			puzel component = this.puzel[i].GetComponent<puzel>();
			component.Restart();
			component.kotwica.transform.localPosition = new Vector3(component.kotwica.transform.localPosition.x, component.kotwica.transform.localPosition.y, 10f);
			this.puzel[i].transform.position = component.kotwica.transform.position;
			this.puzel[i].transform.rotation = component.kotwica.transform.rotation;
			component.Init();
			this.puzel[i].GetComponent<Renderer>().enabled = true;
			puzelGotowy[i].GetComponent<Renderer>().enabled = false;
		}
		odkrywam = false;
		StosujPuzzle(Random.Range(1, 11));
		koniecKoll.active = false;
		prawidlowo = 0;
	}
}
