/*
 * Drives a scene character through a Unity NavMeshAgent. MoveTo, RotateTo and MovePath set agent
 * destinations and an optional final look target. Each Update measures the agent's flat speed,
 * picks the surface under its path and hands off to a ground or stairs routine. Those routines
 * cross-fade walk, run or stairs animations by speed, turn the character toward rotTarget once it
 * has stopped, and raise the destination-reached event. Agent speed is rescaled every frame from
 * ScaleNPC's scale and clamped to the speed of the current walk type. OnEnterScene must run before
 * movement, since it fetches the agent, ScaleNPC and animation states the update code relies on.
 */
using UnityEngine;
using System.Collections;

public class AdventureNPC : BaseAdventureItem
{
	/// <summary>
	/// Compared against squared distances, so 4.0 means the target is within 2 units.
	/// </summary>
	public static readonly float minSqrDistance = 4.0f;
	private static readonly float speedThreshold = 0.1f;
	/// <summary>
	/// Squared form of 0.1, compared with the agent velocity's sqrMagnitude so no square root is
	/// needed.
	/// </summary>
	private static readonly float sqrSampleSpeedThreshold = 0.1f * 0.1f;
	/// <summary>
	/// Reference scale: an NPC whose ScaleNPC.scale equals this gets a speed factor of exactly 1 in
	/// UpdateSpeedLimit.
	/// </summary>
	private float defaultScale = 0.6f;
	private float speedDefault = 8.0f;
	private WalkType walktype;
	private float speedMaxScale;
	/// <summary>
	/// Unscaled copy of each surface's maxSpeed, taken in Initialize. UpdateSpeedLimit overwrites
	/// surfaces[i].maxSpeed with scaled values, so rescaling from this copy keeps the factor from
	/// compounding frame after frame.
	/// </summary>
	private float[] speedMaxDefault;

	public UnityEngine.AI.NavMeshAgent navAgent;
	public ScaleNPC scaleNPC;
	private TriangleAreaProperties area;
	
	public AnimationSurface[] surfaces;
	public AnimationSetup[] animationSetup;
	private WalkType speedLimit;
	
	[System.NonSerialized]
	public Vector3 rotTarget = Vector3.zero;
	
	private AnimationState idleState;
	private AnimationState walkState;
	private AnimationState runState;
	private AnimationState walkStairsState;
	
	protected AnimationState mouthState;
	protected string animName;
	private bool isPlayingMouth;
	private float elapsed;
	
	public float fps;
	public float[] mouthValues;
	
	private Vector3 velocityXZ;
	public float speed;
	
	private MovementSurfaceType surface;
	private bool isMoving;
	private bool isRotating;
	private Vector3 dir;
	
	private NPCHeadCtrl headCtrl;
	
	public event OnDestinationReachedEventHandler DestinationReached;
	
	/// <summary>
	/// Listeners are notified first. The cursor's legs are hidden only when the agent has no path
	/// left.
	/// </summary>
	public void OnDestinationReached()
	{
		if (DestinationReached != null)
		{
			DestinationReached(this);
		}
		
		if (AdventureManager.Instance.CurrentScene.cursor != null)
		{
			if (!this.navAgent.hasPath)
			{
				AdventureManager.Instance.cursor.HideLegs();
			}
		}
	}
	
	public event OnWaypointReachedEventHandler WaypointReached;
	public void OnWaypointReached(int waypoint)
	{
		if (WaypointReached != null)
		{
			WaypointReached(this, waypoint);
		}
	}
	
	/// <summary>
	/// Every child collider is switched to match _active, then the matching attach or detach hook
	/// runs.
	/// </summary>
	public override void AdjustActive()
	{
		Collider[] colliders = transform.GetComponentsInChildren<Collider>();
		for (int i = 0; i < colliders.Length; i++)
		{
			if (_active)
			{
				colliders[i].enabled = true;
			}
			else
			{
				colliders[i].enabled = false;
			}
		}
		if (_active)
		{
			this.OnAttach();
		}
		else
		{
			this.OnDetach();
		}
	}
	
