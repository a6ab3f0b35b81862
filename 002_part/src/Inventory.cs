/*
 * Keeps six inventory slots in step with AdventureManager's Inventory list and shows a zoomed
 * preview of one item at a time. Init must run first, because it caches the manager, reads the
 * photo count, picture and location flags, hooks up the slot and backdrop clicks and builds show,
 * hide and fade clips for each slot. Adding or clicking an item animates the preview out of a
 * slot. Clip events then call back through PreviewScript and DropAnim to show the backdrop, close
 * the preview or end a drop. currState, previewActive and activeSlot block clicks while these
 * clips run.
 */
using UnityEngine;

public class Inventory : MonoBehaviour {

	/// <summary>
	/// droping blocks slot and backdrop clicks while a removed item's preview and fade run;
	/// ChangeState, called from FaddingEnd, returns the state to none.
	/// </summary>
	public enum State
	{
		none,
		droping,
	}

	/// <summary>
	/// Six slots, indexed like Inventory. Each slot's BrodcastCollider tag must be its index as
	/// text, because clicks parse the tag.
	/// </summary>
	public GameObject[] slot;
	/// <summary>
	/// Icons shown in the slots; renaming an icon's GameObject selects the sprite frame with that
	/// name.
	/// </summary>
	public GameObject[] slotIcon;
	/// <summary>
	/// preview is the zoomed copy of an item; podklad is the backdrop whose click closes it;
	/// fotoNum shows the photo count on the camera item's slot.
	/// </summary>
	public GameObject preview;
	public GameObject previewIcon;
	public GameObject podklad;
	public GameObject fotoNum;
	public GameObject mapa;
	private AdventureManager adv;
	public AdventureUI ui;
	public bool previewActive;
	public bool podkladActive;
	public bool obrazekActive;
	/// <summary>
	/// Filled from the saved picture file and shown on obrazekDlaBacy.
	/// </summary>
	public Texture2D tekstura;
	public State currState;
	public GameObject obrazekDlaBacy;
	private Vector3 obrazekLocalPosition;
	
	/// <summary>
	/// The clips most recently started on preview, previewIcon and obrazekDlaBacy.
	/// </summary>
	public AnimationState currAnim;
	public AnimationState currAnim2;
	public AnimationState currAnim3;

	/// <summary>
	/// Slot whose preview is open, or -1 when none is; the hide clip to play is chosen by this
	/// value.
	/// </summary>
	public int activeSlot;
	/// <summary>
	/// In Init, ileFotek is read from flag 63, domyslnyObrazek from flag 96 and gdzieJestesmy from
	/// flag 2.
	/// </summary>
	private int ileFotek;
	private int gdzieJestesmy;
	private int domyslnyObrazek;
	private AudioClip clip;
	/// <summary>
	/// Item ids compared against Inventory entries to choose special handling and cutscenes.
	/// </summary>
	private int bilety=93;
	private int zapalki=68;
	private int swieczka=69;
	private int klucz=61;
	private int pozytywka=96;
	private int guzik=105;
	private int aparat=62;
	private int obrazek=60;
	private int okulary=66;
	private int bilet=118;
	private int garnek=63;
	private int album=149;

	public void Init()
	{
		// Local offset used whenever the picture overlay is attached to a slot or to the preview.
		obrazekLocalPosition=new Vector3(0f, 0f, -0.025f);
		adv=AdventureManager.Instance;
		ileFotek=adv.GetFlagValue(AdventureGame.flag_Suma_wszystkich_fotek_ID_63);
		domyslnyObrazek=adv.GetFlagValue(AdventureGame.flag_Domyslny_obrazek_dla_bacy);
        gdzieJestesmy = adv.GetFlagValue(AdventureGame.flag_00_Gdzie_jestem_ID_2);
		ConnectSlotButtons();
		preview.SetActiveRecursively(false);
		podklad.SetActiveRecursively(false);
		obrazekDlaBacy.active=false;
		fotoNum.GetComponent<Renderer>().enabled=false;

		// Every slot starts hidden; ReloadSlotItem shows again only the slots holding an item
		// whose sprite frame is found.
		for (int i = 0; i < 6; i++)
		{
			slot[i].SetActiveRecursively(false);
		}

		// Saved list index i fills slot i, in list order.
		for (int i = 0; i < AdventureManager.Instance.Inventory.Count; i++)
		{
			ReloadSlotItem(i, adv.Inventory[i]);
		}
		// The clips read slot positions and ui.shownLocalPosition, so those must already be in
		// place when Init runs.
		CreateAnimations();
		previewActive = false;
		podkladActive = false;
		obrazekActive=false;
		activeSlot = -1;
		currState=State.none;
	}

