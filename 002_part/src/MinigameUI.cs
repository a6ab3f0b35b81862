/*
 * Runs a minigame's sliding button bar and its pause popup as a state machine over
 * MinigameUIState. StartUI lays out the Exit, Restart and Replay buttons and parks the bar at its
 * hidden position. ShowUI, HideUI, ShowPopup and the dialog handlers set a transition state and
 * start a timer. Update then slides the bar on unscaled time; when the timer passes animLen it
 * settles the state and either raises Finished or calls OnUIFinished. Quitting goes through
 * QuitModule, whose fade-out hands control back through MinigameUI_FadeFinished.
 */
using System;
using UnityEngine;

public class MinigameUI : MonoBehaviour {

	public static readonly String ShowAnimationName = "show";

	public static readonly String HideAnimationName = "hide";

	public static readonly int UIShown = 0;
	
	public static readonly int UIHidden = 1;
	
	public static float animSpeed = 3f;
	
	/// <summary>
	/// Computed once, when the type is initialized, so it stays at 1/3 second even if animSpeed
	/// changes later. With speed 3, the lerp factor t * 3 reaches 1 exactly at animLen.
	/// </summary>
	public static float animLen = 1f / animSpeed;
	
	public static readonly float SpaceWidth = 10.0f;
	
	/// <summary>
	/// These insets, and SpaceWidth, are in screen pixels; RecalculatePositions converts them to
	/// world units.
	/// </summary>
	public static readonly float HorizontalMargin = 10.0f, UpMargin = 10.0f;
	
	/// <summary>
	/// Z position of this gui in UI's cameras space
	/// </summary>
	public float localGUIZPosition = 0;
	
	public Camera parentCam;

	/// <summary>
	/// When true, the popup's Quit button is ignored and the popup can only be resumed.
	/// </summary>
	public bool noExit;
	
	/// <summary>
	/// Indexed by MinigameButtons; the layout and the input handler use the Exit, Restart and
	/// Replay slots.
	/// </summary>
	public BrodcastCollider[] Buttons;
	
	public BrodcastCollider[] DlgButtons;

	public Fade fadeScript;

	public GameObject popupObj;
	
	public MinigameUIState state; 

	public GameObject[] grafikaPL;
	
	public GameObject[] grafikaEN;
	
	public HalfFade halffade;
	
	/// <summary>
	/// Animation's startup time.
	/// </summary>
	protected float startAnimTime;
	
	/// <summary>
	/// Enables lerping in Update() when true;
	/// </summary>
	protected bool enabledUpdate;
	
	protected BaseAdventureScene scene;
	
	/// <summary>
	/// Position when UI is visible.
	/// </summary>
	protected Vector3 visiblePos;
	
	/// <summary>
	/// Position when UI is hidden.
	/// </summary>
	protected Vector3 hiddenPos;
	
	private Bounds popBnds;
	
	/// <summary>
	/// Must run before the bar is shown. RecalculatePositions reads the current local position as
	/// the visible layout, and then the bar jumps to hiddenPos without animating.
	/// </summary>
	public void StartUI(BaseAdventureScene scene)
	{
		state = MinigameUIState.Hidden;
		
		this.scene = scene;
		RecalculatePositions();
		
		transform.localPosition = hiddenPos;
		
		enabledUpdate = false;
	}
	
	/// <summary>
	/// Flag value 1 activates every grafikaPL object and deactivates grafikaEN; any other value
	/// does the opposite.
	/// </summary>
	private void ChangeLangGrafics(int langId)
	{
		if(langId == 1)
		{
			for(int i=0 ; i < grafikaEN.Length ; i++)
			{
				grafikaEN[i].SetActiveRecursively(false);
			}
			for(int i=0 ; i < grafikaPL.Length ; i++)
			{
				grafikaPL[i].SetActiveRecursively(true);
			}
		}
		else
		{
			for(int i=0 ; i < grafikaEN.Length ; i++)
			{
				grafikaEN[i].SetActiveRecursively(true);
			}
			for(int i=0 ; i < grafikaPL.Length ; i++)
			{
				grafikaPL[i].SetActiveRecursively(false);
			}
		}
	}
	
