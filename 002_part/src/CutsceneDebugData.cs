/// <summary>
/// What the editor knew of a dialog, an action or an event, kept for the debugger: its id, its part of the
/// dialog, its description, the kind of event and its parameters.
/// </summary>
public class CutsceneDebugData
{
	public int id;
	public DialogType type;
	public string description;
	public EventConstant eventType;
	public string parameters;


	public CutsceneDebugData(int id, DialogType type, string description, string parameters)
		: this(id, type, description, EventConstant.Unknown, parameters)
	{
	}

	public CutsceneDebugData(int id, DialogType type, string description, EventConstant eventType, string parameters)
	{
		this.id = id;
		this.type = type;
		this.description = description;
		this.eventType = eventType;
		this.parameters = parameters;
	}
}
