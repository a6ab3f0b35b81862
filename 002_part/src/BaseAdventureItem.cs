/*
 * Binds a scene object to its AdventureItem data and turns clicks on its child colliders into
 * cutscenes. Initialize caches colliders, renderers and an Animation, copies the item's active and
 * visible flags, applies them, and looks up talk markers by the item's symbol. The active flag
 * drives the layer and the click subscription, while the visible flag drives the renderers and
 * also sets the active state. OnClick picks a cutscene from the item's dialog lists, places the
 * cursor icon, and queues the cutscene with the point, rotation and radius returned by the
 * overridable GetCutscene methods.
 */
using UnityEngine;
using System.Collections.Generic;

public class BaseAdventureItem : MonoBehaviour
{
	public AnimationState[] randomAnimations;
		
	protected AdventureItem item;
	protected BrodcastCollider[] colliders;
	protected Renderer[] renderers;
	
    public Animation anim;
    protected Vector3[] talkPoints;
    protected Vector3 talkPoint;
    protected Vector3 talkRot;
    protected float talkRadius;
	private Vector3 cursorPosition;
	
    protected bool _active;
    protected bool _visible;

	private GameObject talkObject;
	
	public AdventureItem Item
	{
		get { return item; }
	}
	
	/// <summary>
	/// Holds the item id while a press is being handled, so repeated InputBegan events are ignored
	/// until InputEnded resets it to -1.
	/// </summary>
	private int itemId = -1;
	
	public virtual void Initialize(AdventureItem item)
	{
		this.item = item;
		
		colliders = GetComponentsInChildren<BrodcastCollider>(true);
		renderers = GetComponentsInChildren<Renderer>(true);
		anim = GetComponent<Animation>();
		
		if(anim==null)
		{
			anim = GetComponentInChildren<Animation>();
		}
		
		// The flags are written directly because SetActive and SetVisible act only on a change.
		// AdjustVisible then forces active to match visible, so SetActive(item.active) restores
		// the item's own state: with visible false and active true, the renderers end up off and
		// the item ends up active.
		_active = item.active;
		_visible = item.visible;
		cursorPosition = Vector3.zero;
		AdjustActive();
		AdjustVisible();
		SetActive(item.active);
		FindTalkPoints();
	}
	
	public virtual void FindTalkPoints()
	{
		// A GameObject named symbol + "_talk" supplies the walk-to point, its x scale as the
		// radius, and its local Z axis for facing.
		GameObject go = GameObject.Find(item.symbol + "_talk");
        if (go != null)
        {
			talkObject = go;
            talkPoint = go.transform.position;
            talkRadius = go.transform.localScale.x;

			// The rotation-only matrix turns the marker's local Z axis into a direction, and w = 0
			// ignores translation. talkRot is offset by the marker position plus that direction
			// scaled to 5 units.
			Matrix4x4 matrix = Matrix4x4.TRS(
				Vector3.zero,
           		go.transform.localRotation,
            	Vector3.one);

			// Z forward
			Vector3 normal = matrix * new Vector4(0,0,1,0) * 5.0f;

			//	Add additional normal rotation
			talkRot += talkPoint + normal; 	
        }
        else
        {
            // Without a marker, the item's own position is used with a radius of 7.
            talkPoint = transform.position;
            talkRadius = 7.0f;
            talkRot = Vector3.zero;
        }
		
		// Numbered markers symbol_talk_1, symbol_talk_2 and so on are collected in order until the
		// first missing number. For example, with _1 and _2 present and _3 missing, two points are
		// kept, and a gap after _1 hides every later marker.
		int counter = 1;
		string name = item.symbol + "_talk_";
		List<Vector3> points = new List<Vector3>();
        do
        {
            go = GameObject.Find(name + counter.ToString());
	        if (go != null)
	        {
	            points.Add(go.transform.position);
	        }
            counter++;
        }
        while (go != null);
        talkPoints = points.ToArray();
	}
	
