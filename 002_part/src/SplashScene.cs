/*
 * Runs the splash sequence: Awake initializes the platform and, on failure, shows an error and
 * blocks leaving the scene. Start gathers every SplashNode, waits one second and plays them one at
 * a time in the order FindObjectsOfType returns, each finished node hiding itself before the next
 * starts. After the last node the next scene loads, if allowed. A key or touch jumps the logo
 * animation forward once.
 */
using UnityEngine;
using System.Collections;

public class SplashScene : MonoBehaviour
{
	public string nextSceneName = "MainMenu";
	private SplashNode[] nodes;
	private int current;
	public SpriteText error;
	[System.NonSerialized]
	public bool inputEnabled = true;

    /// <summary>
    /// Stays false when platform setup fails, so the scene never loads the next one and input is
    /// ignored.
    /// </summary>
    private bool allowExitScene = true;

    public Animation logoAnim;

    private bool hideLogo = false;

    void Awake()
    {
        allowExitScene = true;
        UnityEngine.Cursor.visible = false;
        Platform.Initialize();
        if (Platform.Current.Status != PlatformStatus.Initalized)
        {
            allowExitScene = false;
            error.Text = SetErrorLanguage();
        }
    }

    public bool anyKeyOrInputDown
    {
        get
        {
            return Input.anyKeyDown || Input.touchCount > 0;
        }
    }

    protected IEnumerator Start()
    {
        nodes = FindObjectsOfType(typeof(SplashNode)) as SplashNode[];
		
		foreach (SplashNode node in nodes)
		{
			node.Init(this);
		}

		current = 0;
		yield return new WaitForSeconds(1);
		PlayCurrentNode();
	}
	
	protected void PlayCurrentNode()
	{
		nodes[current].Start();
	}

	public void OnNodeFinished(SplashNode node)
	{
		nodes[current].Hide();
		current++;
		// Uses the current index rather than the node argument. When leaving is blocked, the last
		// node stays hidden and nothing else plays.
		if (current >= nodes.Length && allowExitScene)
		{
            OnNextScene();
		}
		else if (current < nodes.Length)
			PlayCurrentNode();
   }

    private void OnNextScene()
    {
        UnityEngine.Cursor.visible = false;
        Application.LoadLevel(nextSceneName);
    }

	void Update()
    {
        // Retries a skip that was pressed before the logo reached 0.5 s: e.g. pressed at 0.2 s,
        // the jump to 3 s happens on the first frame between 0.5 s and 3 s.
        if (hideLogo)
        {
            if (logoAnim.GetComponent<Animation>()[logoAnim.clip.name].time < 3 && logoAnim.GetComponent<Animation>()[logoAnim.clip.name].time > 0.5f)
            {
                logoAnim.GetComponent<Animation>()[logoAnim.clip.name].time = 3;
                logoAnim.Sample();
                hideLogo = false;
            }

        }

		if (!inputEnabled) return;
		
		if (anyKeyOrInputDown && allowExitScene)
		{
            // Input is handled only once per scene.
            inputEnabled = false;
            if (logoAnim.GetComponent<Animation>()[logoAnim.clip.name].time < 3 && logoAnim.GetComponent<Animation>()[logoAnim.clip.name].time > 0.5f)
            {
                logoAnim.GetComponent<Animation>()[logoAnim.clip.name].time = 3;
                // Sample applies the new time at once, without waiting for the next animation
                // update.
                logoAnim.Sample();
            }
                else
                {
                    hideLogo = true;
                }
		}
	}

    public string SetErrorLanguage()
    {

        switch (Application.systemLanguage)
        {
            case SystemLanguage.Polish:
                return "Klient Steam niezbędny do uruchomienia gry";
            default:
                return "Steam Client is required to play";
        }
    }
}