	private void RecalculatePositions() 
	{
		
		// Converts the pixel gap to world units: with orthographicSize 5 and pixelHeight 1000, 2 *
		// 5 * 10 / 1000 gives 0.1.
		Vector3 space = new Vector3(2 * parentCam.orthographicSize * SpaceWidth / (float)parentCam.pixelHeight, 1.0f, 1.0f);
		
		Vector3 right_top = parentCam.ScreenToWorldPoint(new Vector3(Screen.width - HorizontalMargin, Screen.height - UpMargin, 0));
		
		Vector3 left_bottom = parentCam.ScreenToWorldPoint(new Vector3(HorizontalMargin, UpMargin, 0));
		
		Vector3 bounds;
		
		bounds = Buttons[(int)MinigameButtons.Exit].GetComponent<Renderer>().bounds.extents;
		
		// Subtracting the Exit button's half-size puts its top-right edge on the inset corner
		// instead of its centre.
		right_top.y -= bounds.y;
		right_top.x -= bounds.x;
		
		right_top.z = Buttons[(int)MinigameButtons.Exit].transform.localPosition.z;
		
		Buttons[(int)MinigameButtons.Exit].transform.localPosition = right_top;
		
		// Steps left by Exit's half-width plus the gap; subtracting Restart's half-width next
		// centres Restart one gap to the left of Exit.
		right_top.x -= bounds.x + space.x;
		
		bounds = Buttons[(int)MinigameButtons.Restart].GetComponent<Renderer>().bounds.extents;
		
		right_top.x -= bounds.x;
		right_top.z = Buttons[(int)MinigameButtons.Restart].transform.localPosition.z;

		Buttons[(int)MinigameButtons.Restart].transform.localPosition = right_top;
		
		right_top.x -= bounds.x + space.x;
		
		bounds = Buttons[(int)MinigameButtons.Replay].GetComponent<Renderer>().bounds.extents;
		
		// Replay sits against the left margin, at the same top y as the other buttons; each button
		// keeps its own z.
		right_top.x = bounds.x + left_bottom.x;
		
		right_top.z = Buttons[(int)MinigameButtons.Replay].transform.localPosition.z;
		Buttons[(int)MinigameButtons.Replay].transform.localPosition = right_top;
		
		// The hidden y is the current y plus 2.5 times Replay's half-height; for example, a
		// half-height of 1 at y 0 gives 2.5.
		float hidden_Y = bounds.y * 2.5f + transform.localPosition.y;

		visiblePos = new Vector3(transform.localPosition.x, transform.localPosition.y, transform.localPosition.z + 1.0f);
		localGUIZPosition = visiblePos.z;

		hiddenPos = new Vector3(transform.localPosition.x, hidden_Y, transform.localPosition.z);

		// The bounds are gathered before the popup is deactivated, because GetComponentsInChildren
		// skips inactive objects by default. The popup needs at least one renderer.
		Renderer[] renderers = popupObj.GetComponentsInChildren<Renderer>();
		
		Bounds b = renderers[0].bounds;
		for(int i = 1; i < renderers.Length; i++)
		{
			b.Encapsulate(renderers[i].bounds);
		}

		popBnds = b;

		popupObj.SetActiveRecursively(false);


		Vector3 v = Vector3.zero;

		v = popupObj.transform.localPosition;
		// The popup is only activated after the bar has slid to hiddenPos (see OnUIFinished). Its
		// local y is therefore shifted by visible-minus-hidden y, which is -2.5 in the example
		// above.
		v.y += (visiblePos - hiddenPos).y;
		v.z = 1.0f;
		
		popupObj.transform.localPosition = v;

		
	}

	void OnDrawGizmos () {
		Gizmos.DrawWireCube(popupObj.transform.position ,popBnds.size);
	}
	
