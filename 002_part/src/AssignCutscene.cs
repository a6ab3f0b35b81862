/// <summary>
/// Instant cutscene that writes the result of a reverse Polish expression into an adventure flag.
/// The tokens are wrapped in an evaluator once, at construction. Each Start evaluates them and
/// passes the value to AdventureManager.SetFlagValue under flagId, or only logs a warning on
/// failure and leaves the flag untouched.
/// </summary>
public class AssignCutscene : Cutscene
{
    protected int flagId;
    protected ReversePolishNotationEvaluator evaluator;


    public AssignCutscene(int flagId, params ReversePolishNotationToken[] tokens)
        : this(IgnoreCutsceneId, CutsceneFlags.Default, flagId, tokens)
    {
    }

    public AssignCutscene(int id, CutsceneFlags flags, int flagId, params ReversePolishNotationToken[] tokens)
        : this(id, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent, flagId, tokens)
    {
    }
    
    public AssignCutscene(int id, CutsceneFlags flags, int syncId, int syncCustom,int rlsId, int rlsCustom, int flagId, params ReversePolishNotationToken[] tokens)
        : base(id, flags, syncId, syncCustom, rlsId, rlsCustom)
    {
        this.flagId = flagId;
        this.evaluator = new ReversePolishNotationEvaluator(tokens);
    }

    public override void Start()
    {
        base.Start();
        // Clearing IsPlaying right after base.Start makes the next Update finalize this node and
        // report it done.
        IsPlaying = false;

        int val;
        if (evaluator.TryEvaluate(out val))
        {
            AdventureManager.Instance.SetFlagValue(flagId, val);
        }
        else
        {
            if (DebuggerStop.InneDebugLog)
                UnityEngine.Debug.LogWarning("[AssignCutscene] Evaluate: error while evaluating expression");
        }
    }
}