	public virtual void FindRandomAnimations()
	{
		if(anim!=null)
		{
			// Fills the array only when the inspector left it empty, and enumerating the Animation
			// yields each of its states. OnLeaveScene nulls the array, so the next OnEnterScene
			// rebuilds it.
			if(randomAnimations == null || randomAnimations.Length == 0)
			{
				List<AnimationState> states = new List<AnimationState>();
				foreach(AnimationState state in anim)
				{
			        states.Add(state);
			    }
			    randomAnimations = states.ToArray();
			}
		}
	}
	
	public virtual void SetPosition(Vector3 pos)
	{
		transform.position = pos;
	}
	
	public virtual void SetRotation(Quaternion rot)
	{
		transform.rotation = rot;
	}
	
	public virtual void SetScale(Vector3 scale)
	{
		transform.localScale = scale;
	}
	
	public virtual void OnEnterScene()
	{
		FindRandomAnimations();
		OnAttach();
		
		// The item with id 103 moves its whole hierarchy to the Light_NPC_2 layer on entering.
		if (item.id == 103)
		{
			SetLayerNow(transform, GlobalLayers.Light_NPC_2);
		}
	}
	
	public virtual void OnPlayLoadStageDialogs()
	{
		// Requests each cutscene id listed for the onLoadStage event through PlayCutsceneCheck, in
		// list order.
		int[] ids = item.dialogs[(int)AdventureGame.DialogEvent.onLoadStage].ids;
		for(int i = 0; i<ids.Length; i++)
		{
            CutsceneManager.Instance.PlayCutsceneCheck(ids[i]);
		}
	}
	
	public virtual void OnPlayEnterStageDialogs()
	{
		int[] ids = item.dialogs[(int)AdventureGame.DialogEvent.onEnterStage].ids;
		for(int i = 0; i<ids.Length; i++)
		{
            CutsceneManager.Instance.PlayCutsceneCheck(ids[i]);
		}
	}
	
	public virtual void OnLeaveScene()
	{
        if( DebuggerStop.InneDebugLog )
          UnityEngine.Debug.Log("[" + GetType().Name + "] OnLeaveScene " + this.name + " (" + item.id + ")");
		
		// Only an active item is subscribed, because AdjustActive already detached an inactive
		// one.
		if(_active)
		{
			OnDetach();
		}
		randomAnimations = null;
	}

	private void GetCursorPosition()
	{
		// The result is cached: the lookup runs only while cursorPosition is zero. A missing child
		// makes Find return null, so the access throws and the fallback (0,-100,0) is stored and
		// kept.
		if(cursorPosition == Vector3.zero)
		{
			try
			{
				cursorPosition = transform.Find("PozycjaIkony").transform.position;		
			}
			catch
			{
				cursorPosition = new Vector3(0,-100,0);
			}
			
		}
	}
	
	private void GetCursorSpritePosition()
	{
		// Unlike GetCursorPosition, this recomputes on every call, using the child Sprite's
		// position raised by 0.325 and shifted by -1 on Z. Any exception falls back to the item's
		// position.
		try
		{
			cursorPosition = transform.GetComponentInChildren<Sprite>().transform.position + new Vector3(0,0.325f,-1);		
		}
		catch
		{
            if( DebuggerStop.InneDebugLog )
			   UnityEngine.Debug.Log(name + " dont have sprite child");
			cursorPosition = transform.position;
		}
	}
	
