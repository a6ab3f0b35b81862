/*
 * Keeps a pool of note objects per sheep colour, taken from the children of seven container
 * transforms, and hands out the first free one when DispatchNote is called. Awake sizes each array
 * from its container's child count and Start fills it, so the arrays hold nulls until Start. Every
 * emitted note is also appended to noteline in emission order, and Register and Reset size that
 * list to the tune's note count and rewind its index. Pausing and unpausing set the speed of each
 * note's own animation clip to 0 or 1.
 */
using UnityEngine;

public class OwcaNoteDispatcher : MonoBehaviour
{
	
	public Transform n_black;
	public Transform n_blue;
	public Transform n_green;
	public Transform n_orange;
	public Transform n_red;
	public Transform n_white;
	public Transform n_yellow;
	
	public OwcaNote[] notes_black;
	public OwcaNote[] notes_blue;
	public OwcaNote[] notes_green;
	public OwcaNote[] notes_orange;
	public OwcaNote[] notes_red;
	public OwcaNote[] notes_white;
	public OwcaNote[] notes_yellow;
	
	/// <summary>
	/// Emitted notes in order. Emitting more notes than music.notes.Length since the last Register
	/// or Reset throws IndexOutOfRangeException.
	/// </summary>
	public OwcaNote[] noteline;
	private int curNoteIndex;
	
	void Awake()
	{
		if(DebuggerStop.InneDebugLog)
			Debug.Log("Awake notedispatcher");
		
		notes_black = new OwcaNote[n_black.childCount];
		notes_blue = new OwcaNote[n_blue.childCount];
		notes_green = new OwcaNote[n_green.childCount];
		notes_orange = new OwcaNote[n_orange.childCount];
		notes_red = new OwcaNote[n_red.childCount];
		notes_white = new OwcaNote[n_white.childCount];
		notes_yellow = new OwcaNote[n_yellow.childCount];
	}
	
	public void PauseAllNotes()
	{
		PauseNotes(notes_black);
		PauseNotes(notes_blue);
		PauseNotes(notes_green);
		PauseNotes(notes_orange);
		PauseNotes(notes_red);
		PauseNotes(notes_white);
		PauseNotes(notes_yellow);
	}
	
	public void UnPauseAllNotes()
	{
		UnPauseNotes(notes_black);
		UnPauseNotes(notes_blue);
		UnPauseNotes(notes_green);
		UnPauseNotes(notes_orange);
		UnPauseNotes(notes_red);
		UnPauseNotes(notes_white);
		UnPauseNotes(notes_yellow);
	}
	
	/// <summary>
	/// Changes only the state of the clip named by anim; other clips on the same Animation keep
	/// their speed.
	/// </summary>
	public void PauseNotes(OwcaNote[] n)
	{
		for(int i = 0; i < n.Length; ++i)
		{
			n[i].GetComponent<Animation>()[n[i].anim.name].speed = 0;
		}
	}
	
	public void UnPauseNotes(OwcaNote[] n)
	{
		for(int i = 0; i < n.Length; ++i)
		{
			n[i].GetComponent<Animation>()[n[i].anim.name].speed = 1;
		}
	}
	
	private void FromTransformToArray(Transform t, OwcaNote[] a)
	{
		for(int i = 0; i < a.Length; ++i)
		{
			if(DebuggerStop.InneDebugLog)
				Debug.Log(i);
			
			a[i] = t.GetChild(i).GetComponent<OwcaNote>();
		}
	}
	
	void Start () {
		FromTransformToArray(n_black, notes_black);
		FromTransformToArray(n_blue, notes_blue);
		FromTransformToArray(n_green, notes_green);
		FromTransformToArray(n_orange, notes_orange);
		FromTransformToArray(n_red, notes_red);
		FromTransformToArray(n_white, notes_white);
		FromTransformToArray(n_yellow, notes_yellow);
	}
	
	void Update () { }
	
	public void Register(OwceMusic music)
	{
		// Registration also resets the note line, so calling Register again starts a fresh line.
		music.RegisterManager(this);
		noteline = new OwcaNote[music.notes.Length];
		
		curNoteIndex = 0;
	}
	