	/// <summary>
	/// QuitModule subscribes this handler, and the handler removes itself on its first call. In the
	/// exit state it leaves the scene and returns from the minigame; otherwise it starts the slide
	/// for the current state.
	/// </summary>
	private void MinigameUI_FadeFinished (int fadeType)
	{
		fadeScript.Finished -= MinigameUI_FadeFinished;
		if (state == MinigameUIState.TransitionToExit) {
			state = MinigameUIState.Hidden;
			
			AdventureManager.Instance.LeaveScene();
			AdventureManager.Instance.GoBackFromMinigame();
		} else {
			
			startAnimTime = Time.realtimeSinceStartup;
			enabledUpdate = true;
		}
	}
	
	/// <summary>
	/// Completes the transitions that Update ends. After a resume slide it resumes the scene and
	/// re-enables the buttons. After a pause slide it shows the popup in the current language and
	/// starts listening to the popup's buttons.
	/// </summary>
	private void OnUIFinished (int visible)
	{
		if (visible == UIShown) {
			if (state == MinigameUIState.TransitionToResume) {
				state = MinigameUIState.Visible;
				scene.OnResume(false);
				EnableAllButtons(true);
			}
		}else if (visible == UIHidden)
		{
			if (state == MinigameUIState.TransitionToPause) {
				state = MinigameUIState.Hidden;
				popupObj.SetActiveRecursively (true);
				ChangeLangGrafics(AdventureManager.Instance.GetFlagValue(Menu.LANG_FLAGID));
				AttachDialogButtons();
			}
		}
	}
	
	/// <summary>
	/// Attaches the buttons.
	/// </summary>
	private void AttachButtons ()
	{
		if (DebuggerStop.InneDebugLog) {
			Debug.Log ("[MinigameUI] Attach");
		}
		for (int i = 0; i < Buttons.Length; i++) {
			Buttons[i].Input += MinigameUI_Input;
		}
	}
	
	private void DetachButtons ()
	{
		for (int i = 0; i < Buttons.Length; i++) {
			Buttons[i].Input -= MinigameUI_Input;
		}
	}
	
	private void MinigameUI_Input (InputPhase inputPhase, BrodcastCollider brodcastCollider)
	{
		if (inputPhase != InputPhase.InputBegan) {
			return;
		}
		
		// Exit opens the pause popup, while Restart and Replay are forwarded to the scene; input
		// from any other collider is ignored.
		if (brodcastCollider == Buttons[(int)MinigameButtons.Exit]) {
			ShowPopup();
		} 
		else if (brodcastCollider == Buttons[(int)MinigameButtons.Restart]) {
			this.scene.OnRestartSignal();
		} 
		else if (brodcastCollider == Buttons[(int)MinigameButtons.Replay]) {
			this.scene.OnReplaySignal();
		}
	}
	
	/// <summary>
	/// Switches only the Collider on the button's GameObject; button is an index into Buttons.
	/// </summary>
	public void EnableButton(int button, bool enable)
	{
		if(enable)
		{
			Buttons[button].gameObject.GetComponent<Collider>().enabled = true;
		}
		else
		{
			Buttons[button].gameObject.GetComponent<Collider>().enabled = false;
		}
		
	}
	
	public void EnableButton(MinigameButtons b, bool enable)
	{
		EnableButton((int)b, enable);
	}
	
	/// <summary>
	/// Per-button permissions in MinigameButtons order. EnableAllButtons skips any button marked
	/// false here, so a DisableButtonForGood lasts until EnableButtonForGood is called.
	/// </summary>
	private bool[] buttonsEnablePrefs = new bool[] {true,true,true};
	
	public void EnableAllButtons(bool enable)
	{
		
		for(int i=0;i< Buttons.Length;i++)
		{
			if(buttonsEnablePrefs[i])
			{
				EnableButton(i,enable);
			}
		}
	}
	
	public void DisableButtonForGood(MinigameButtons b)
	{
		buttonsEnablePrefs[(int)b] = false;
		EnableButton(b,false);
	}
	