	public void AddItem(int itemId)
	{
		adv.Inventory.Add(itemId);
		// The new item takes the next slot, at index Count - 1.
		ReloadSlotItem(adv.Inventory.Count - 1, itemId);

		if(itemId==aparat){
			// Picking up the camera shows the Aparat child on the hero.
			AdventureManager.Instance.Hero.gameObject.transform.Find("Aparat").gameObject.active=true;
		}

		// activeSlot is set so that the hide clip chosen later from activeSlot sends the preview
		// back to this new slot.
		activeSlot = adv.Inventory.Count - 1;
		slot[activeSlot].SetActiveRecursively(false);
		// Unlike a click, the preview starts centred and plays previewShow, or previewShow2 for
		// the picture, not the per-slot clips.
		preview.transform.localPosition = Vector3.zero; 
		PreparePreview(activeSlot);
		preview.SetActiveRecursively(true);
		if (itemId==obrazek) {
			obrazekActive=true;
			preview.GetComponent<Animation>().Play("previewShow2");
			currAnim=preview.GetComponent<Animation>()["previewShow2"];
		} else {
			preview.GetComponent<Animation>().Play("previewShow");
			currAnim = preview.GetComponent<Animation>()["previewShow"];
		}
		
		previewActive = true;
        // TraceCollider uses the pause camera data until PreviewEnd restores the in-game data.
        CameraPause();
	}