	public virtual void OnClick(InputPhase inputPhase, BrodcastCollider brodcastCollider)
	{
		// Only the first InputBegan of a press is handled, and itemId blocks repeats until
		// InputEnded.
		if(inputPhase == InputPhase.InputBegan && itemId!=item.id)
		{
            if( DebuggerStop.InneDebugLog )
              UnityEngine.Debug.Log("[" + GetType().Name + "] OnClick " + this.name + " (" + item.id + ")");
			
			bool queue = false;
			itemId = item.id;
			RootCutscene cut = null;
			
			bool showArrow = false;
			
			//1. Check blocker
			RootCutscene cutBlock = CutsceneManager.Instance.GetValidCutscene(item.dialogs[3].ids);
			if(cutBlock!=null)
			{
				if(CutsceneManager.Instance.IsPlaying==false || CutsceneManager.Instance.IsCutscenePlaying(cutBlock.CutsceneId))
				{
					cut = CutsceneManager.Instance.GetValidCutscene(item.dialogs[3].ids);;
					showArrow = false;
					if(cut!=null)
					{
						// A breakable cutscene gets the exit arrow, while an unbreakable one hides
						// the arrow.
						if(cut.CanBreak)
						{
							showArrow = true;
						}
						else
						{
							AdventureManager.Instance.cursor.HideArrow();
						}
					}
				}
				else
				{
					if(cutBlock.CanBreak==false && CutsceneManager.Instance.IsPlaying==false)
					{
						cut = CutsceneManager.Instance.GetValidCutscene(item.dialogs[3].ids);;
						if(cut!=null)
						{
							if(cut.CanBreak)
							{
								showArrow = true;
							}
							else
							{
								AdventureManager.Instance.cursor.HideArrow();
							}
						}
					}
				} 
			}
			
			if(showArrow)
			{
				if(AdventureManager.Instance.CurrentScene.cursor != null)
				{
					if(item.cursor == CursorType.EXIT)
					{
						GetCursorSpritePosition();
						AdventureManager.Instance.cursor.ShowArrow(cursorPosition,transform.localRotation.eulerAngles);	
					}
				}
			}
			
			if(cut != null && AdventureManager.Instance.cursorPC != null)
			{
				AdventureManager.Instance.cursorPC.HideCursor();	
			}
			
			// Falls back to dialog list 2, and only a cutscene from that list is queued with
			// walking below.
			if(cut==null)
			{	
				cut = CutsceneManager.Instance.GetValidCutscene(item.dialogs[2].ids);	
				queue = true;
			}
			
			
			if(DebuggerStop.InneDebugLog)
				UnityEngine.Debug.Log("Cutscene: " + (cut == null ? "NULL" : cut.ToString()) + ", queue: " + queue);          
			
			// Handle mouse clicks
			if( AdventureManager.Instance.ApplyMouseClick(cut, brodcastCollider, queue) && cut != null && queue)
			{
				Vector3 location = GetCutsceneLocation(cut);
				Vector3 rotation = GetCutsceneRotation(cut);
                float distance = GetCutsceneLocationDistance(cut);

				// Each CursorType shows its own icon. SPEAK uses the cached icon child, and the
				// others use the sprite offset.
				if(AdventureManager.Instance.CurrentScene.cursor != null)
				{
					if(item.cursor == CursorType.PICK)
					{
						GetCursorSpritePosition();
						AdventureManager.Instance.cursor.ShowPick(cursorPosition);	
					}
					
					if(item.cursor == CursorType.SPEAK)
					{
						GetCursorPosition();
						AdventureManager.Instance.cursor.ShowSpeak(cursorPosition);	
					}
					
					if(item.cursor == CursorType.DOOR)
					{
						GetCursorSpritePosition();
						AdventureManager.Instance.cursor.ShowDoor(cursorPosition);	
					}
					
					if(item.cursor == CursorType.EXIT)
					{
						GetCursorSpritePosition();
						AdventureManager.Instance.cursor.ShowArrow(cursorPosition, transform.localRotation.eulerAngles);	
					}
					
					if(item.cursor == CursorType.FOTO)
					{
						GetCursorSpritePosition();
						AdventureManager.Instance.cursor.ShowFoto(cursorPosition);	
					}
					
					if(AdventureManager.Instance.cursorPC != null)
					{
						AdventureManager.Instance.cursorPC.HideCursor();	
					}
				}
				
				// The walk type starts as Default and is resolved against the collider's
				// double-click flag. The talk marker and this transform are passed along.
				CutsceneManager.Instance.QueueCutscene(cut, location, rotation, distance, 
						AdventureManager.Instance.GetEffectiveWalkType(WalkType.Default, brodcastCollider.isDoubleClick),
                         talkObject,transform);
			}
		}
		
		if(inputPhase == InputPhase.InputEnded)
		{
				itemId = -1;
		}
	}
	