	public void EnableButtonForGood(MinigameButtons b)
	{
		buttonsEnablePrefs[(int)b] = true;
		EnableButton(b,true);
	}
	
	public void SetButtonActive(int button, bool active)
	{
		Buttons[button].gameObject.SetActiveRecursively(active);
	}
	
	
	/// <summary>
	/// Dims the screen, shows the arrow cursor if one exists, pauses the scene, blocks the buttons
	/// and starts the slide-out. The popup itself appears only when the slide ends.
	/// </summary>
	private void ShowPopup(){
		halffade.fadeOut();
		if (AdventureManager.Instance.cursorPC != null) {
			AdventureManager.Instance.cursorPC.SetArrow(true);
		}
		scene.OnPause ();
		EnableAllButtons(false);
		state = MinigameUIState.TransitionToPause;
		
		startAnimTime = Time.realtimeSinceStartup;
		enabledUpdate = true;
	}

	private void AttachDialogButtons(){
		for (int i = 0; i < DlgButtons.Length; i++) {
			DlgButtons[i].Input += MinigameUI_DialogButtons;
		}	
	}
	
	private void DetachDialogButtons(){
		for (int i = 0; i < DlgButtons.Length; i++) {
			DlgButtons[i].Input -= MinigameUI_DialogButtons;
		}	
	}
	
	
	/// <summary>
	/// Resume stops listening to the popup, hides it, starts the slide-in, undims the screen and
	/// hides the arrow cursor. Quit ends the minigame with Fail unless noExit is set.
	/// </summary>
	private void MinigameUI_DialogButtons (InputPhase inputPhase, BrodcastCollider brodcastCollider)
	{
		if (inputPhase != InputPhase.InputBegan) {
			return;
		}
		
		if (brodcastCollider == DlgButtons[(int)DlgButtonClicked.Resume]) {
			state = MinigameUIState.TransitionToResume;
			DetachDialogButtons();
			popupObj.SetActiveRecursively (false);
      startAnimTime = Time.realtimeSinceStartup;
      enabledUpdate = true;
			halffade.fadeIn(true);
			if(AdventureManager.Instance.cursorPC != null)
			{
				AdventureManager.Instance.cursorPC.SetArrow(false);
			}
			
		} else if (brodcastCollider == DlgButtons[(int)DlgButtonClicked.Quit] && !noExit) 
		{
			QuitModule(MiniGameReturnFlag.Fail);
		}
	}
	
	public void ResumeScene()
	{
		state = MinigameUIState.TransitionToResume;
		DetachDialogButtons();
		popupObj.SetActiveRecursively (false);
		startAnimTime = Time.realtimeSinceStartup;
		enabledUpdate = true;
	}
	
	/// <summary>
	/// Sets enabledUpdate without changing state, so Update slides according to whatever state is
	/// current.
	/// </summary>
	public void HidePop()
	{
		popupObj.SetActiveRecursively (false);
		enabledUpdate = true;
		scene.OnResume(false);
		halffade.fadeIn(true);
	}

	/// <summary>
	/// To be fired from main minigame when all end trigger actions has been fired
	/// </summary>
	public void QuitModule (MiniGameReturnFlag flag)
	{

		// The return flag is stored first. The buttons and popup are then shut down, and the
		// fade-out's Finished event drives the actual scene change.
		AdventureManager.Instance.minigameReturnFlag = flag;


		state = MinigameUIState.TransitionToExit;

		scene.OnResume(true);
		scene.OnDetach();
		DetachDialogButtons();
		EnableAllButtons(false);
		DetachButtons();
		
		popupObj.SetActiveRecursively(false);
		
		fadeScript.Finished += MinigameUI_FadeFinished;
		fadeScript.PrepareToFadeOut();
		fadeScript.StartFade(Fade.FadeOut);
	}
	