	public void DeleteItem(int itemId)
	{
		if (adv.Inventory.Count > 0)
		{
			// id is the first slot holding the item, or -1 if it is absent.
			int id = adv.Inventory.IndexOf(itemId);

            // At location 5 (flag 2) the ticket is only removed from the list, with no animation,
            // slot update or icon shift.
            if (itemId == bilet && gdzieJestesmy == 5)
            {
                adv.Inventory.Remove(itemId);
                return;
            }
            // At location 5, removing the camera hides its counter and moves it under slot 5,
            // hides NPC 1's Aparat child, and turns always-run on and saves it for the save slot;
            // only the camera's own slot is hidden and no icons shift.
            if (itemId == aparat && gdzieJestesmy == 5)
            {
                adv.Inventory.Remove(itemId);
                fotoNum.active = false;
                fotoNum.transform.parent = slot[5].transform;
                AdventureManager.Instance.FindItem<AdventureNPC>(1).gameObject.transform.Find("Aparat").gameObject.active = false;
                AdventureManager.Instance.alwaysRun = true;
                PlayerPrefs.SetInt("allwaysRun" + AdventureManager.Instance.saveSlot, 1);
                slot[id].SetActiveRecursively(false);
                return;
            }
			if (id > -1)
			{
				if(adv.Inventory[id]==obrazek){
					obrazekDlaBacy.active=false;
					obrazekActive=false;
				}
				// The removed item's preview starts on top of its slot, then grows and fades while
				// the state is droping.
				PreparePreview(id);
				preview.transform.position = slot[id].transform.position;
				preview.SetActiveRecursively(true);
				slot[id].SetActiveRecursively(false);
				currState=State.droping;
				if(itemId==obrazek){
					preview.GetComponent<Animation>().Play("animShowObrazekSlot"+id);
					currAnim=preview.GetComponent<Animation>()["animShowObrazekSlot"+id];
					// The picture overlay fades with the same per-slot clip as the icon.
					obrazekDlaBacy.GetComponent<Animation>().Play("animDropSlot"+id);
					currAnim3=obrazekDlaBacy.GetComponent<Animation>()["animDropSlot"+id];
				}else{
					preview.GetComponent<Animation>().Play("animShowSlot"+id);
					currAnim = preview.GetComponent<Animation>()["animShowSlot"+id];
				}
				previewIcon.GetComponent<Animation>().Play("animDropSlot"+id);
				currAnim2=previewIcon.GetComponent<Animation>()["animDropSlot"+id];				

				// List.Remove drops the first matching entry, which is the one IndexOf found.
				adv.Inventory.Remove(itemId);

				// Handing over the glasses shows them on NPC 10; any failure to find it is only
				// logged.
				if(itemId==okulary){
					try{
						AdventureManager.Instance.FindItem<AdventureNPC>(10).gameObject.transform.Find("Okulary").gameObject.active=true;
					}catch{
						Debug.Log("Blad podczas nakladania okularow orzelowi");
					}
				}

				// After the removal Count is one smaller, so id == Count means the last item was
				// removed; nothing shifts and its icon is renamed back.
				if(id==adv.Inventory.Count)//trzeba zmienic nazwe slotu
				{
					currState=State.none;
                    slotIcon[id].name = "itemIcon" + id.ToString();
				}
				else//przesuwanie
				{
					currState=State.droping;

					// Every later icon, up to the old last index, slides left. For example, with 4
					// items, deleting index 1 leaves Count at 3 and animates icons 2 and 3.
					for(int i=id+1;i<adv.Inventory.Count+1;i++)
					{
						slotIcon[i].GetComponent<Animation>().Play("moveLeft");
					}
				}

			}
			else Debug.Log("There is no item in inventory with " + itemId + " index");
		}
		else Debug.Log("There is no items in inventory");
	}
	/// <summary>
	/// id is ignored; any call ends the drop state and allows slot clicks again.
	/// </summary>
	public void ChangeState(int id)
	{
		currState=State.none;
	}
	public void ReloadSlotItem(int id, int itemId)
	{
		// The sprite component's name is its GameObject's name, so the icon is renamed first and
		// the frame is then looked up by that name.
		Sprite sprite = slotIcon[id].GetComponent<Sprite>();
		AdventureItem adventureItem = adv.FindActor(itemId);

		if (adventureItem != null)
		{
            slotIcon[id].name = adventureItem.symbol + "_INV";

            // The picture falls back to the DEFAULT frame when the saved image cannot be read or
            // flag 96 is 1; WczytajTeksture also loads the file as it checks.
            if (itemId == obrazek)
            {
                if (!WczytajTeksture() || domyslnyObrazek == 1)
                {
                    slotIcon[id].name = "DEFAULT";
                }
            }

			int frameIndex = sprite.spriteAsset.FindSpriteIndexByName(sprite.name);

			// An unknown name gives a negative index: the slot stays hidden, and a warning is
			// logged when logging is enabled.
			if(frameIndex >= 0)
			{
				slot[id].SetActiveRecursively(true);
				sprite.frameIdx = -1;
				sprite.ChangeFrame(frameIndex, true);
				// When an image was loaded, the overlay is parented to the slot at the fixed local
				// offset, so it moves and hides with the slot.
				if(itemId==obrazek && slotIcon[id].name!="DEFAULT"){
					obrazekDlaBacy.transform.parent=slot[id].transform;
					obrazekDlaBacy.transform.localPosition=obrazekLocalPosition;
					obrazekDlaBacy.active=true;
				}
				if(itemId==aparat){
                    if (DebuggerStop.InneDebugLog)
                    {
                        Debug.Log("------------------------------- trololo");
                    }
					fotoNum.active=true;
					ReloadFotoNumber();
					if(ileFotek>0){
						fotoNum.GetComponent<Renderer>().enabled=true;
					}else{
						fotoNum.GetComponent<Renderer>().enabled=false;
					}
					// The local position is saved before reparenting and restored after it, so the
					// counter keeps the same offset inside its new slot.
					Vector3 pomLocPos=fotoNum.transform.localPosition;
					fotoNum.transform.parent=slot[id].transform;
					fotoNum.transform.localPosition=pomLocPos;
				}
				// Holding the album hides the counter.
				if(itemId==album){
					fotoNum.active=false;
				}
			}
            else
            {
                if(DebuggerStop.InneDebugLog)
                {
                    Debug.LogWarning("Nieznana nazwa sprite'a " + sprite.name);
                }
            }
		}
		else
		{
            if(DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning("Nie znaleziono takiego itemu " + itemId);
            }
		}
	}


