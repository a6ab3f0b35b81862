/*
 * Scene wrapper for the Puzzle. On entry it initialises the puzzle, fits the arrow, the blocker
 * and the scroll limits to the camera, and routes dialog button 0 to MojeDialogi. Restart and
 * replay are refused while a fade is running.
 */
using UnityEngine;

public class mainPuzzle : BaseAdventureScene
{
	public Puzzle puzzle;

	public Vector2 screenSize;

	public Transform targetLewy;

	public Transform targetPrawy;

	public GameObject kamera;

	public GameObject kameraPlane;

	private float ortho;

	private Camera kam;

	public override void OnEnterScene()
	{
		base.OnEnterScene();
		puzzle.Init();
		UstawKamere();
		minigameUI.noExit = true;
		minigameUI.DlgButtons[0].Input += MojeDialogi;
		Input.multiTouchEnabled = false;
	}

	public override void OnLeaveScene()
	{
		base.OnLeaveScene();
	}

	public override void OnAttach()
	{
		base.OnAttach();
	}

	public override void OnDetach()
	{
		base.OnDetach();
	}

	public override void OnRestart()
	{
		// restart is set with the fade-out so that OnFadeFinish(1) resets the pieces.
		// OnRestartComplete runs immediately rather than after the fade.
		if (!puzzle.restart && !puzzle.fading)
		{
			puzzle.fade.PrepareToFadeOut();
			puzzle.fade.StartFade(1);
			puzzle.fading = true;
			puzzle.restart = true;
			OnRestartComplete();
		}
	}

	public override void OnReplay()
	{
		if (!puzzle.fading)
		{
			base.OnReplay();
		}
	}

	private void UstawKamere()
	{
		kam = kamera.GetComponent<Camera>();
		ortho = kam.orthographicSize;
		// This is the visible area size: orthographic size 10 with aspect 1.5 gives 30 by 20,
		// which places the arrow at x 15 - 3.5 = 11.5.
		screenSize = new Vector3(ortho * 2f * kam.aspect, ortho * 2f, 0f);
		kameraPlane.transform.position = new Vector3(targetLewy.position.x, 15f, -100f);
		puzzle.strzalka.transform.localPosition = new Vector3(screenSize.x * 0.5f - 3.5f, -12.5f, 10f);
		puzzle.blokada.transform.localPosition = new Vector3(screenSize.x * 0.5f - 3.5f, -12.5f, 12f);
		puzzle.maxL = targetLewy.position.x;
		puzzle.maxP = targetPrawy.position.x;
	}

	private void MojeDialogi(InputPhase inputPhase, BrodcastCollider bcCollider)
	{
		if (inputPhase == InputPhase.InputBegan)
		{
			// During assembly this button ends the puzzle. Otherwise it sets the Bouquet flag and
			// quits with success.
			if (puzzle.ukladam)
			{
				minigameUI.HidePop();
				puzzle.Ulozone();
			}
			else
			{
				AdventureManager.Instance.SetFlagValue(GameFlag.Bouquet, 1);
				minigameUI.QuitModule(MiniGameReturnFlag.Success);
			}
		}
	}
}
