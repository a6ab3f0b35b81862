/*
 * Runs the credits screen. On entry it plays the credits plane's scroll animation, queues a speech
 * line, hides the wagon and shows the graphics for the current language, and on exit it undoes
 * these. The plane can also be dragged. A press arms a drag, and the first drag event freezes the
 * animation and records where it was. Later drag events move the plane and track a matching
 * animation time, and the release resumes the animation from that time. Back returns to the main
 * screen.
 */
using UnityEngine;
using System.Collections;

public class CreditsMenu : MenuScreen {

	public WagonikAnimacja wagon;
	public AnimationClip planeAnimation;
	
	public Transform creditsPlane;
	
	public GameObject[] grafikaPL;
	public GameObject[] grafikaEN;
	
	/// <summary>
	/// startDragging is set on press and consumed by the first drag event, which then sets
	/// dragging; dragging stays true until the release.
	/// </summary>
	bool dragging = false;
	bool startDragging = false;
	float animTime = 0f;
	float startTime = 0f;
	
	
	public BrodcastCollider colliderPlane;
	
	float startY = 0f;
	
    Vector3 delta;
    Vector3 posY;
	
	public enum CreditsButtons {
		Back
	}
	
	public override void ConnectButtons () {
	
		base.ConnectButtons();
		
	}
	
	public override void OnEnter(Menu menu, Fade fade, bool fading) {
		
		base.OnEnter(menu, fade, fading);
		creditsPlane.GetComponent<Animation>().Play(planeAnimation.name);
		
		StartCoroutine("Wait");
		
		wagon.HideWagon();
		
		ChangeLangGrafics(menu.currentLangId);
		
		// Paired with the removals in OnExit; without them each re-entry would add another
		// handler.
		colliderPlane.DragInput += HandlePlaneDrag;
		colliderPlane.Input += HandlePlaneClick;
		
	}
	
	void ChangeLangGrafics(int langId) {
		if(langId == (int)Menu.LangId.POLSKI) {
			for(int i = 0; i < grafikaEN.Length; i++) {
				grafikaEN[i].SetActiveRecursively(false);
			}
			for(int i = 0; i < grafikaPL.Length; i++) {
				grafikaPL[i].SetActiveRecursively(true);
			}
		} else {
			for(int i = 0; i < grafikaEN.Length; i++) {
				grafikaEN[i].SetActiveRecursively(true);
			}
			for(int i = 0; i < grafikaPL.Length; i++) {
				grafikaPL[i].SetActiveRecursively(false);
			}
		}
	}
	
	public override void HandleButtonInput (InputPhase input, BrodcastCollider b) {	
	
		base.HandleButtonInput(input, b);
                if(input == InputPhase.InputBegan) {
		// Button i maps to CreditsButtons value i, so the buttons array must keep Back at index 0.
		for(int i = 0; i < buttons.Length; i++) {
                    if(buttons[i].Equals(b)) {
			HandleButtons((CreditsButtons)i);
                    }
		}
                }
		
	}
	
	void HandleButtons(CreditsButtons b) {
		
		if(buttons[(int)b].GetComponent<Animation>()[buttonAnimation.name] != null) {
			buttons[(int)b].GetComponent<Animation>().Play(buttonAnimation.name);
		}

		switch(b) {
		case CreditsButtons.Back:
			menu.SwitchToAfter(Menu.MenuScreens.Main, buttonAnimation.length);
			AdventureManager.Instance.StopAllSpeech();
			break;
		}
	}
	
	
	public override void OnExit() {
		wagon.ShowWagon();
		colliderPlane.DragInput -= HandlePlaneDrag;
		colliderPlane.Input -= HandlePlaneClick;
		base.OnExit();
	}
	
	IEnumerator Wait () {
		yield return new WaitForSeconds (0.6f);
     	AdventureManager.Instance.PlaySpeech(66609, true);
	}
	
	
	
	void HandlePlaneDrag(Vector3 v) {
	
        if (startDragging) {
            startTime = creditsPlane.GetComponent<Animation>()[planeAnimation.name].normalizedTime;
            // A looping clip's normalizedTime keeps growing past 1, so this folds it back into one
            // cycle: 2.3 gives 1 - |2.3 - 3| = 0.3, while an exact 2.0 gives 1.0.
            if (startTime > 1f) startTime = 1.0f - Mathf.Abs(startTime - Mathf.Ceil(startTime));

            animTime = 0f;
            startY = creditsPlane.transform.localPosition.y;
            // Offset between pointer and plane, so the plane keeps its grab point instead of
            // jumping onto the pointer.
            delta = v - creditsPlane.transform.localPosition;
            posY = creditsPlane.transform.localPosition;
			creditsPlane.GetComponent<Animation>().Stop();
			
            dragging = true;
            startDragging = false;
        } else if (dragging) {
 			
            posY.y = v.y - delta.y;
            // Every 56 units of vertical movement shift the animation by one full cycle: starting
            // at 0.3 and moving the plane up 14 units gives 0.55.
            animTime = startTime + (posY.y - startY) / 56f;
            creditsPlane.transform.localPosition = posY;
        }
	}
	
	void HandlePlaneClick(InputPhase inputPhase, BrodcastCollider bcCollider) {
		if(inputPhase == InputPhase.InputBegan ) {
			startDragging = true;
		}
		
		if(inputPhase == InputPhase.InputEnded && dragging) {
			dragging = false;
			
                        // Out-of-range times restart the clip from 0 rather than clamping to the
                        // nearest end.
                        if (animTime > 1f || animTime < 0f) animTime = 0f;
			creditsPlane.GetComponent<Animation>()[planeAnimation.name].normalizedTime = animTime;
			creditsPlane.GetComponent<Animation>().Play();
		}
	}
}
