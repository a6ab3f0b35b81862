/*
 * Scene with no entry logic of its own: OnEnterScene only runs the BaseAdventureScene handler.
 */
using System.Collections.Generic;
using UnityEngine;

public class WiatrakScene : BaseAdventureScene
{
    public Dictionary<int, string> dict;

    private SoundClip clip;

    private RootCutscene enterCut;


    public override void OnEnterScene()
    {
        base.OnEnterScene();
    }

}
