/// <summary>
/// Starts a coroutine method of a scene item and hands it this cutscene (see AdventureNPC.HelloCoroutine);
/// it plays until the coroutine calls SignalFinish.
/// </summary>
public class Item_CoroutineCutscene : Cutscene
{
	public int itemId;
	public string methodName;
	public string Param;


	public Item_CoroutineCutscene(int itemId, string methodName, string param)
		: this(IgnoreCutsceneId, CutsceneFlags.Default, itemId, methodName, param)
	{
	}

	public Item_CoroutineCutscene(int id, CutsceneFlags flags, int itemId, string methodName, string param)
		: base(id, flags)
	{
		this.itemId = itemId;
		this.methodName = methodName;
		this.Param = param;
	}

	public override void Start()
	{
		base.Start();

		AdventureManager.Instance.FindItem<BaseAdventureItem>(itemId).StartCoroutine(methodName, this);
	}

	public void SignalFinish()
	{
		IsPlaying = false;
	}
}