	/// <summary>
	/// Starts only from Hidden; in any other state the call is ignored, with a warning when debug
	/// logging is on.
	/// </summary>
	public void ShowUI() 
	{
		// Is visible now state checking
		if (state == MinigameUIState.Hidden) {
			// Animation trigger
			state = MinigameUIState.TransitionToVisible;
			
			startAnimTime = Time.realtimeSinceStartup;
			enabledUpdate = true;
		} else {
			if (DebuggerStop.InneDebugLog) {
				Debug.LogWarning("Invalid state " + state);
			}
		}
	}
	
	public void HideUI(bool triggerEvent)
	{
		if (state == MinigameUIState.Visible) {
			// Takes effect only while Visible and only for the next hide, because Update resets
			// EventOnMenuHide to true afterwards.
			EventOnMenuHide = triggerEvent;
		}
		HideUI();
	}
	
	private bool EventOnMenuHide = true;
	
	public void HideUI()
	{
		if (state == MinigameUIState.Visible) {
			// Stop input registry on buttons
			DetachButtons();
			
			// Prepare for animation
			startAnimTime = Time.realtimeSinceStartup;
			state = MinigameUIState.TransitionToHide;
			enabledUpdate = true;
		}
	}
	
	/// <summary>
	/// Occurs when game UI finished.
	/// Int event argument means;  0 = MinigameUI.UIShown, 1 = MinigameUI.UIHidden
	/// </summary>
	public event OnGameUIFinished Finished;
	
	public void OnGameUIFinished(int status)
	{
		if (Finished != null) {
			Finished(status);
		}
	}
	
	/// <summary>
	/// Timing uses realtimeSinceStartup, so the slide still plays when timeScale is 0. Resume and
	/// show slide in; every other state slides out. Vector3.Lerp clamps its factor at 1, so the bar
	/// rests at the end until t passes animLen.
	/// </summary>
	void Update () 
	{
		if (enabledUpdate) {
      if (state == MinigameUIState.TransitionToResume || state == MinigameUIState.TransitionToVisible ) {
				float t = Time.realtimeSinceStartup - startAnimTime;				
				transform.localPosition = Vector3.Lerp(hiddenPos, visiblePos, t * animSpeed);
				
				if (t > animLen) {
					
					
					if (DebuggerStop.InneDebugLog) {
						Debug.Log("UI Finished " + state);
					}
					
					// Detaching first keeps the handler from being added twice.
					DetachButtons();
					AttachButtons();
					EnableAllButtons(true);

					// A plain show raises Finished. A resume calls OnUIFinished, which checks for
					// TransitionToResume, so state becomes Visible only after that call.
					if (state == MinigameUIState.TransitionToVisible) { 
						state = MinigameUIState.Visible;
						enabledUpdate = false;
						OnGameUIFinished(MinigameUI.UIShown);
					} else {
						enabledUpdate = false; 
						OnUIFinished (UIShown);
						state = MinigameUIState.Visible;
					}
				}
			} else {
				float t = Time.realtimeSinceStartup - startAnimTime;
				
				transform.localPosition = Vector3.Lerp(visiblePos, hiddenPos, t * animSpeed);
				
				if (t > animLen) {
					
					
					// Only a plain hide raises Finished (unless suppressed); a pause slide goes to
					// OnUIFinished, which shows the popup.
					if (state == MinigameUIState.TransitionToHide) {
						state = MinigameUIState.Hidden;
						enabledUpdate = false;
						
						if (EventOnMenuHide){
							OnGameUIFinished(MinigameUI.UIHidden);
						}		
						EventOnMenuHide = true;
					} else {
						
						enabledUpdate = false;
						OnUIFinished (UIHidden);
					}
				}
			}
		}
		// Escape opens the popup only while the bar is fully visible, timeScale is above 0 and the
		// current scene's camera is attached.
		if (Input.GetKeyDown(KeyCode.Escape) && Time.timeScale > 0f && state == MinigameUIState.Visible && AdventureManager.Instance.CurrentScene.cameraAttached) {
			ShowPopup();
		}
		
	}
}
