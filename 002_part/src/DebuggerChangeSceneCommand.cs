/*
 * Ids below 100 change to that scene; larger ids select a minigame, so 103 loads Minigames[3].file
 * through ChangeTesterScene.
 */
using UnityEngine;

public class DebuggerChangeSceneCommand : IDebuggerCommand
{
    public int sceneId;

    public DebuggerChangeSceneCommand(int sceneId)
    {
        this.sceneId = sceneId;
    }

    public void Execute()
    {
        if (sceneId < 100)
        {
            AdventureManager.Instance.ChangeScene(sceneId);
        }
        else
        {
            AdventureManager.Instance.ChangeTesterScene(AdventureManager.Instance.Minigames[sceneId - 100].file);
        }
        
    }
}