	/// <summary>
	/// Subclasses can override this to return per-cutscene targets, while the base version returns
	/// the values found by FindTalkPoints.
	/// </summary>
	public virtual Vector3 GetCutsceneLocation(RootCutscene cut)
	{
		return talkPoint;
	}
	
	public virtual Vector3 GetCutsceneRotation(RootCutscene cut)
	{
		return talkRot;
	}
	
	public virtual float GetCutsceneLocationDistance(RootCutscene cut)
	{
		return talkRadius;
	}

	public virtual void OnAttach()
	{
		// An inactive item never subscribes, so OnClick is reached only through the colliders of
		// an active item.
		if(!_active)
			return;
		
		for(int i=0;i<colliders.Length;i++)
		{
			colliders[i].Input += OnClick;
		}
	}

	public virtual void OnDetach()
	{
		for(int i=0;i<colliders.Length;i++)
		{
			colliders[i].Input -= OnClick;
		}
	}

	public virtual IItemStorage GetStorage()
	{
		return null;
	}

    public virtual bool IsVisible()
    {
        return _visible;
    }

    public virtual bool IsActive()
    {
        return _active;
    }
	
	public virtual void AdjustActive()
	{
		// An active item sits on the Default layer with click handlers, and an inactive one moves
		// to IgnoreRaycast and loses them.
		if (_active)
		{
			SetLayer(GlobalLayers.Default);
			OnAttach();
		}
		else
		{
			SetLayer(GlobalLayers.IgnoreRaycast);
			OnDetach();
		}
	}
	
	public virtual void AdjustVisible()
	{
		for (int i = 0; i < renderers.Length; i++)
		{
			renderers[i].enabled = _visible;
		}

		// Visibility also drives activity, so hiding an item makes it inactive.
		SetActive(_visible);
	}

    public virtual void SetActive(bool active)
    {
        // Only a change triggers AdjustActive, so a repeated call with the same value does
        // nothing.
        if (_active != active)
		{
            _active = active;
			AdjustActive();
		}
    }

    public virtual void SetVisible(bool visible)
    {
        if (visible != _visible)
		{
            _visible = visible;
			AdjustVisible();
		}
    }

    public virtual void SetLayer(int layer)
    {
		SetLayerNow(transform, layer);
    }
	
	/// <summary>
	/// Recurses through every descendant, giving each the same layer.
	/// </summary>
	private void SetLayerNow( Transform tr, int layerValue )
	{
		tr.gameObject.layer = layerValue;
		
		foreach(Transform ch in tr )
		{
			SetLayerNow( ch, layerValue );
		}
	}

    public void SampleAnimation(string animationName, float time, bool isNormalized)
    {        
        if (anim == null)
        {
			if(DebuggerStop.InneDebugLog)
				UnityEngine.Debug.LogWarning("[BaseAdventureItem] Object does not have animation component");
            return;
        }

        // Poses the object at one moment of a clip without playing it. The state is enabled at
        // full weight, set to the time (normalized or in seconds), sampled, then disabled again.
        AnimationState anims = anim[animationName];

        if (anims == null)
        {
			if(DebuggerStop.InneDebugLog)
				UnityEngine.Debug.LogWarning("[BaseAdventureItem] SampleAnimation: animation \"" + animationName + "\" not found in gameObject " + gameObject.name, gameObject);
            return;
        }

        anims.enabled = true;
        anims.weight = 1;
        
        if (isNormalized)
            anims.normalizedTime = time;
        else
            anims.time = time;

        anim.Sample();
        
        anims.enabled = false;
    }
	
	/// <summary>
	/// The base idle hooks do nothing: PauseIdleState always reports true and IsPlayingIdle always
	/// reports false.
	/// </summary>
	public virtual void CrossToIdle()
	{
		
	}

	public bool PauseIdleState()
	{
        return true;
	}
	
    public void ResumeIdleState()
    {
    }

    public bool IsPlayingIdle()
    {
        return false;
    }
}
