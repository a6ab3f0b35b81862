/// <summary>
/// Plays another root cutscene of the scene by its id through CutsceneManager, when its requirements hold. When
/// told to wait, it plays on until that root has finished, and skipping passes on to that root.
/// </summary>
public class QueueCutscene : Cutscene
{
	protected int queueId;
	protected bool wait;


	public QueueCutscene(int queueId)
		: this(queueId, true)
	{
	}

	public QueueCutscene(int queueId, bool wait)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, queueId, wait)
	{
	}

	public QueueCutscene(int id, CutsceneFlags flags, int queueId, bool wait)
		: base(id, flags)
	{
		this.queueId = queueId;
		this.wait = wait;
	}

	public override void Start()
	{
		base.Start();

		CutsceneManager.Instance.PlayCutsceneCheck(queueId);

		IsPlaying = wait && CutsceneManager.Instance.IsCutscenePlaying(queueId);
	}

	public override bool Update()
	{
		if (IsPlaying)
			IsPlaying = CutsceneManager.Instance.IsCutscenePlaying(queueId);

		return base.Update();
	}

	public override void FastForward()
	{
		if (IsPlaying)
			CutsceneManager.Instance.FindCutscene(queueId).FastForward();
	}
}