	public void Reset(OwceMusic music)
	{
		noteline = new OwcaNote[music.notes.Length];
		
		curNoteIndex = 0;
	}
	
	/// <summary>
	/// Unknown values fall to default and only log; no note is emitted and noteline is unchanged.
	/// </summary>
	public void DispatchNote(Owce.SheepNoteType note)
	{
		switch (note) {
		case Owce.SheepNoteType.Black:
			EmitAvailableNote(notes_black);
			break;
		case Owce.SheepNoteType.Blue:
			EmitAvailableNote(notes_blue);
			break;
		case Owce.SheepNoteType.Green:
			EmitAvailableNote(notes_green);
			break;
		case Owce.SheepNoteType.Orange:
			EmitAvailableNote(notes_orange);
			break;
		case Owce.SheepNoteType.Red:
			EmitAvailableNote(notes_red);
			break;
		case Owce.SheepNoteType.White:
			EmitAvailableNote(notes_white);
			break;
		case Owce.SheepNoteType.Yellow:
			EmitAvailableNote(notes_yellow);
			break;
		default:
			if(DebuggerStop.InneDebugLog)
				Debug.Log("Did not dispatch --- ERROR");
			break;
		}
	}
	
	public void SetAllNotesReady()
	{
		ReadyNotes(notes_black);
		ReadyNotes(notes_blue);
		ReadyNotes(notes_green);
		ReadyNotes(notes_orange);
		ReadyNotes(notes_red);
		ReadyNotes(notes_white);
		ReadyNotes(notes_yellow);
	}
	
	private void ReadyNotes(Transform container)
	{
		for(int i = 0; i < container.childCount; ++i)
			container.GetChild(i).GetComponent<OwcaNote>().SetReady();
	}
	private void ReadyNotes(OwcaNote[] n)
	{
		for(int i = 0; i < n.Length; ++i)
			n[i].SetReady();
	}
	
	/// <summary>
	/// Same selection as the array overload, but reads the container's children directly.
	/// </summary>
	private void EmitAvailableNote(Transform container)
	{
		OwcaNote on;
		
		for(int i = 0; i < container.childCount; ++i)
		{
			on = container.GetChild(i).GetComponent<OwcaNote>();
			
			if(on == null)
				throw new UnityException("This is not a OwcaNote!");
				
			if(on.IsAvailable)
			{
				on.Emit();
				noteline[curNoteIndex] = on;
				++curNoteIndex;
				return;
			}
		}
		
		throw new UnityException("No more notes Available!");
	}
	
	/// <summary>
	/// Picks the first available note in array order. Emitting marks it unavailable until SetReady,
	/// so between readies a colour can emit at most as many notes as its array holds. When all are
	/// taken it throws, and reaching a null entry, as before Start has filled the array, throws
	/// too.
	/// </summary>
	private void EmitAvailableNote(OwcaNote[] n)
	{
		OwcaNote on;
		
		for(int i = 0; i < n.Length; ++i)
		{
			on = n[i];
			
			if(on == null)
				throw new UnityException("This is not a OwcaNote!");
				
			if(on.IsAvailable)
			{
				on.Emit();
				noteline[curNoteIndex] = on;
				++curNoteIndex;
				return;
			}
		}
		
		throw new UnityException("No more notes Available!");
	}
	
	private void SetOwceToNotes(Transform container, Owce owce)
	{
		for(int i = 0; i < container.childCount; ++i)
			container.GetChild(i).GetComponent<OwcaNote>().Owce = owce;
	}
	
	/// <summary>
	/// Assigns the Owce to every note by walking the containers' children, so it does not depend on
	/// Start having filled the arrays.
	/// </summary>
	public void SetNoteSheep(Owce owce)
	{
		SetOwceToNotes(n_black, owce);
		SetOwceToNotes(n_blue, owce);
		SetOwceToNotes(n_green, owce);
		SetOwceToNotes(n_orange, owce);
		SetOwceToNotes(n_red, owce);
		SetOwceToNotes(n_white, owce);
		SetOwceToNotes(n_yellow, owce);
	}
}
