/*
 * Serves as the base for each menu screen: Menu calls ConnectButtons once, then OnEnter and OnExit
 * as screens change. With fading, OnEnter fades in at double speed with controls disabled.
 * FadeFinished then unsubscribes itself and restores click input and the exit key.
 */
using UnityEngine;


public class MenuScreen : MonoBehaviour {

    public BrodcastCollider [] buttons;
	
	protected Menu menu;
	protected Fade fade;
	
	public AnimationClip buttonAnimation;
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	public virtual void OnEnter(Menu menu, Fade fade, bool fading) {
		
		this.fade = fade;
		if(fading)
		{
			fade.PrepareToFadeIn();
			fade.StartFade(0);
			fade.gameObject.GetComponent<Animation>()["fadeIn"].speed = 2;
			fade.Finished += FadeFinished;
			menu.disableAllControls();
		}
		
		this.menu = menu;
		gameObject.SetActiveRecursively(true);
		
	}
	/// <summary>
	/// Entering without a fade leaves the menu's controls as they are.
	/// </summary>
	public virtual void OnEnter(Menu menu, Fade fade) {
		
		OnEnter(menu, fade, false);
	}
	
	void FadeFinished(int fadeType) {
		fade.Finished -= FadeFinished;
		menu.enableClick();
		menu.exitEnabled = true;
	}
	
	public virtual void HandleButtonInput (InputPhase input, BrodcastCollider b) {	
		
	}
	
	public virtual void ConnectButtons () {
		for(int i = 0; i < buttons.Length; i++) {
			// Routes every button to the virtual handler, which subclasses override.
			buttons[i].Input += HandleButtonInput;
		}
		
	}
	
	public virtual void OnExit() {
		if(DebuggerStop.InneDebugLog)Debug.Log("[OnExit]");
		gameObject.SetActiveRecursively(false);
	}
}
