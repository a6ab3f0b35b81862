/*
 * A single sheep note: once emitted it plays its animation, can fade to transparent and report
 * that through FadedOut, and SetReady returns it to its starting place and colour. Its Owce
 * reference must be assigned before RepeatEvent or MoanSheep run.
 */
using UnityEngine;

public class OwcaNote : MonoBehaviour {
	
	 public event NoteFadedOut FadedOut;
	
	public AnimationClip anim;

	private bool isAvailable = true;
	
	public Owce.SheepNoteType type;
	
	private Owce owce;
	
	private bool fadingOut = false;
	
	private readonly Color visible = new Color(0, 0, 0, 1);
	private readonly Color invisible = new Color(0, 0, 0, 0);
	
	private Color defCol;
	private Vector3 defPos;
	
	void Start () {
	 defCol = GetComponent<Renderer>().material.color;	
	 defPos = transform.position;
	}
	
	void Update () {
	
		if(fadingOut)
		{
			// Exponential fade: each frame removes about 3 * deltaTime of the remaining alpha.
			// Below 0.1 it snaps to fully transparent and raises FadedOut once.
			GetComponent<Renderer>().material.color = Color.Lerp(GetComponent<Renderer>().material.color, invisible, 3 * Time.deltaTime);
		
			if(GetComponent<Renderer>().material.color.a < 0.1f)
			{
				GetComponent<Renderer>().material.color = invisible;
				fadingOut = false;
		
				if(FadedOut != null)
					FadedOut(this);
			}
		}
		
	}
	
	/// <summary>
	/// Cleared by FadeOut so a fading note no longer counts as an idle failure in RepeatEvent; Emit
	/// and SetReady set it again.
	/// </summary>
	private bool triggersIdleFail = true;
	
	public void RepeatEvent()
	{
		if(owce.IsInPlayMode && triggersIdleFail)
		{
			++owce.IDLE_FAIL_COUNT;
			if(DebuggerStop.InneDebugLog)
				Debug.Log("RepeatEvent( )");
			
			owce.RepeatPlay(false);
		}
	}
	
	public void Emit()
	{
		isAvailable = false;
		triggersIdleFail = true;
		
		GetComponent<Animation>().Play();
	}
	
	public bool IsAvailable
	{
		get
		{
			return isAvailable;
		}
	}
	
	public void SetReady()
	{
		isAvailable = true;
		fadingOut = false;
		GetComponent<Animation>().Stop();
		GetComponent<Animation>().Rewind();
		
		GetComponent<Renderer>().material.color = Color.white;
		transform.position = defPos;
		triggersIdleFail = true;
	}
	
	public void FadeOut()
	{
		fadingOut = true;
		triggersIdleFail = false;
	}
	
	public void MoanSheep()
	{
		if( owce == null)
			throw new UnityException( string.Format("owce == null, at {0} [{1}]",
				transform.name, transform.parent.name) );
		
		if( ! owce.IsInPlayMode )
			owce.sheep[(int)type].Bee();
	}
	
	public Owce Owce {
		get {
			return this.owce;
		}
		set {
			owce = value;
		}
	}
}
