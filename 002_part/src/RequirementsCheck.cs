/// <summary>
/// Holds when every one of its requirements holds.
/// </summary>
public class RequirementsCheck : IRequirement
{
	/// <summary>
	/// Checked in array order. An empty array makes Evaluate return true.
	/// </summary>
	protected IRequirement[] requirements;

	public CutsceneDebugData debugData { get; private set; }


	public RequirementsCheck(params IRequirement[] requirements)
	{
		this.requirements = requirements;
	}

	public IRequirement SetDebugData(CutsceneDebugData debugData)
	{
		this.debugData = debugData;

		return this;
	}

	public bool Evaluate()
	{
		for (int i = 0; i < requirements.Length; ++i)
		{
			// Returns at the first requirement that fails, so the ones after it are not evaluated.
			if (!requirements[i].Evaluate())
				return false;
		}
		return true;
	}
}