	public override void AdjustVisible()
	{
		base.AdjustVisible();
		// The agent is only enabled while the item is visible.
		navAgent.enabled = _visible;
	}
	
	public override void Initialize(AdventureItem item)
	{
		base.Initialize(item);
		
		if (surfaces.Length > 0)
		{
			speedMaxDefault = new float[surfaces.Length];
			for (int i = 0; i < surfaces.Length; i++) 
			{
				speedMaxDefault[i] = surfaces[i].maxSpeed;
			}
		}
		// An item id of 1 sets toMisiek, which gates the legs cursor in MoveTo, the light tinting
		// in Start and Update, and the Aparat child below.
		npcId = item.id;
		if (npcId == 1) {
			toMisiek = true;
		}
	}
	
	private int npcId;
	
	public override void OnEnterScene()
	{
		// These components must be fetched here, because UpdateSpeedLimit at the end of this
		// method dereferences scaleNPC and navAgent.
		this.navAgent = GetComponent<UnityEngine.AI.NavMeshAgent>();
		this.scaleNPC = GetComponent<ScaleNPC>();	
		this.headCtrl = GetComponent<NPCHeadCtrl>();
		
		surface = MovementSurfaceType.Ground;
		
		walkStairsState = anim["walk_stairs"];
		walkState = anim["walk"];
		runState = anim["run"];
		
		for (int i = 0; i < animationSetup.Length; i++) 
		{
			animationSetup[i].Initialize(anim);
		}
		
		StartCoroutine("RandomIdleState");
		
		isMoving = false;
		isRotating = false;
		// A ptIndex of -1 means no waypoint path is being followed.
		ptIndex = -1;
		
		// okulary w zaleznosci od flagi 95
		if(npcId == 10){
			int oFlag = AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Orzel_Ma_okulary);
			try {
				if(oFlag==0){
					transform.Find("Okulary").gameObject.active=false;
				}
				else{
					transform.Find("Okulary").gameObject.active=true;
				}
			}
			catch {
				if(DebuggerStop.InneDebugLog){
					Debug.Log("Orzel nie posiada dziecka o nazwie Okulary");	
				}
			}
		}
		// klucz w zaleznosci od flagi 96
		if(npcId == 3){
			int sFlag = AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Domyslny_obrazek_dla_bacy);
			try {
				if(sFlag==0){
					transform.Find("klucz").gameObject.active=false;
				}
				else{
					transform.Find("klucz").gameObject.active=true;
				}
			}
			catch {
				if(DebuggerStop.InneDebugLog){
					Debug.Log("Sroka nie posiada dziecka o nazwie klucz");	
				}
			}
		}
		if (toMisiek) {
			int aFlag = AdventureManager.Instance.GetFlagValue(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34);
			try {
				if(aFlag==1){
					transform.Find("Aparat").gameObject.active=true;
				}
				else{
					transform.Find("Aparat").gameObject.active=false;
				}
			}
			catch {
				if(DebuggerStop.InneDebugLog){
					Debug.Log("Uszatek nie posiada dziecka o nazwie Aparat");
				}
			}
		}
		
		// manage agent camera
		if ((item.type == ItemType.Agent) && (AdventureManager.Instance.CurrentScene.cam.FollowTarget == null))
		{
			AdventureManager.Instance.CurrentScene.cam.SetFollowTarget(transform, true);
			AdventureManager.Instance.CurrentScene.cam.SetOrthoSize();
		}
		
		// set accurate agent speed
		this.speedDefault = navAgent.speed;
		UpdateSpeedLimit(this.speedLimit);
		
		base.OnEnterScene();
	}
	
	/// <summary>
	/// Only states with layer &gt;= 0 and Blend mode are collected, which excludes the mouth state
	/// that StartMouth moves to layer -1 in Additive mode.
	/// </summary>
	public override void FindRandomAnimations() {
		if (randomAnimations == null || randomAnimations.Length == 0) {
			
			// update idle states, but this will only happen at runtime
			// because the editor requires hardcoding the names, since only
			// 1 character is present in the editor at one time
			System.Collections.Generic.List<AnimationState> idleStates = new System.Collections.Generic.List<AnimationState>();
			foreach (AnimationState animState in anim)
			{
				if (animState.layer >= 0 && animState.blendMode == AnimationBlendMode.Blend)
				{
					idleStates.Add(animState);
				}
			}
			
			this.randomAnimations = idleStates.ToArray();
		}
	}
	
	public virtual void SetSkin(int skinId)
	{
		this.item.currentSkin = skinId;
	}
	
	/// <summary>
	/// Runs for the NPC's lifetime and requires animationSetup[0] to have at least one clip. A
	/// repeat of the current idle steps to the next index with wrap-around; with 3 clips and index
	/// 2 drawn again, r becomes 0. Each clip fades in over 0.7 s and starts fading out 0.71 s
	/// before its end.
	/// </summary>
	IEnumerator RandomIdleState()
	{
		while (true)
		{
			int r = Random.Range(0, animationSetup[0].clips.Length);

			AnimationState newIdle = anim[animationSetup[0].clips[r].name];
			if (newIdle == idleState)
			{
				if (r == animationSetup[0].clips.Length - 1)
				{
					r = 0;
				}
				else
				{
					r++;
				}
			}
			
			idleState = anim[animationSetup[0].clips[r].name];
			GetComponent<Animation>().Blend(idleState.name, 1, 0.7f);
			yield return new WaitForSeconds(idleState.length - 0.71f);
			GetComponent<Animation>().Blend(idleState.name, 0, 0.7f);
		}
	}
		
	public void HelloInvoke(string param)
	{
		if (DebuggerStop.InneDebugLog)
		{
			Debug.Log("[HELLOINVOKE] " + param);
		}
	}
	
	public IEnumerator HelloCoroutine(Item_CoroutineCutscene cut)
	{
		if (DebuggerStop.InneDebugLog)
		{
			Debug.Log("[HELLOCOROUTINE] " + cut.Param);
		}
		yield return new WaitForSeconds(0.5f);
		cut.SignalFinish();
	}
	
	/// <summary>
	/// A zero rotTo means no final facing, since WantRotate returns false for Vector3.zero.
	/// </summary>
	public virtual void MoveTo(Vector3 destination)
	{
		MoveTo(destination, Vector3.zero);
	}
	
	public virtual void MoveTo(Vector3 destination, Vector3 rotTo)
	{
		MoveTo(destination, rotTo, WalkType.Default);
	}
	
	public virtual void MoveTo(Vector3 destination, WalkType walkType)
	{
		MoveTo(destination, Vector3.zero, walkType);
	}
	
	public virtual void Stop() {
		navAgent.Stop(true);
		ptIndex = -1;
	}
	
	/// <summary>
	/// Within 2 units the agent gets no new destination, but isMoving is set so the next stopped
	/// update reports arrival. The speed limit and rotTarget are still applied, which is how
	/// RotateTo turns the NPC in place.
	/// </summary>
	public virtual void MoveTo(Vector3 destination, Vector3 rotTo, WalkType walkType)
	{		
		rotTarget = rotTo;

		if ((transform.position - destination).sqrMagnitude < minSqrDistance)
		{
			if (DebuggerStop.InneDebugLog)
			{
				Debug.Log("Already in place!");
			}

			isMoving = true;
			
			UpdateSpeedLimit(walkType);
				
			return;
		} 
		
		UpdateSpeedLimit(walkType);
		navAgent.destination = destination;
		Debug.DrawLine(transform.position, destination, Color.red, 1);
		
		if (AdventureManager.Instance.CurrentScene.cursor != null) {
			if(toMisiek){
				AdventureManager.Instance.cursor.ShowLegs(destination);
			}
		}
	}
	
	private TriangleAreaGroupList searchAreaList;
	public bool searchingAreas = false;
	
	/// <summary>
	/// Arms a check in UpdateGround that stops the agent and clears its path once its position hits
	/// the area list, then disarms itself.
	/// </summary>
	public void SetTriangleAreaGroupList(TriangleAreaGroupList areaList)
	{
		if (DebuggerStop.InneDebugLog)
		{
			Debug.Log("Znalazlem TriangleAreaGroupList wiec bedziemy szukac poligowno :)");
		}
		searchingAreas = true;
		searchAreaList = areaList;
	}

	public virtual void SetPath(MoveTarget[] path, Vector3 rotTo)
	{
		rotTarget = rotTo;
		
		MovePath(path
		);		
	}
		
	/// <summary>
	/// Re-enables agent position syncing after the base class moves the transform.
	/// </summary>
	public override void SetPosition(Vector3 pos)
	{
		base.SetPosition(pos);
		navAgent.updatePosition = true;
	}
	
	public override void SetRotation(Quaternion rot)
	{
		base.SetRotation(rot);
		navAgent.updateRotation = true;		
	}
	
	public override void SetScale(Vector3 scale)
	{
		base.SetScale(scale);
		
		if (scaleNPC != null) {
			scaleNPC.zoomScale = scale.x;
		}
	}
	
	/// <summary>
	/// A bitmask of walkable NavMesh areas; reads 0 and ignores writes while there is no agent.
	/// </summary>
	public int NavLayer
	{
		get
		{
			return GetNavLayer();
		}
		set
		{
			SetNavLayer(value);
		}
	}
	protected int GetNavLayer()
	{
		if (navAgent == null)
		{
			return 0;
		}
		return this.navAgent.walkableMask;
	}
	protected void SetNavLayer(int navLayer)
	{
		if (navAgent == null)
		{
			return;
		}
		this.navAgent.walkableMask = navLayer;
	}

	/// <summary>
	/// Prefers a state named "mouth" and falls back to "Talk", so the result can be null.
	/// </summary>
	public AnimationState GetMouthAnimation()
	{
		AnimationState mouth = anim["mouth"];
		if (mouth != null)
		{
			return mouth;
		}
		
		mouth = anim["Talk"];
		return mouth;
	}
	
	/// <summary>
	/// Works on the XZ plane only and also refreshes dir, which Update uses as the look direction.
	/// A dot product below 0.99 means the facing is more than about 8 degrees off the target.
	/// </summary>
	private bool WantRotate()
	{
		if (rotTarget == Vector3.zero)
		{
			return false;
		}
		
		dir = (rotTarget - transform.position);
		dir.y = 0;
		
		Vector3 npcForwardXZ = transform.forward;
		npcForwardXZ.y = 0;
		npcForward = npcForwardXZ;
		
		float dot = Vector3.Dot(npcForwardXZ, dir.normalized);
		
		return dot < 0.99f;
	}
	
	/*
	 * Movement related 
	 */
	
	public void SetSurface(MovementSurfaceType surfaceType)
	{
		if (surface == surfaceType)
		{
			return;
		}
		
		AnimationSurface surfaceData = surfaces[(int)surfaceType];
		float limit = GetSpeed(speedLimit);
		
		navAgent.speed = Mathf.Clamp(surfaceData.maxSpeed, 0, limit);
		surface = surfaceType;
	}
	
	public MovementSurfaceType Surface
	{
		get
		{
			return surface;
		}
		set
		{
			SetSurface(value);	
		}
	}

	/// <summary>
	/// The manager resolves the walk type using isDoubleClick. Run maps to the run speed, and every
	/// other result maps to the walk speed.
	/// </summary>
	public float GetSpeed(WalkType walkType)
	{
		switch (AdventureManager.Instance.GetEffectiveWalkType(walkType, isDoubleClick))
		{
			case WalkType.Walk:
				return walkAnimationSpeed;
				
			case WalkType.Run:
				return runAnimationSpeed;
			
			default:
				return walkAnimationSpeed;
		}
	}

	private Color baseColor;
	[System.NonSerialized]
	public bool isDoubleClick = false;
	
	// lighting
	private void InitColor()
	{
		area = FindObjectOfType(typeof(TriangleAreaProperties)) as TriangleAreaProperties;
		try {
			light = GameObject.FindWithTag("HeroLight").GetComponent<Light>();
			baseColor = light.color;
		}
		catch {
			if (DebuggerStop.InneDebugLog)
			{
				Debug.Log("There is no HeroLight on the scene");
			}
			light = null;
		}

		// create property params to update color every frame
		if (area != null)
		{
			propParams = new PropertyParams { property = AreaProperty.COLOR };
			propParams.Initialize();
			propParams.value = colorScale;
		}
		else
		{
			if (DebuggerStop.InneDebugLog)
			{
				Debug.Log("Object with TriangleAreaProperties not found");
			}
		}
	}
	
	private void Start()
	{
		if(toMisiek){
			InitColor();
		}
	}
	
	/// <summary>
	/// The mouth plays additively on layer -1 with PingPong wrap, so it overlays the body animation
	/// instead of replacing it.
	/// </summary>
	public void StartMouth()
	{
		mouthState = GetMouthAnimation();
		if (mouthState == null)
		{
			isPlayingMouth = false;
			return;
		}

		GetComponent<Animation>().Blend(mouthState.name);
		mouthState.layer = -1;
		mouthState.blendMode = AnimationBlendMode.Additive;
		mouthState.speed = 1.0f;
		mouthState.weight = 1.0f;
		mouthState.enabled = true;
		mouthState.wrapMode = WrapMode.PingPong;
		
		elapsed = 0;
		isPlayingMouth = true;
	}
	
	public void StopMouth()
	{
		if (mouthState == null)
		{
			return;
		}

		mouthState.enabled = false;
		isPlayingMouth = false;
	}
	
	public bool IsPlayingMouth()
	{
		return isPlayingMouth;
	}
	private PropertyParams propParams;
	/// <summary>
	/// Samples the area's COLOR property at the NPC's position and multiplies the light's base RGB
	/// by it, keeping alpha. A scale of 0.5 turns a base of (1, 0.8, 0.6) into (0.5, 0.4, 0.3).
	/// </summary>
	private void UpdateColor() {
		if(area != null)
		{
		
			propParams.pos = new Vector3(transform.position.x, transform.position.y, transform.position.z);
		
			area.GetProperty(propParams);

			colorScale = propParams.value;
		
			if (light != null)
			{
				light.color = new Color(
					baseColor.r * colorScale,
					baseColor.g * colorScale,
					baseColor.b * colorScale,
					baseColor.a);
			}
		}
	}
	
	private void UpdateMouth()
	{
		if (IsPlayingMouth())
		{
			elapsed += Time.deltaTime;
			
			mouthTime = elapsed * fps;
			mouthId = Mathf.FloorToInt(mouthTime);
			
			if (mouthId >= mouthValues.Length - 1)
			{
				mouthCurrentPose = mouthValues[mouthValues.Length - 1];
				this.StopMouth();
			}
			else
			{
				mouthCurrentPose = Mathf.Lerp(mouthValues[mouthId], mouthValues[mouthId + 1], mouthTime - mouthId);
			}
			if (DebuggerStop.InneDebugLog)
			{
				Debug.Log(mouthId + " = " + mouthValues[mouthId]);
			}
			mouthState.normalizedTime = mouthCurrentPose;
		}
	}
	
	private int mouthId;
	private float mouthTime;
	private float mouthCurrentPose;
	private int ptIndex = -1;
	
	/// <summary>
	/// The clamp limit is read with the animation speeds from before this call, then everything is
	/// rescaled. Example: scale 0.9 gives a factor of 1.5, walk speed 12 becomes 18, and a surface
	/// default of 5 becomes 7.5. Needs scaleNPC, and speedMaxDefault whenever the surface index is
	/// in range.
	/// </summary>
	public void UpdateSpeedLimit(WalkType walktype)
	{
		float oldDefaultAnimSpeed = this.GetSpeed(walktype);
		speedLimit = walktype;
		
		speedMaxScale = ((this.scaleNPC.scale) / this.defaultScale);
		
		float speedMax = speedDefault * speedMaxScale;
		
		walkAnimationSpeed = walkAnimationSpeedDefault * speedMaxScale;
		runAnimationSpeed = runAnimationSpeedDefault * speedMaxScale;
		if ((int)(surface) < surfaces.Length)
		{
			surfaces[(int)surface].maxSpeed = speedMaxDefault[(int)surface] * speedMaxScale;
			speedMax = surfaces[(int)surface].maxSpeed;
		}

		navAgent.speed = Mathf.Clamp(speedMax, 0, oldDefaultAnimSpeed);
		this.walktype = walktype;
	}
	
	// animacje
	private float walkAnimationSpeedDefault = 12.0f;
	private float runAnimationSpeedDefault = 18.0f;

	private float walkAnimationSpeed = 12.0f;
	private float runAnimationSpeed = 18.0f;
	
	private bool toMisiek;
	
	UnityEngine.AI.NavMeshHit hit;

	/// <summary>
	/// Does nothing unless at least one of walkState and runState exists.
	/// </summary>
	private void UpdateGround()
	{
		if (runState == null && walkState == null)
		{
			return;
		}
		
		if (this.searchingAreas)
		{
			if (this.searchAreaList.HitTest(this.transform.position))
			{
				if (DebuggerStop.InneDebugLog)
				{
					Debug.Log("Wchodzimy na polygon rozmowy -------------------------------- ");
				}
				
				this.searchingAreas = false;
				this.navAgent.Stop();
				this.navAgent.ResetPath();
			}
		}
		
		if (runState != null)
		{
			// Run playback speed is proportional to the actual agent speed.
			runState.speed = speed / runAnimationSpeed;
		}
		// Walk playback never drops below 0.6; agent speed 6 with walk speed 12 gives max(0.5,
		// 0.4) × 1.5 = 0.75.
		walkState.speed = Mathf.Max(speed / walkAnimationSpeed, 0.4f) * 1.5f;

		// Run is chosen above the midpoint of the walk and run speeds, 15 with the defaults.
		if (runState != null && speed > (walkAnimationSpeed + runAnimationSpeed) / 2)
		{
			anim.CrossFade(runState.name);	
			isRotating = false;
			isMoving = true;
		} 
		else if (speed > speedThreshold)
		{
			anim.CrossFade(walkState.name);
			isRotating = false;
			isMoving = true;
		}
		else 
		{
			if(startRot==null){
				startRot = this.transform;
				rotElapsed = 0f;
			}
						
			// Turning in place waits until the agent has no path, so it does not fight the agent's
			// own steering.
			if (WantRotate())
			{
				if (headCtrl != null)
				{
					headCtrl.forceAttention = true;
				}
				if (!navAgent.hasPath)
				{
					isRotating = true;
				}
			}
			else if (isMoving || isRotating)
			{
				startRot = null;
				// Arrival is reported only for single-target moves; waypoint paths report through
				// OnWaypointReached instead.
				if (isMoving && ptIndex < 0) {
					if(DebuggerStop.InneDebugLog){
						Debug.Log("DESTINATION REACHED");
					}
					OnDestinationReached();
				}
				else {
					if(DebuggerStop.InneDebugLog){
						Debug.Log("DESTINATION NOT REACHED: "+isMoving+" = "+ptIndex);
					}
				}
				isRotating = false;
				isMoving = false;

				// If walk or run still carry weight, the idle restarts from the first clip instead
				// of resuming a half-played random one.
				if ((walkState != null && anim[walkState.name].weight > 0.1f) || (runState != null && anim[runState.name].weight > 0.1f))
				{
					anim.Stop(idleState.name); // stop current idle
				
					idleState = anim[animationSetup[0].clips[0].name];
					anim.Rewind(idleState.name);
				}

				anim.Blend(idleState.name, 1, 0.3f);
				anim.Blend(walkState.name, 0, 0.3f);
				
				if (runState != null)
				{
					anim.Blend(runState.name, 0, 0.3f);
				}
				
				if (walkStairsState != null)
				{
					anim.Blend(walkStairsState.name, 0, 0.3f);
				}
			}
		}
		
		// Called every frame, so changes in ScaleNPC's scale reach the agent speed continuously.
		UpdateSpeedLimit(speedLimit);
	}
	
	private void UpdateLadder()
	{
	}
	
	void UpdateStairs ()
	{
		// Stairs playback is three times the walk ratio, with a floor of 0.4.
		walkStairsState.speed = Mathf.Max(speed / walkAnimationSpeed * 3.0f, 0.4f);

		if (speed > speedThreshold)
		{
			anim.CrossFade(walkStairsState.name);	
			isRotating = false;
			isMoving = true;
		} 	
		else if (WantRotate())
		{
			if(startRot==null){
				startRot = this.transform;
				rotElapsed = 0f;
			}
			if (headCtrl != null)
			{
				headCtrl.forceAttention = true;
			}
			
			if (!navAgent.hasPath)
			{
				isRotating = true;
			}
		}
		else 
		{
			startRot = null;
			if (isMoving && ptIndex < 0)
			{
				OnDestinationReached();
			}
			isMoving = false;
			isRotating = false;
			
			anim.Blend(idleState.name, 1, 0.3f);
			anim.Blend(walkState.name, 0, 0.1f);
			
			if (runState != null)
			{
				anim.Blend(runState.name, 0, 0.1f);
			}
			
			if (walkStairsState != null)
			{
				anim.Blend(walkStairsState.name, 0, 0.1f);
			}
		}
	}
	
	/// <summary>
	/// Starts true, so the first Update after enabling is skipped as well.
	/// </summary>
	bool wasAsleep = true;
	void Update()
	{
		#region lockNPC fix
		// While the game is paused, and on the first frame after it resumes, the NPC is not
		// updated.
		if (Mathf.Approximately(Time.timeScale, 0.0f))
		{
			wasAsleep = true;
			return;
		}
		else if (wasAsleep)
		{
			wasAsleep = false;
			return;
		}
		#endregion
		
		if (Input.GetKey (KeyCode.A)) {
			System.Threading.Thread.Sleep (Random.Range (30, 50));
		}
		
		// The surface is resampled only while moving faster than 0.1. If several surfaces match
		// the path mask, the highest index wins.
		if (navAgent.velocity.sqrMagnitude > sqrSampleSpeedThreshold)
		{
			navAgent.SamplePathPosition(-1, 0f, out hit);
			for (int s = 0; s < surfaces.Length; s++)
			{
				if ((hit.mask & surfaces[s].layerMask) != 0)
				{
					Surface = (MovementSurfaceType)s;
				}
			}
		}
		
		velocityXZ = new Vector3(navAgent.velocity.x, 0f, navAgent.velocity.z);
		
		// Each component is zeroed if NaN, so speed stays a real number.
		if (float.IsNaN(velocityXZ.x))
		{
			velocityXZ.x = 0;
		}
		if (float.IsNaN(velocityXZ.z))
		{
			velocityXZ.z = 0;
		}
		
		speed = velocityXZ.magnitude;
		
		if (float.IsNaN(speed))
		{
			speed = 0;
		}
		
		// speedIsZero still holds the previous frame's value here, so a path is reset only after a
		// full frame at zero speed during a single-target move.
		if (isMoving && speedIsZero && ptIndex < 0 && navAgent.hasPath)
		{
			if (DebuggerStop.InneDebugLog)
			{
				Debug.Log("Reset agent Path!");
			}
			
			navAgent.ResetPath();
		}
		
		if (Mathf.Approximately(speed, 0f))
		{
			speedIsZero = true;
		}
		else 
		{
			speedIsZero = false;
		}
		
		if (ptIndex >= 0)
		{
			// A waypoint counts as reached within 1 unit, since the squared distance is below 1.
			if ((transform.position - points[ptIndex].pos).sqrMagnitude < 1.0f)
			{
				OnNextPoint();
			}
		}

		switch (surface)
		{
			case MovementSurfaceType.Ground:
				UpdateGround();
				break;
			case MovementSurfaceType.Ladder:
				UpdateLadder();
				break;
			case MovementSurfaceType.Stairs:
				UpdateStairs();
				break;
		}
		
		// rot na sterydach
		if(rotTarget != Vector3.zero && isRotating){
			rotSpeed = speedRot;
			// rotElapsed grows until it reaches 2. With speedRot 5, rotElapsed 0.5 and a 0.02 s
			// frame, t = 0.5 × 5 × 25 × 0.02 = 1.25, which Slerp clamps to 1.
			if(rotElapsed < 2){
				rotElapsed += Time.deltaTime;
			}
			transform.rotation = Quaternion.Slerp (startRot.rotation, Quaternion.LookRotation(dir), rotElapsed*rotSpeed*25*Time.deltaTime);
			navAgent.updateRotation = true;
		} else {
			if(headCtrl != null){
				headCtrl.forceAttention = false;
			}
		}
		
		if (toMisiek) {
			UpdateColor();
		}
	}
	public float speedRot = 5;
	private float rotElapsed;
	private float rotSpeed;
	private MoveTarget[] points;
	/// <summary>
	/// Resets the index to -1, then OnNextPoint moves it to 0 and sends the agent there. An empty
	/// array ends the path immediately.
	/// </summary>
	public void MovePath(MoveTarget[] pts)
	{		
		this.points = pts;
		this.ptIndex = -1;
		OnNextPoint();
	}
	
	/// <summary>
	/// Without a path, the NPC jumps to the agent's destination, but only if the agent speed is
	/// above 0. With a path, it jumps to the last point, so the next Update raises the final
	/// waypoint event and the events for skipped points are never raised.
	/// </summary>
	public void FastForwardWalkTo()
	{
		if (ptIndex < 0)
		{
			if (navAgent.speed > 0)
			{
				SetPosition(navAgent.destination);
			}
			
			return;
		}
		
		this.ptIndex = points.Length - 1;
		if (DebuggerStop.InneDebugLog)
		{
			Debug.Log(points[ptIndex].pos);
		}
		this.SetPosition(points[this.ptIndex].pos);
	}
	
	/// <summary>
	/// Raises the event for the point just reached, then advances. Past the end, ptIndex returns to
	/// -1, marking no active path.
	/// </summary>
	void OnNextPoint()
	{
		if (ptIndex >= 0)
		{
			OnWaypointReached(ptIndex);
		}
		
		this.ptIndex++;
		
		if (ptIndex >= points.Length)
		{
			this.ptIndex = -1;
			return;
		}
		
		UpdateSpeedLimit(points[this.ptIndex].walkType);
		navAgent.destination = this.points[this.ptIndex].pos;
	}
	private bool speedIsZero;
	
	public override void CrossToIdle()
	{
		anim.CrossFade(idleState.name, 0.4f, PlayMode.StopAll);
	}

	private Vector3 npcForward;
	private Light light;
	private float colorScale = 1;
	
	/// <summary>
	/// Passing the current position takes MoveTo's already-in-place branch, so only rotTarget and
	/// the speed limit change.
	/// </summary>
	public void RotateTo(Vector3 target, WalkType walkType)
	{
		anim.CrossFade(walkState.name);
		this.MoveTo(this.transform.position, target, walkType);
	}
	
	public void SetHeadLookAt(Transform target)
	{
		if (headCtrl != null)
		{
			headCtrl.SetTarget(target);
		}
	}

	/// <summary>
	/// Clears the bits in maskValue and then sets layerValue, because &amp; binds tighter than |.
	/// Mask 0b1011 with maskValue 0b0011 and layerValue 0b0001 gives 0b1001.
	/// </summary>
	public void SetNavLayer(int layerValue, int maskValue)
	{
		NavLayer = NavLayer & ~maskValue | layerValue;
	}
	
	private bool lastRot;
	private Transform startRot;
	
	/// <summary>
	/// Only the current hero is stored, as position, rotation and a uniform scale from zoomScale;
	/// every other NPC returns null.
	/// </summary>
	public override IItemStorage GetStorage()
	{
		if (AdventureManager.Instance.heroId == this.item.id) 
		{
			return new NPCStorage(this.transform.position, this.transform.rotation, Vector3.one * this.scaleNPC.zoomScale);
        }
		
		return null;
	}
}