	/// <summary>
	/// Re-reads flag 63. When it is above zero, fotoNum is named after the count so that the frame
	/// with that name shows, e.g. 3 photos selects frame "3". At zero the counter is left as it
	/// was.
	/// </summary>
	public void ReloadFotoNumber()
	{
		ileFotek=adv.GetFlagValue(AdventureGame.flag_Suma_wszystkich_fotek_ID_63);
		if(ileFotek>0){
			Sprite sprite = fotoNum.GetComponent<Sprite>();
			fotoNum.name=""+ileFotek;
			int frameIndex = sprite.spriteAsset.FindSpriteIndexByName(sprite.name);
			sprite.frameIdx=-1;
			sprite.ChangeFrame(frameIndex,true);
			fotoNum.GetComponent<Renderer>().enabled=true;
		}
	}

	#region Handling buttons
	/// <summary>
	/// Each of the six slots and the backdrop send clicks to HandleSlotButtons, which tells the
	/// backdrop apart by its tag, podklad.
	/// </summary>
	private void ConnectSlotButtons()
	{
		for (int i = 0; i < 6; i++)
		{
			slot[i].GetComponent<BrodcastCollider>().Input += new BrodcastCollider.InputEventHandler(HandleSlotButtons);
		}
		podklad.GetComponent<BrodcastCollider>().Input += new BrodcastCollider.InputEventHandler(HandleSlotButtons);
	}

	/// <summary>
	/// Unsubscribing a new delegate instance works because delegates compare equal when their
	/// target and method match.
	/// </summary>
	private void DisconnectSlotButtons()
	{
		for (int i = 0; i < 6; i++)
		{
			slot[i].GetComponent<BrodcastCollider>().Input -= new BrodcastCollider.InputEventHandler(HandleSlotButtons);
		}
		podklad.GetComponent<BrodcastCollider>().Input -= new BrodcastCollider.InputEventHandler(HandleSlotButtons);
	}

    private void HandleSlotButtons(InputPhase input, BrodcastCollider b)
    {
        // Clicks are ignored while a drop is running.
        if (input == InputPhase.InputEnded && currState == State.none)
        {
            if (b.tag == "podklad")
            {
                // A backdrop click closes the open preview by playing the hide clip for
                // activeSlot; that clip's end event then calls PreviewEnd.
                if (obrazekActive)
                {
                    preview.GetComponent<Animation>().Play("animHideObrazekSlot" + activeSlot);
                    currAnim = preview.GetComponent<Animation>()["animHideObrazekSlot" + activeSlot];
                }
                else
                {
                    preview.GetComponent<Animation>().Play("animHideSlot" + activeSlot);
                    currAnim = preview.GetComponent<Animation>()["animHideSlot" + activeSlot];
                }
                podkladActive = false;
                podklad.SetActiveRecursively(false);
            }
			else if(!CutsceneManager.Instance.IsImportantPlaying() && !mapa.GetComponent<InventoryMap>().mapaAktywna && !previewActive)
			{
                // A slot opens only when no important cutscene is playing, the map is closed and
                // no preview is open; queued cutscenes are cancelled first.
                CutsceneManager.Instance.CancelQueueCutscene();
				int id=int.Parse(b.tag);
				ClickInventoryItem(id);
			}
        }
    }

	private void ClickInventoryItem(int id)
	{
		AdventureItem adventureItem = adv.FindActor(adv.Inventory[id]);
		// The hero's walk is stopped and its arrival handler is run before the preview opens.
		AdventureManager.Instance.Hero.navAgent.Stop();
		AdventureManager.Instance.Hero.navAgent.ResetPath();
		AdventureManager.Instance.Hero.OnDestinationReached();

		PreviewItem(id);
	}

