/*
 * Scene controller for the baca drawing game. Entering the scene starts the game, sets the
 * OBRAZEK2 flag, turns off multi-touch and the Replay button, and hides the second GUI button.
 * Leaving saves the texture through baca before the base scene exits, and a restart is passed on
 * only while baca.restartBool is false.
 */
using System.Collections.Generic;
using UnityEngine;

public class mainObrazekDlaBacy : BaseAdventureScene
{
    public Obrazek_dla_bacy baca;
    public List<GameObject> guiBtns;

    public override void OnEnterScene()
    {
        base.OnEnterScene();
        Input.multiTouchEnabled = false;
        this.baca.StartGry();
        AdventureManager.Instance.SetFlagValue(EngineMemoryBool.OBRAZEK2, 1);
        this.minigameUI.DisableButtonForGood(MinigameButtons.Replay);
        this.guiBtns[1].active = false;
    }

    public override void OnLeaveScene()
    {
        this.baca.ZapiszTeksture();
        base.OnLeaveScene();
    }

    public override void OnRestart()
    {
        if (!this.baca.restartBool)
        {
            base.OnRestart();
            this.baca.OnRestart();
        }
    }

    private void Update()
    {
        CheckSkip();
    }
}
