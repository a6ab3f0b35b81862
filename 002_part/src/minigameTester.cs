/*
 * Debug scene that shows difficulty and day toolbars above a scrollable grid with one button per
 * scene name in minigameList. OnEnterScene sizes the grid from the list length and the screen
 * size. OnGUI draws the grid on each GUI pass unless the adventure debugger view is visible. A
 * button press stores the chosen difficulty on AdventureManager and then switches to that scene.
 */
using UnityEngine;

public class minigameTester : BaseAdventureScene
{
	private int difficulty;

	private int day;

	private GUIContent[] difficultyContents;

	private GUIContent[] dayContents;

	public string[] minigameList;

	private int typeIndex;

	public static readonly int colums = 5;

	private int rows;

	private int buttonWidth;

	private int buttonHeight;

	private Vector3 movieNamesAreaPos = Vector3.zero;

	public override void OnEnterScene()
	{
		base.OnEnterScene();
		difficultyContents = new GUIContent[3]
		{
			new GUIContent("Easy"),
			new GUIContent("Medium"),
			new GUIContent("Hard")
		};
		dayContents = new GUIContent[7]
		{
			new GUIContent("1"),
			new GUIContent("2"),
			new GUIContent("3"),
			new GUIContent("4"),
			new GUIContent("5"),
			new GUIContent("6"),
			new GUIContent("7")
		};
		buttonWidth = 150;
		buttonHeight = 50;
		// This is ceiling division, so 12 names with colums 5 give rows 3. The fixed 150 and 50
		// above are replaced by screen-based sizes; on a 1024-wide screen the width becomes (1024
		// - 30) / 3 = 331.
		rows = (minigameList.Length + colums - 1) / colums;
		buttonWidth = (Screen.width - 30) / rows;
		buttonHeight = Screen.height / (colums + 3);
	}

	private void OnGUI()
	{
		if (!AdventureManager.Instance.IsDebuggerViewVisible)
		{
			GUILayout.BeginVertical();
			GUILayout.BeginHorizontal();
			difficulty = GUILayout.Toolbar(difficulty, difficultyContents, GUILayout.Height(buttonHeight));
			GUILayout.Label("Minigame return status: " + AdventureManager.Instance.minigameReturnFlag, GUILayout.ExpandWidth(false));
			GUILayout.EndHorizontal();
			day = GUILayout.Toolbar(day, dayContents, GUILayout.Height(buttonHeight));
			movieNamesAreaPos = GUILayout.BeginScrollView(movieNamesAreaPos);
			int index = 0;
			GUILayout.BeginHorizontal();
			// Each outer pass opens a vertical stack of up to colums buttons, so 12 names appear
			// as stacks of 5, 5 and 2 side by side. Both breaks stop once index reaches the list
			// length, so minigameList is never indexed past its end.
			for (int i = 0; i < rows; i++)
			{
				GUILayout.BeginVertical();
				for (int j = 0; j < colums; j++)
				{
					if (GUILayout.Button(minigameList[index], GUILayout.Height(buttonHeight), GUILayout.Width(buttonWidth)))
					{
						StartMinigame(minigameList[index]);
					}
					index++;
					if (index == minigameList.Length)
					{
						break;
					}
				}
				GUILayout.EndVertical();
				if (index == minigameList.Length)
				{
					break;
				}
			}
			GUILayout.EndHorizontal();
			GUILayout.EndScrollView();
			GUILayout.EndVertical();
		}
	}

	private void StartMinigame(string sceneName)
	{
		if (DebuggerStop.InneDebugLog)
		{
			Debug.Log("Scene: " + sceneName);
		}
		// Only difficulty is handed over here, where index 0 means Easy.
		AdventureManager.Instance.difficulty = difficulty;
		AdventureManager.Instance.ChangeTesterScene(sceneName);
	}
}