	/// <summary>
	/// Uses the same name-to-frame lookup as ReloadSlotItem, but for previewIcon, and attaches a
	/// loaded picture to the preview rather than to a slot. It does not show the preview; the
	/// callers show and animate it.
	/// </summary>
	private void PreparePreview(int id)
	{
	Sprite sprite = previewIcon.GetComponent<Sprite>();
		AdventureItem adventureItem = adv.FindActor(adv.Inventory[id]);

		if (adventureItem != null)
		{
            previewIcon.name = adventureItem.symbol + "_INV";

            if (adventureItem.id == obrazek)
            {
                if (!WczytajTeksture() || domyslnyObrazek == 1)
                {
                    if (DebuggerStop.InneDebugLog)
                    {
                        Debug.Log("-------------------------------- ");
                    }
                    previewIcon.name = "DEFAULT";
                }
            }

			int frameIndex = sprite.spriteAsset.FindSpriteIndexByName(sprite.name);

			if(frameIndex >= 0)
			{
				sprite.frameIdx = -1;
				sprite.ChangeFrame(frameIndex, true);
				if(adventureItem.id==obrazek && previewIcon.name!="DEFAULT"){
					obrazekDlaBacy.transform.parent=preview.transform;
					obrazekDlaBacy.transform.localPosition=obrazekLocalPosition;
					obrazekDlaBacy.active=true;
				}
			}
			else
			{
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.LogWarning("Nieznana nazwa sprite'a " + sprite.name);
                }
			}
		}
	}

	private void PreviewItem(int id)
	{
		PreparePreview(id);
        // The preview starts at the slot's world position and unit scale, and the per-slot show
        // clip then moves it to the centre and enlarges it.
        preview.transform.position = slot[id].transform.position;
        preview.transform.localScale = Vector3.one;
		preview.SetActiveRecursively(true);
		slot[id].SetActiveRecursively(false);
		if(AdventureManager.Instance.Inventory[id]==obrazek){
			obrazekActive=true;
			preview.GetComponent<Animation>().Play("animShowObrazekSlot"+id);
			currAnim=preview.GetComponent<Animation>()["animShowObrazekSlot"+id];
		}else{
			// Each item other than the picture starts its own cutscene; ids 104 and 118 share one.
			if(AdventureManager.Instance.Inventory[id]==aparat)
			{
				CutsceneManager.Instance.PlayCutscene(393);
				fotoNum.GetComponent<Renderer>().enabled=false;
			}
            if (AdventureManager.Instance.Inventory[id] == garnek)
            {
                CutsceneManager.Instance.PlayCutscene(397);
            }
            if (AdventureManager.Instance.Inventory[id] == bilety)
            {
                CutsceneManager.Instance.PlayCutscene(395);
            }
            if (AdventureManager.Instance.Inventory[id] == zapalki)
            {
                CutsceneManager.Instance.PlayCutscene(403);
            }
            if (AdventureManager.Instance.Inventory[id] == swieczka)
            {
                CutsceneManager.Instance.PlayCutscene(402);
            }
            if (AdventureManager.Instance.Inventory[id] == 104 || AdventureManager.Instance.Inventory[id] == 118)
            {
                CutsceneManager.Instance.PlayCutscene(399);
            }
            if (AdventureManager.Instance.Inventory[id] == klucz)
            {
                CutsceneManager.Instance.PlayCutscene(394);
            }
            if (AdventureManager.Instance.Inventory[id] == obrazek)
            {
                CutsceneManager.Instance.PlayCutscene(398);
            }
            if (AdventureManager.Instance.Inventory[id] == okulary)
            {
                CutsceneManager.Instance.PlayCutscene(396);
            }
            if (AdventureManager.Instance.Inventory[id] == pozytywka)
            {
                CutsceneManager.Instance.PlayCutscene(400);
            }
            if (AdventureManager.Instance.Inventory[id] == guzik)
            {
                CutsceneManager.Instance.PlayCutscene(401);
            }
            if (AdventureManager.Instance.Inventory[id] == album)
            {
                CutsceneManager.Instance.PlayCutscene(404);
            }
            
			preview.GetComponent<Animation>().Play("animShowSlot"+id);
			currAnim = preview.GetComponent<Animation>()["animShowSlot"+id];
		}
		
		previewActive = true;
		// activeSlot selects the hide clip when the backdrop is clicked.
		activeSlot = id;
        CameraPause();
	}

	#endregion

	/// <summary>
	/// For each slot j, builds five legacy clips and registers them under names ending in j: a show
	/// and a hide for items, larger variants of both for the picture, and a fade for a dropped
	/// icon.
	/// </summary>
	private void CreateAnimations()
	{
		AnimationCurve[] curve = new AnimationCurve[6];
		AnimationClip clipShow;
		AnimationClip clipHide;
		AnimationClip clipShowObrazek;
		AnimationClip clipHideObrazek;
		AnimationClip clipIcon;
		AnimationEvent eventEnd = new AnimationEvent();
		AnimationEvent eventShow = new AnimationEvent();
		AnimationEvent eventFading = new AnimationEvent();

		// The events at 0.5 s fire when the show and hide clips end, calling PreviewShow and
		// PreviewEnd; FaddingEnd fires at 3 s, when the fade reaches zero.
		eventEnd.functionName = "PreviewEnd";
		eventEnd.time = 0.5f;
		eventShow.functionName = "PreviewShow";
		eventShow.time = 0.5f;
		eventFading.functionName="FaddingEnd";
		eventFading.time=3f;
		
		for (int j = 0; j < 6; j++)
		{
			clipShow = new AnimationClip();
			clipHide = new AnimationClip();
			clipShowObrazek = new AnimationClip();
			clipHideObrazek = new AnimationClip();
			clipIcon = new AnimationClip();
			clipHide.legacy = true;
			clipShow.legacy = true;
			clipShowObrazek.legacy = true;
			clipHideObrazek.legacy = true;
			clipIcon.legacy = true;

			float xPos = slot[j].transform.localPosition.x;
			float yPos = slot[j].transform.localPosition.y;

			// Position runs from the slot's offset to the centre over 0.5 s. For example, with the
			// Inventory at x -1 and the slot at x 0.3, the preview starts at -0.7 and ends at 0.
			// The hide clip runs the same path back.
			curve[j] = AnimationCurve.Linear(0f, transform.localPosition.x + xPos, 0.5f, 0f);
            clipShow.SetCurve(string.Empty, typeof(Transform), "localPosition.x", curve[j]);
			clipShowObrazek.SetCurve(string.Empty, typeof(Transform), "localPosition.x", curve[j]);
			
			curve[j] = AnimationCurve.Linear(0f, 0f, 0.5f, transform.localPosition.x + xPos);
            clipHide.SetCurve(string.Empty, typeof(Transform), "localPosition.x", curve[j]);
			clipHideObrazek.SetCurve(string.Empty, typeof(Transform), "localPosition.x", curve[j]);

            // Height starts from ui.shownLocalPosition.y plus the slot's y, not from the
            // Inventory's own y.
            curve[j] = AnimationCurve.Linear(0f, ui.shownLocalPosition.y + yPos, 0.5f, 0f);
            clipShow.SetCurve(string.Empty, typeof(Transform), "localPosition.y", curve[j]);
			clipShowObrazek.SetCurve(string.Empty, typeof(Transform), "localPosition.y", curve[j]);
			
			curve[j] = AnimationCurve.Linear(0f, 0f, 0.5f, ui.shownLocalPosition.y + yPos);
            clipHide.SetCurve(string.Empty, typeof(Transform), "localPosition.y", curve[j]);
			clipHideObrazek.SetCurve(string.Empty, typeof(Transform), "localPosition.y", curve[j]);

            // Items grow from 1 to 4 in the second half of the show clip and shrink back in the
            // first quarter second of the hide clip; the picture grows to 8.
            curve[j] = AnimationCurve.EaseInOut(0.25f, 1, 0.5f,4);
			clipShow.SetCurve(string.Empty, typeof(Transform), "localScale.x", curve[j]);
            clipShow.SetCurve(string.Empty, typeof(Transform), "localScale.y", curve[j]);
            clipShow.SetCurve(string.Empty, typeof(Transform), "localScale.z", curve[j]);
			
            curve[j] = AnimationCurve.EaseInOut(0f, 4, 0.25f , 1);
			clipHide.SetCurve(string.Empty, typeof(Transform), "localScale.x", curve[j]);
            clipHide.SetCurve(string.Empty, typeof(Transform), "localScale.y", curve[j]);
            clipHide.SetCurve(string.Empty, typeof(Transform), "localScale.z", curve[j]);
			
			curve[j] = AnimationCurve.EaseInOut(0.2f, 1, 0.5f, 8);
			clipShowObrazek.SetCurve(string.Empty, typeof(Transform), "localScale.x", curve[j]);
            clipShowObrazek.SetCurve(string.Empty, typeof(Transform), "localScale.y", curve[j]);
            clipShowObrazek.SetCurve(string.Empty, typeof(Transform), "localScale.z", curve[j]);
			
			curve[j] = AnimationCurve.EaseInOut(0, 8, 0.3f,1);
			clipHideObrazek.SetCurve(string.Empty, typeof(Transform), "localScale.x", curve[j]);
			clipHideObrazek.SetCurve(string.Empty, typeof(Transform), "localScale.y", curve[j]);
			clipHideObrazek.SetCurve(string.Empty, typeof(Transform), "localScale.z", curve[j]);
			
			// The alpha of the material colour stays at 1 until 0.4 s, then falls to 0 by 3 s.
			curve[j] = AnimationCurve.Linear(0.4f, 1, 3f, 0f);
			clipIcon.SetCurve(string.Empty,typeof(Material),"_Color.a",curve[j]);

			// intParameter is set before each AddEvent, so the clips for slot j pass j back to
			// their handlers.
			eventEnd.intParameter = j;
			eventFading.intParameter=j;
			clipHide.AddEvent(eventEnd);
			clipShow.AddEvent(eventShow);
			clipHideObrazek.AddEvent(eventEnd);
			clipShowObrazek.AddEvent(eventShow);
			clipIcon.AddEvent(eventFading);
            preview.GetComponent<Animation>().AddClip(clipShow,"animShowSlot"+j);
            preview.GetComponent<Animation>().AddClip(clipHide, "animHideSlot" + j);
			preview.GetComponent<Animation>().AddClip(clipShowObrazek,"animShowObrazekSlot"+j);
			preview.GetComponent<Animation>().AddClip(clipHideObrazek,"animHideObrazekSlot"+j);
			previewIcon.GetComponent<Animation>().AddClip(clipIcon,"animDropSlot"+j);
			// The same fade clip is added under the same name to both the icon and the picture
			// overlay.
			obrazekDlaBacy.GetComponent<Animation>().AddClip(clipIcon,"animDropSlot"+j);
		}
	}

    /// <summary>
    /// Called at the end of a hide clip with the slot index. It shows the slot again, puts the
    /// picture overlay back on the slot, shows the photo counter if there are photos, hides the
    /// preview and restores the in-game camera data. Inventory[id] must still exist when it is
    /// called.
    /// </summary>
    public void PreviewEnd(int id)
    {
        slot[id].SetActiveRecursively(true);

		if(AdventureManager.Instance.Inventory[id]==obrazek){
			obrazekActive=false;
			obrazekDlaBacy.transform.parent=slot[id].transform;
			obrazekDlaBacy.transform.localPosition=obrazekLocalPosition;
		}
		if(AdventureManager.Instance.Inventory[id]==aparat && ileFotek>0)
		{
			fotoNum.GetComponent<Renderer>().enabled=true;
		}

        preview.SetActiveRecursively(false);
        previewActive = false;
        activeSlot = -1;
        CameraResume();
    }

	private void CameraPause()
	{
		// TraceCollider uses whichever camera data is assigned to it; the pause set stays active
		// while a preview is open.
		TraceCollider.Instance.cameras = ui.adventureScene.pauseCameraData;
	}

	private void CameraResume()
	{
		TraceCollider.Instance.cameras = ui.adventureScene.inGameCameraData;
	}

	/// <summary>
	/// Reads the PNG named obrazekdlabacy plus the save slot number from persistent data, loads it
	/// into tekstura and puts it on the overlay. Any exception, such as a missing file, returns
	/// false, so callers fall back to the DEFAULT frame.
	/// </summary>
	private bool WczytajTeksture()
	{
		try
		{
			string path = "obrazekdlabacy" + AdventureManager.Instance.saveSlot + ".png";

			System.IO.BinaryReader fileData = new System.IO.BinaryReader(System.IO.File.OpenRead(
				System.IO.Path.Combine(Application.persistentDataPath, path)));
			
			tekstura.LoadImage(fileData.ReadBytes((int)fileData.BaseStream.Length));
			obrazekDlaBacy.GetComponent<Renderer>().material.mainTexture = tekstura;
			fileData.Close();
			return true;
		}
		catch (System.Exception ex)
		{
            if (DebuggerStop.InneDebugLog)
            {
                Debug.Log(ex.ToString());
            }
			return false;
		}
	}
}
