/*
 * Runs the game layer of an adventure game as one persistent singleton: it holds the adventure
 * data tables, installs the items of each loaded scene, routes clicks on walk meshes into hero
 * movement, and plays speech with subtitles. A scene change is a two-step handshake: a Change
 * method records a pending request, LateUpdate tears the scene down and loads EMPTY_SCENE, and
 * ContinueGame later rebuilds everything for the newly loaded scene. A save is a binary stream
 * stored as Base64 in PlayerPrefs. Loading it spans a scene change: the header is read first, then
 * a fade runs, then the target location is read, and the rest of the stream is consumed in
 * ContinueGame through the shared gameReader. Flags back most persistent state, including
 * location, hero and enter mode, so they are saved and restored together.
 */
using UnityEngine;
using System.IO;
using System.Collections;
using System;
using System.Collections.Generic;
using System.Text;

public class AdventureManager : MonoBehaviour
{
    /// <summary>
    /// Singleton backing field. The getter first reuses an AdventureManager already present in the
    /// loaded scenes and builds a new GameObject only when none exists.
    /// </summary>
    static AdventureManager instance = null;
    public static AdventureManager Instance
    {
        get
        {
            if (instance == null)
            {
                instance = FindObjectOfType(typeof(AdventureManager)) as AdventureManager;
                if (null == instance)
                {
                    if (DebuggerStop.InneDebugLog) Debug.Log("[AdventureManager] Create instance");
                    GameObject manager = new GameObject("AdventureManager");
                    instance = manager.AddComponent<AdventureManager>();

                    // Only a manager created here is initialized at once; one found in the scene
                    // stays Spawned until ContinueGame initializes it.
                    instance.Initialize();
                }
            }

            return instance;
        }
    }

    /// <summary>
    /// Tables keyed by id, filled from mainAsset in StartGame. They are null before the first
    /// ContinueGame, so lookups must not run earlier.
    /// </summary>
    Dictionary<int, AdventureScene> scenes;
    Dictionary<int, AdventureItem> actors;
    Dictionary<int, AdventureSkin> skins;
    Dictionary<int, AdventureFlag> flags;
    Dictionary<int, AdventureEnum> enums;
    Dictionary<int, AdventureMinigame> minigames;
    /// <summary>
    /// Inventory item ids. Saved as a count followed by the ids, and replaced wholesale by
    /// ContinueLoadGame.
    /// </summary>
    List<int> inventory;

    /// <summary>
    /// One flag shared by all speech players. It is set when any speech starts and cleared when any
    /// one finishes or is interrupted, so with overlapping lines it can read false while another
    /// still plays.
    /// </summary>
    bool speechPlaying = false;

    public bool gameFinished = false;
    public bool optionsChanged = false;

    #region public readonly fields
    public Dictionary<int, AdventureScene> Scenes
    {
        get { return scenes; }
    }

    public Dictionary<int, AdventureItem> Actors
    {
        get { return actors; }
    }

    public Dictionary<int, AdventureSkin> Skins
    {
        get { return skins; }
    }

    public Dictionary<int, AdventureFlag> Flags
    {
        get { return flags; }
    }

    public Dictionary<int, AdventureEnum> Enums
    {
        get { return enums; }
    }

    public Dictionary<int, AdventureMinigame> Minigames
    {
        get { return minigames; }
    }

    public List<int> Inventory
    {
        get { return inventory; }
    }

    public bool IsSpeechPlaying
    {
        get { return speechPlaying; }
    }
    #endregion

    public Cursor cursor;
    public GameObject cursorPCprefab;
    public TeddyMouseCursor cursorPC;
    public int saveSlot = 0;
    public int slotCount = 0;

    public bool SubtitlesEnabled = false;
    public bool dialogSkip = false;

    public MiniGameReturnFlag minigameReturnFlag;

    public bool alwaysRun = false;
    public bool throwErrors = false;

    /// <summary>
    /// Lifecycle goes Spawned, then Initialized through Initialize, then Playing through StartGame.
    /// ContinueGame performs whichever of these steps are still outstanding.
    /// </summary>
    public AdventureManagerState State = AdventureManagerState.Spawned;
    protected BaseAdventureScene currentScene;
    protected CutsceneManager cutsceneManager;
    public AdventureAsset mainAsset;

    /// <summary>
    /// Objects installed in the current scene, keyed by adventure item id. Filled by the Install
    /// methods and cleared in ChangeSceneNow.
    /// </summary>
    protected Dictionary<int, BaseAdventureItem> sceneItems = null;
    /// <summary>
    /// For each flag, records which of its enum indices RandomFlag has already drawn. Saved and
    /// restored with the game.
    /// </summary>
    protected Dictionary<int, System.Collections.BitArray> randomEnums = null;

    /// <summary>
    /// Walk meshes that currently accept clicks. Each entry caches its world-space vertices, taken
    /// at attach time, for FindClosestPoint.
    /// </summary>
    List<WalkAreaInfo> walkAreas;
    List<BrodcastCollider> walkUnderAreas;
    public ResourceManager resourceManager;

    /// <summary>
    /// Two entries indexed by SubbtitleLanguage, loaded for each scene in ContinueGame.
    /// </summary>
    protected SpeechAsset[] speechAsset;

    public static readonly string EMPTY_SCENE = "emptyscene";
    public static readonly int MAINMENU_SCENEID = 666;
    public static readonly int MOVIE_SCENEID = 1000;
    public static readonly int NEWGAME_SCENEID = 1;
    public static readonly string SpeechAssetName = "speech_{0}";

    /// <summary>
    /// Pending scene change set by the Change methods. LateUpdate spots it, and ChangeSceneNow
    /// moves it into changeSceneDetails, which then describes the transition used to enter the
    /// current scene. That record supplies the return targets and the minigame result cutscenes.
    /// </summary>
    IChangeSceneDetails changeSceneDetailsSignal = null;
    IChangeSceneDetails changeSceneDetails = null;
    public float savedMusicVolume = 0;

    protected AdventureNPC hero;
    TriangleArea[] currentScaleAreas;
    MoveAreaDescription currentMoveArea;

    /// <summary>
    /// Number of swaps PermutateFlags performs when shuffling values.
    /// </summary>
    public static readonly int PERMUTATIONS = 10;

    public bool fromMinigame = false;
    /// <summary>
    /// Save reader that stays open across the load's scene change. InitiateLoadGame reads the
    /// header, OnFadeFinished reads the location, and ContinueLoadGame reads the rest and then
    /// closes it.
    /// </summary>
    AdventureBinaryReader gameReader;
    public string movie;
    /// <summary>
    /// Speech players started by PlaySpeech, mapped to the entity whose subtitle each one shows.
    /// Recreated in every ContinueGame.
    /// </summary>
    public Dictionary<SoundPlayer, SpeechEntity> playingEntities;

    public struct WalkAreaInfo
    {
        public BrodcastCollider collider;
        public Vector3[] points;
    }

    //debug stuff
    public static bool isDeveloper = true;
    public DebuggerLog debuggerLog;

    private DebuggerView debuggerView = null;

    /// <summary>
    /// Debug-console hit area: the region that starts at 90% of the screen width and height, tested
    /// against Input.mousePosition. It is computed once when the component is created, so later
    /// resolution changes are not reflected.
    /// </summary>
    private Rect rcDebugButton = new Rect(
        Screen.width * 0.9f,
        Screen.height * 0.9f,
        Screen.width * 0.1f,
        Screen.height * 0.1f);
    private bool isDebugButtonDown = false;

    private static bool _allowDebugConsole = false;
    private static bool _allowDebugConsoleInitialized = false;
    /// <summary>
    /// Checks the process command line for "--console" on first access and caches the answer for
    /// the rest of the run.
    /// </summary>
    public static bool AllowDebugConsole
    {
        get
        {
            if (!_allowDebugConsoleInitialized)
            {
                _allowDebugConsoleInitialized = true;

                _allowDebugConsole = System.Environment.CommandLine.Contains("--console");
            }

            return _allowDebugConsole;
        }
    }

    //settings

    public void LoadPrefs()
    {
        // The run setting is read from the key suffixed with saveSlot, while subtitles and the
        // finished mark use global keys. A missing key returns the -1 default, which reads as
        // false.
        currentScene.soundSystem.LoadPrefs();

        if (PlayerPrefs.GetInt("allwaysRun" + saveSlot, -1) == 1)
            alwaysRun = true;
        else
            alwaysRun = false;

        if (PlayerPrefs.GetInt("Subtitles", -1) == 1)
            SubtitlesEnabled = true;
        else
            SubtitlesEnabled = false;

        if (PlayerPrefs.GetInt("finished", -1) == 1)
            gameFinished = true;
        else
            gameFinished = false;
    }

    /// <summary>
    /// Menu counterpart of LoadPrefs. It reads the unsuffixed run key, since no slot is chosen on
    /// the menu, and also loads dialogSkip.
    /// </summary>
    public void LoadMenuPrefs()
    {
        currentScene.soundSystem.LoadMenuPrefs();

        if (PlayerPrefs.GetInt("allwaysRun", -1) == 1)
            alwaysRun = true;
        else
            alwaysRun = false;

        if (PlayerPrefs.GetInt("dialogSkip", -1) == 1)
            dialogSkip = true;
        else
            dialogSkip = false;

        if (PlayerPrefs.GetInt("Subtitles", -1) == 1)
            SubtitlesEnabled = true;
        else
            SubtitlesEnabled = false;

        if (PlayerPrefs.GetInt("finished", -1) == 1)
            gameFinished = true;
        else
            gameFinished = false;
    }

    /// <summary>
    /// Removes only the slot-suffixed keys, that is the run setting and the three sound volumes.
    /// Global keys stay.
    /// </summary>
    void DeletePref(int slot)
    {
        PlayerPrefs.DeleteKey("allwaysRun" + slot);
        PlayerPrefs.DeleteKey(SoundSystem.MUSIC_VOL + slot);
        PlayerPrefs.DeleteKey(SoundSystem.SPEECH_VOL+ slot);
        PlayerPrefs.DeleteKey(SoundSystem.SFX_VOL+ slot);
    }


    /// <summary>
    /// Writes the slot-suffixed run key, then calls SaveMenuPrefs to write the same values to the
    /// global keys, so a setting changed in game also becomes the menu default. False is stored as
    /// -1 to match the loaders' default.
    /// </summary>
    public void SavePrefs()
    {
        currentScene.soundSystem.CommitPrefs();

        if (alwaysRun)
            PlayerPrefs.SetInt("allwaysRun" + saveSlot, 1);
        else
            PlayerPrefs.SetInt("allwaysRun" + saveSlot, -1);

        if (dialogSkip)
            PlayerPrefs.SetInt("dialogSkip", 1);
        else
            PlayerPrefs.SetInt("dialogSkip", -1);

        if (SubtitlesEnabled)
            PlayerPrefs.SetInt("Subtitles", 1);
        else
            PlayerPrefs.SetInt("Subtitles", -1);

        SaveMenuPrefs();
    }

    public void SaveMenuPrefs()
    {
        currentScene.soundSystem.CommitMenuPrefs();

        if (alwaysRun)
            PlayerPrefs.SetInt("allwaysRun", 1);
        else
            PlayerPrefs.SetInt("allwaysRun", -1);

        if (dialogSkip)
            PlayerPrefs.SetInt("dialogSkip", 1);
        else
            PlayerPrefs.SetInt("dialogSkip", -1);

        if (SubtitlesEnabled)
            PlayerPrefs.SetInt("Subtitles", 1);
        else
            PlayerPrefs.SetInt("Subtitles", -1);
    }

    /// <summary>
    /// Default resolves to Run on a double click; otherwise it is Run only when alwaysRun is set
    /// and Walk otherwise. Explicit Walk or Run values pass through unchanged.
    /// </summary>
    public WalkType GetEffectiveWalkType(WalkType walkType, bool isDoubleClick)
    {
        if (walkType == WalkType.Default)
        {
            if (isDoubleClick)
            {
                return WalkType.Run;
            }
            else
            {
                if (alwaysRun)
                    return WalkType.Run;
                else
                    return WalkType.Walk;
            }
        }

        return walkType;
    }

    protected void Initialize()
    {
        State = AdventureManagerState.Initialized;
        resourceManager = ResourceManager.Instance;
        // Keeps the manager alive through the loads of EMPTY_SCENE and each target scene, so its
        // tables and pending state survive a scene change.
        DontDestroyOnLoad(this);
        
        if (isDeveloper)
        {
            debuggerLog = new DebuggerLog();
            debuggerLog.InstallCallback();
        }
        
    }

    void OnDestroy()
    {
    }

    public BaseAdventureScene CurrentScene
    {
        get { return currentScene; }
    }

    public Dictionary<int, BaseAdventureItem> SceneItems
    {
        get { return sceneItems; }
    }

    public Dictionary<int, System.Collections.BitArray> RandomEnums
    {
        get { return randomEnums; }
    }

    /// <summary>
    /// Returns null both when the id is not installed and when the installed object is not a T. On
    /// a miss, the actor lookup only supplies a symbol for the log message.
    /// </summary>
    public T FindItem<T>(int id) where T : class
    {
        BaseAdventureItem item;
        if(sceneItems.TryGetValue(id, out item))
        {
            return item as T;
        }

        AdventureItem adventureItem = FindActor(id);

        if (DebuggerStop.ItemDebugLog)
            Debug.Log(string.Format("[AdventureManager] FindItem: item {0} ({1}) cannot be found", adventureItem != null ? adventureItem.symbol : "NULL", id));

        return null;
    }

    /// <summary>
    /// Linear scan that returns the first installed item whose symbol matches. The warning is
    /// suppressed while the debug-mode flag holds 1.
    /// </summary>
    public T GetItemBySymbol<T>(string symbol) where T : class
    {
        foreach (KeyValuePair<int, BaseAdventureItem> p in sceneItems)
        {
            if (p.Value.Item.symbol.Equals(symbol))
            {
                return p.Value as T;
            }
        }
        if(Instance.GetFlagValue(AdventureGame.flag_Tryb_DEBUG) != 1 && DebuggerStop.ItemDebugLog)
            Debug.LogWarning(string.Format("[AdventureManager] GetItemBySymbol: item {0} cannot be found", symbol));

        return null;
    }

    public AdventureNPC Hero
    {
        get { return hero; }
        set { hero = value; }
    }

    public SpeechEntity FindSpeech(int speechId)
    {
        // Subtitle language ids are 1-based and speechAsset is 0-based, so id 1 reads entry 0.
        // This mirrors the +1 passed to the loader in ContinueGame.
        return speechAsset[resourceManager.CurrentLanguageSubb.id-1].FindEntity(speechId);
    }

    public AdventureSkin FindSkin(int skinId)
    {
        AdventureSkin skin;
        if (skins.TryGetValue(skinId, out skin))
            return skin;

        if (DebuggerStop.NPCDebugLog)
            Debug.LogWarning(string.Format("[FindSkin] Skin id {0} does not exists", skinId));

        return null;
    }

    public AdventureItem FindActor(int actorId)
    {
        AdventureItem actor;
        if (actors.TryGetValue(actorId, out actor))
            return actor;

        if (DebuggerStop.NPCDebugLog)
            Debug.LogWarning(string.Format("[FindActor] Actor id {0} does not exists", actorId));

        return null;
    }

    public void AttachWalkUnderAreas(BrodcastCollider[] walkerNames)
    {
        for (int i = 0; i < walkerNames.Length; i++)
        {
            AttachWalkUnderArea(walkerNames[i]);
        }
    }

    /// <summary>
    /// A collider that is already listed is ignored, so OnUnderPathInput is subscribed at most once
    /// per collider.
    /// </summary>
    public void AttachWalkUnderArea(BrodcastCollider col)
    {
        if (walkUnderAreas.Contains(col))
            return;

        walkUnderAreas.Add(col);

        col.Input += new BrodcastCollider.InputEventHandler(OnUnderPathInput);
    }

    /// <summary>
    /// Deactivates the collider and unsubscribes its handler; a delegate built from the same method
    /// removes the one added in AttachWalkUnderArea.
    /// </summary>
    public void DetachWalkUnderArea(BrodcastCollider col)
    {
        col.gameObject.SetActiveRecursively(false);
        col.Input -= new BrodcastCollider.InputEventHandler(OnUnderPathInput);
        walkUnderAreas.Remove(col);
    }

    public void AttachWalkAreas(BrodcastCollider[] colliders)
    {
        for (int i = 0; i < colliders.Length; i++)
        {
            AttachWalkArea(colliders[i]);
        }
    }

    /// <summary>
    /// Matches by collider. AttachWalkArea relies on this check to avoid subscribing twice and
    /// caching duplicate vertices.
    /// </summary>
    public bool HasWalkArea(BrodcastCollider col)
    {
        for (int i = 0; i < walkAreas.Count; i++)
        {
            if (walkAreas[i].collider.Equals(col))
                return true;
        }

        return false;
    }

    /// <summary>
    /// Searches the current move area's on-list first, then its off-list. It attaches or detaches
    /// the first collider with that name and reports whether one was found. SetMoveArea must have
    /// run first, because currentMoveArea is read here.
    /// </summary>
    public bool AttachWalkArea(string areaName, bool attach)
    {
        for (int i = 0; i < currentMoveArea.onWalkPaths.Length; i++)
        {
            if (currentMoveArea.onWalkPaths[i].name.Equals(areaName))
            {
                if (attach)
                    AttachWalkArea(currentMoveArea.onWalkPaths[i]);
                else
                    DetachWalkArea(currentMoveArea.onWalkPaths[i]);

                return true;
            }
        }
        for (int i = 0; i < currentMoveArea.offWalkPaths.Length; i++)
        {
            if (currentMoveArea.offWalkPaths[i].name.Equals(areaName))
            {
                if (attach)
                    AttachWalkArea(currentMoveArea.offWalkPaths[i]);
                else
                    DetachWalkArea(currentMoveArea.offWalkPaths[i]);

                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Activates the collider's object if needed but hides its renderer, so the mesh takes clicks
    /// while staying invisible. Its vertices are converted to world space once here; moving the
    /// object later does not update the cached points.
    /// </summary>
    public void AttachWalkArea(BrodcastCollider col)
    {
        if (HasWalkArea(col))
            return;

        if (!col.gameObject.active)
            col.gameObject.SetActiveRecursively(true);

        col.gameObject.GetComponent<Renderer>().enabled = false;

        col.Input += new BrodcastCollider.InputEventHandler(OnPathInput);

        WalkAreaInfo wai = new WalkAreaInfo();
        wai.collider = col;
        // The clone means the per-vertex transform below writes into a private array rather than
        // the one read from the shared mesh.
        wai.points = col.gameObject.GetComponent<MeshCollider>().sharedMesh.vertices.Clone() as Vector3[];
        for (int v = 0; v < wai.points.Length; v++)
            wai.points[v] = col.transform.TransformPoint(wai.points[v]);

        walkAreas.Add(wai);
    }

    public void DetachWalkAreas(BrodcastCollider[] walkerNames)
    {
        for (int i = 0; i < walkerNames.Length; i++)
        {
            DetachWalkArea(walkerNames[i]);
        }
    }

    /// <summary>
    /// Unsubscribes the handler, drops the first cached entry for the collider, and deactivates it
    /// so it no longer receives clicks.
    /// </summary>
    public void DetachWalkArea(BrodcastCollider col)
    {
        col.Input -= new BrodcastCollider.InputEventHandler(OnPathInput);

        for (int i = 0; i < walkAreas.Count; i++)
        {
            if (walkAreas[i].collider.Equals(col))
            {
                walkAreas.RemoveAt(i);
                break;
            }
        }

        col.gameObject.SetActiveRecursively(false);
    }

    /// <summary>
    /// Unsubscribes every walk and walk-under handler and empties both lists, but leaves the
    /// objects active. Used during teardown, just before the scene unloads.
    /// </summary>
    public void DetachAllWalkAreas()
    {
        for (int i = 0; i < walkAreas.Count; i++)
        {
            walkAreas[i].collider.Input -= new BrodcastCollider.InputEventHandler(OnPathInput);
        }
        walkAreas.Clear();

        for (int i = 0; i < walkUnderAreas.Count; i++)
        {
            walkUnderAreas[i].Input -= new BrodcastCollider.InputEventHandler(OnUnderPathInput);
        }
        walkUnderAreas.Clear();
    }

    public bool ApplyMouseClick(RootCutscene cut, BrodcastCollider bcol)
    {
        return ApplyMouseClick(cut, bcol, false);
    }

    /// <summary>
    /// The cutscene manager decides whether the click proceeds. The path handlers move the hero
    /// only when this returns true.
    /// </summary>
    public bool ApplyMouseClick(RootCutscene cut, BrodcastCollider bcol, bool queue)
    {
        return cutsceneManager.ApplyMouseClick(cut, bcol, queue);
    }

    /// <summary>
    /// Acts only when the input ends. The hero walks to the point where the trace hit the walk
    /// mesh, at the speed GetEffectiveWalkType picks.
    /// </summary>
    void OnPathInput(InputPhase inputPhase, BrodcastCollider brodcastCollider)
    {
        if (inputPhase == InputPhase.InputEnded)
        {
            if (ApplyMouseClick(null, brodcastCollider))
                if(Hero != null)
                    Hero.MoveTo(TraceCollider.Instance.Hit.point, GetEffectiveWalkType(WalkType.Default, brodcastCollider.isDoubleClick));
        }
    }

    /// <summary>
    /// On walk-under areas the raw hit point is not used as a target. It is replaced by the nearest
    /// cached walk-area vertex.
    /// </summary>
    void OnUnderPathInput(InputPhase inputPhase, BrodcastCollider brodcastCollider)
    {
        if (inputPhase == InputPhase.InputEnded)
        {
            if (ApplyMouseClick(null, brodcastCollider))
                if (Hero != null)
                    Hero.MoveTo(FindClosestPoint(TraceCollider.Instance.Hit.point), GetEffectiveWalkType(WalkType.Default, brodcastCollider.isDoubleClick));
        }
    }

    /// <summary>
    /// Measures distance between screen projections rather than in world space, and returns the
    /// winning world-space vertex. With no walk areas attached, pt comes back unchanged.
    /// </summary>
    Vector3 FindClosestPoint(Vector3 pt)
    {
        Vector3 result = pt;

        Camera camera = Camera.main;

        Vector3 cameraPos = camera.WorldToScreenPoint(pt);
        float minSqrDistance = Mathf.Infinity;

        for (int a = 0; a < walkAreas.Count; a++)
        {
            Vector3[] vertices = walkAreas[a].points;

            for (int v = 0; v < vertices.Length; v++)
            {
                Vector3 p = vertices[v];
                float d = (cameraPos - camera.WorldToScreenPoint(p)).sqrMagnitude;

                if (d < minSqrDistance)
                {
                    minSqrDistance = d;
                    result = vertices[v];
                }
            }
        }

        return result;
    }

    /// <summary>
    /// Unknown ids are ignored, with only an optional log. GetFlagValue and GetEnumValue return 0
    /// for them.
    /// </summary>
    public void SetFlagValue(int flagId, int value)
    {
        AdventureFlag flag;
        if (flags.TryGetValue(flagId, out flag))
        {
            flag.value = value;
            return;
        }

        if (DebuggerStop.InneDebugLog)
            Debug.LogWarning(string.Format("[SetFlagValue] Flag id {0} does not exists", flagId));
    }

    public int GetFlagValue(int flagId)
    {
        AdventureFlag flag;
        if (flags.TryGetValue(flagId, out flag))
            return flag.value;

        if (DebuggerStop.InneDebugLog)
            Debug.LogWarning(string.Format("[GetFlagValue] Flag id {0} does not exists, returning 0", flagId));

        return 0;
    }

    public int GetEnumValue(int enumId)
    {
        AdventureEnum advEnum;
        if (enums.TryGetValue(enumId, out advEnum))
            return advEnum.value;

        if (DebuggerStop.InneDebugLog)
            Debug.LogWarning(string.Format("[GetEnumValue] Enum id {0} does not exists, returning 0", enumId));

        return 0;
    }

    /// <summary>
    /// Draws one of the flag's enum values without repeating any until all have been used. A flag
    /// with fewer than two enums is left untouched.
    /// </summary>
    public void RandomFlag(int flagId)
    {
        AdventureFlag flag;
        if (flags.TryGetValue(flagId, out flag))
        {
            if (flag.enumIds.Length <= 1)
                return;

            System.Collections.BitArray bits;
            if (!randomEnums.TryGetValue(flagId, out bits))
            {
                bits = new System.Collections.BitArray(flag.enumIds.Length);
                randomEnums.Add(flagId, bits);
            }

            // Once every bit is set, the record is cleared, so the next draw starts a fresh round.
            bool anyFlag = false;
            for (int i = 0; i < bits.Length; i++)
            {
                if (bits.Get(i)) continue;

                anyFlag = true;
                break;
            }

            if (!anyFlag)
            {
                bits.SetAll(false);
            }

            // Linear probe, wrapping at the end, to the next unused index. Example with bits
            // [T,F,T] and Range returning 2: index 2 is used, 0 is used, 1 is free, so 1 is chosen
            // and marked.
            int index = UnityEngine.Random.Range(0, bits.Length);
            for (int i = 0; bits.Get(index) && i <= bits.Length; index = (index + 1) % bits.Length,i++)
            {
            }

            bits.Set(index, true);

            // The flag receives the chosen enum's value, not its index.
            SetFlagValue(flagId, GetEnumValue(flag.enumIds[index]));
        }
    }

    /// <summary>
    /// Values come from the first flag's enums only. They are shuffled and then dealt to all given
    /// flags in turn. Example: three values and four flag ids give the flags values 0, 1, 2 and 0
    /// of the shuffled array. The call does nothing if the first flag is unknown or has fewer than
    /// two enums.
    /// </summary>
    public void PermutateFlags(params int[] flagIds)
    {
        if (flagIds == null || flagIds.Length == 0)
            return;

        AdventureFlag firstFlag = null;
        if (!flags.TryGetValue(flagIds[0], out firstFlag))
            return;

        if (firstFlag.enumIds.Length <= 1)
            return;

        int[] flagValues = new int[firstFlag.enumIds.Length];

        for (int i = 0; i < firstFlag.enumIds.Length; i++)
        {
            flagValues[i] = GetEnumValue(firstFlag.enumIds[i]);
        }

        for (int i = 0; i < PERMUTATIONS; i++)
        {
            // index1 cycles through the positions while index2 is random. A collision bumps index2
            // to the next position, so each swap exchanges two different slots.
            int index1 = i % flagValues.Length;
            int index2 = UnityEngine.Random.Range(0, flagValues.Length);

            if (index1 == index2) index2 = (index2 + 1) % flagValues.Length;

            int tmp = flagValues[index1]; flagValues[index1] = flagValues[index2];  flagValues[index2] = tmp;
        }

        int currentIndex = 0;
        for (int i = 0; i < flagIds.Length; i++)
        {
            SetFlagValue(flagIds[i], flagValues[currentIndex++]);
            if (currentIndex == flagValues.Length)
                currentIndex = 0;
        }
    }

    /// <summary>
    /// These properties keep game state in flags, so it is saved and loaded along with the flags.
    /// The flag ids are fixed in StartGame.
    /// </summary>
    public int currentLocation
    {
        get { return GetFlagValue(mainAsset.locationFlagId); }
        set { SetFlagValue(mainAsset.locationFlagId, value); }
    }

    public int lastLocation
    {
        get { return GetFlagValue(mainAsset.lastLocationFlagId); }
        set { SetFlagValue(mainAsset.lastLocationFlagId, value); } 
    }

    public int difficulty
    {
        get { return GetFlagValue(mainAsset.difficultyFlagId); }
        set { SetFlagValue(mainAsset.difficultyFlagId,value); }
    }

    public int heroId
    {
        get { return GetFlagValue(mainAsset.heroFlagId); }
        set { SetFlagValue(mainAsset.heroFlagId,value); }
    }

    public EnterMode enterMode
    {
        get { return (EnterMode)GetFlagValue(mainAsset.enterModeFlagId); }
        set { SetFlagValue(mainAsset.enterModeFlagId, (int)value); }
    }

    /// <summary>
    /// Attaches the on-paths, detaches the off-paths and attaches the under-paths, in that order.
    /// It then sets NavLayer for each configured NPC symbol, skipping NPCs not installed. Finally
    /// every installed NPC receives currentScaleAreas.
    /// </summary>
    public void SetMoveArea(MoveAreaDescription area)
    {
        currentMoveArea = area;

        AttachWalkAreas(area.onWalkPaths);
        DetachWalkAreas(area.offWalkPaths);
        AttachWalkUnderAreas(area.onUnderWalkPaths);

        for (int i = 0; i < area.npcSettings.Length; i++)
        {
            AdventureNPC npc = GetItemBySymbol<AdventureNPC>(area.npcSettings[i].symbol);
            if (npc == null)
            {
                if (DebuggerStop.InneDebugLog)
                    Debug.LogWarning("[AdventureManager] SetMoveArea: NPC symbol \"" + area.npcSettings[i].symbol + "\" not found in scene objects.");
                continue;
            }

            npc.NavLayer = area.npcSettings[i].layerMask;
        }

        foreach (KeyValuePair<int, BaseAdventureItem> p in sceneItems)
        {
            AdventureNPC npc = p.Value as AdventureNPC;
            if (npc == null)
                continue;

            npc.scaleNPC.SetAreas(currentScaleAreas);
        }
    }

    /// <summary>
    /// Applies the current move area to an NPC installed after SetMoveArea ran. It does nothing
    /// when no area is set, and the first setting whose symbol matches wins.
    /// </summary>
    public void AdjustToMoveArea(AdventureNPC npc)
    {
        if (currentMoveArea == null)
            return;

        npc.scaleNPC.SetAreas(currentScaleAreas);

        for (int i = 0; i < currentMoveArea.npcSettings.Length; i++)
        {
            if (currentMoveArea.npcSettings[i].symbol.Equals(npc.Item.symbol))
            {
                npc.NavLayer = currentMoveArea.npcSettings[i].layerMask;
                break;
            }
        }
    }

    /// <summary>
    /// Searches the current scene's move areas by name and applies the first match. Returns false
    /// if none matched.
    /// </summary>
    public bool SetMoveArea(string areaName)
    {
        for (int i = 0; i < currentScene.moveAreas.Length; i++)
        {
            if (currentScene.moveAreas[i].name.Equals(areaName))
            {
                SetMoveArea(currentScene.moveAreas[i]);
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// ACTOR and NPC both go through InstallActor. Other types, and unknown ids, return false. True
    /// means only that the item was dispatched: the installers can still bail out early.
    /// </summary>
    public bool InstallAdventureItem(int itemId)
    {
        AdventureItem item = FindActor(itemId);
        if (item == null)
        {
            return false;
        }

        switch (item.type)
        {
            case AdventureItem.ACTOR:
                InstallActor(item);
                break;
            case AdventureItem.NPC:
                InstallNPC(item);
                break;
            case AdventureItem.ITEM:
                InstallItem(item);
                break;
            default:
                if (DebuggerStop.InneDebugLog) Debug.LogWarning("[AdventureManager] ContinueGame: Unsupported item type " + item.type + " (" + item.id + ")");
                return false;
        }

        return true;
    }

    /// <summary>
    /// Saved NPC storage takes precedence. ContinueLoadGame sets it, and ContinueGame clears it
    /// after installs in loading mode. Otherwise a scene object named symbol + "_start" gives the
    /// pose. Returns false, with the refs untouched, when neither exists.
    /// </summary>
    public bool GetStartupPosition(AdventureItem item, ref Vector3 pos, ref Quaternion rot, ref Vector3 scale)
    {
        if (item.itemStorage != null)
        {
            NPCStorage storage = item.itemStorage as NPCStorage;

            pos = storage.position;
            rot = storage.rotation;
            scale = storage.scale;

            return true;
        }

        GameObject startpos = GameObject.Find(item.symbol + "_start");
        if (startpos == null)
            return false;

        pos = startpos.transform.position;
        rot = startpos.transform.rotation;
        scale = startpos.transform.lossyScale;

        return true;
    }

    public void InstallActor(AdventureItem item)
    {
        // Only external actors are spawned from skin prefabs; any other actor throws.
        if (!item.external)
            throw new Exception("[AdventureManager] Static npcs not supported! " + item.symbol);

        AdventureSkin skin = FindSkin(item.currentSkin);
        if (skin == null)
        {
            if (DebuggerStop.InneDebugLog) Debug.LogWarning("[AdventureManager] InstallActor: Skin id " + item.currentSkin + " cannot be found for actor " + item.id);
            return;
        }

        GameObject actor = resourceManager.LoadLocalizedPrefab(skin.skinName);
        if (actor == null)
        {
            if (Instance.throwErrors)
            {if (DebuggerStop.InneDebugLog) Debug.LogError("[AdventureManager] InstallActor: Skin " + skin.skinName + " cannot be found for actor " + item.id);}
            else
                if (DebuggerStop.InneDebugLog) Debug.LogWarning("[AdventureManager] InstallActor: Skin " + skin.skinName + " cannot be found for actor " + item.id);


            return;
        }

        Vector3 pos = Vector3.zero;
        Vector3 scale = Vector3.one;
        Quaternion rot = Quaternion.identity;
        
        // Without a startup pose, the prefab's own position and rotation are used and scale stays
        // one.
        if (GetStartupPosition(item, ref pos, ref rot, ref scale))
            actor = (GameObject)Instantiate(actor, pos, rot);
        else
            actor = (GameObject)Instantiate(actor);

        // Renaming to the skin name gives the spawned object a predictable name, which SpawnShadow
        // later uses in a path lookup.
        actor.name = skin.skinName;

        AdventureNPC adventureNPC = actor.GetComponent<AdventureNPC>();
        if (adventureNPC == null)
        {
            if (DebuggerStop.InneDebugLog) Debug.LogError("[AdventureManager] InstallActor: Actor skin " + skin.skinName + " does not have AdventureNPC script!");

            if (item.external)
                Destroy(actor);
            return;
        }

        // Scale is applied after Initialize. Registration uses Dictionary.Add, so each item id can
        // be installed only once per scene.
        adventureNPC.Initialize(item);
        adventureNPC.SetScale(scale);

        sceneItems.Add(item.id, adventureNPC);

        // Applies the current move area's settings to this newly installed NPC.
        AdjustToMoveArea(adventureNPC);
    }

    public void InstallNPC(AdventureItem item)
    {
        InstallActor(item);
    }

    public void InstallItem(AdventureItem item)
    {
        GameObject itemObject = null;

        // External items are instantiated from the prefab named by item.file and require that
        // name.
        if (item.external)
        {
            if (string.IsNullOrEmpty(item.file))
            {
                if (DebuggerStop.InneDebugLog) Debug.LogError("[AdventureManager] InstallItem: Cannot find external object " + item.symbol + " (" + item.id + ")");
                return;
            }

            GameObject itemPrefab = resourceManager.LoadLocalizedPrefab(item.file);
            if (itemPrefab == null)
            {
                if (DebuggerStop.InneDebugLog) Debug.LogError("[AdventureManager] InstallItem: Cannot find external object " + item.symbol + " (" + item.id + ")");
                return;
            }
            itemObject = (GameObject)Instantiate(itemPrefab);
        }
        else
        {
            // Internal items are objects already in the scene, found first by item.file and then
            // by symbol + "_item".
            if (!string.IsNullOrEmpty(item.file))
                itemObject = GameObject.Find(item.file);
            if(itemObject == null)
                itemObject = GameObject.Find(item.symbol + "_item");
            if (itemObject == null)
            {
                string message = "[AdventureManager] InstallItem: Cannot find object " + item.symbol + " (" + item.id + ")";
                if (throwErrors)
                {if (DebuggerStop.InneDebugLog) Debug.LogError(message);}
                else
                    if (DebuggerStop.InneDebugLog) Debug.LogWarning(message);


                return;
            }
        }

        AdventureObject adventureObject = itemObject.GetComponent<AdventureObject>();
        if (adventureObject == null)
        {
            if (DebuggerStop.InneDebugLog) Debug.LogError("[AdventureManager] InstallItem: Item " + itemObject.name  + " (" + item.id + ") does not have AdventureObject script!");

            // Only an instantiated external object is destroyed; a scene object without the script
            // is left in place.
            if (item.external)
                Destroy(itemObject);
            return;
        }

        adventureObject.Initialize(item);

        sceneItems.Add(item.id, adventureObject);
    }

    public AdventureScene GetCurrentScene()
    {
        if(currentScene != null)
            return GetScene(currentScene.sceneID);
        
        return null;
    }

    public AdventureScene GetScene(int sceneId)
    {
        AdventureScene scene;
        if (scenes.TryGetValue(sceneId, out scene))
            return scene;

        if (DebuggerStop.InneDebugLog)
            Debug.LogWarning(string.Format("[GetScene] Scene id {0} cannot be found", sceneId));

        return null;
    }

    /// <summary>
    /// Rebuilds manager state for a freshly loaded scene. The order matters: the data tables must
    /// exist before flags are read, loaded flags must be in place before items are installed, and
    /// items must be installed before the hero, shadows and dialogs.
    /// </summary>
    public void ContinueGame(BaseAdventureScene scene)
    {
        speechPlaying = false;
        // Takes the slot that CreateSaveSlot last recorded as current.
        saveSlot = PlayerPrefs.GetInt("CurrentSlot");
        // -1 is SleepTimeout.NeverSleep, which keeps the screen from dimming during play.
        Screen.sleepTimeout = -1;

        if (State == AdventureManagerState.Spawned)
            Initialize();

        if (State == AdventureManagerState.Initialized)
            StartGame(scene);

        playingEntities = new Dictionary<SoundPlayer, SpeechEntity>();

        // Reads the remainder of the save opened by LoadGameNow. The loaded flags include the
        // enter-mode flag, so Loading is set again; it is checked at the end of this method to
        // clear storage.
        if (enterMode == EnterMode.Loading)
        {
            ContinueLoadGame();
            enterMode = EnterMode.Loading;
        }

        // Assigned before the prefs, speech and scene calls below, all of which read currentScene.
        currentScene = scene;

        int langValue = PlayerPrefs.GetInt("language",ResourceManager.DEFAULT_PRODUCT_LANG);
        int langSubbValue = PlayerPrefs.GetInt("languageSubb", ResourceManager.DEFAULT_PRODUCT_LANG);

        SetFlagValue(mainAsset.languageFlagId, langValue);
        resourceManager.SetLanguage(langValue);
        resourceManager.SetSubbtitleLanguage(langSubbValue);

        // Both languages are loaded from "speech_" plus the scene id, so scene 12 loads
        // "speech_12". The loader takes a 1-based language id.
        speechAsset = new SpeechAsset[2];

        speechAsset[(int)SubbtitleLanguage.ENGLISH] = resourceManager.LoadLocalizedSubtitles(string.Format(SpeechAssetName, currentScene.sceneID),(int)SubbtitleLanguage.ENGLISH+1);
        speechAsset[(int)SubbtitleLanguage.POLISH] = resourceManager.LoadLocalizedSubtitles(string.Format(SpeechAssetName, currentScene.sceneID), (int)SubbtitleLanguage.POLISH+1);

        currentLocation = currentScene.sceneID;

        for (int i = 0; i < speechAsset.Length;i++)
        {
            if (speechAsset[i] != null)
            {
                // Each loaded asset is replaced by an instantiated copy, so Initialize works on a
                // runtime copy.
                speechAsset[i] = (SpeechAsset)Instantiate(speechAsset[i]);
                speechAsset[i].Initialize();
                Debug.LogError(i);
            }
        }

        fromMinigame = false;

        // fromMinigame is true only when the last transition was in minigame mode and the scene
        // now entered is not a minigame scene, i.e. on the return trip.
        if (changeSceneDetails != null && changeSceneDetails.mode == ChangeSceneMode.Minigame && !IsMinigameScene(currentScene.sceneID))
        { fromMinigame = true; }

        scene.OnEnterScene();

        AdventureScene advScene = GetScene(scene.sceneID);
        // Items, hero, shadows, music and dialogs are set up only when the scene id is in the
        // scenes table. The main menu also skips camera initialization.
        if (advScene != null)
        {
            cutsceneManager = CutsceneManager.Instance;

            if(currentScene.sceneID != MAINMENU_SCENEID)
                currentScene.cam.Initialize();

            for (int i = 0; i < advScene.items.Length; i++)
            {
                InstallAdventureItem(advScene.items[i]);
            }

            // The hero is looked up only after all items are installed, because FindItem reads
            // sceneItems. The hero's item id comes from the hero flag.
            Hero = FindItem<AdventureNPC>(heroId);
            SpawnShadows();

            AdventureGame.CreateSceneDialogs(CurrentScene.sceneID);

            SoundSystem.Instance.SetMusic(MusicPlayMode.Sequence, new string[] { advScene.music });

            for (int i = 0; i < advScene.dialogs.Length; i++)
            {
                cutsceneManager.PlayCutsceneCheck(advScene.dialogs[i]);
            }
        }

        // After an options change, the menu prefs are loaded and written back to the slot and
        // global keys. Otherwise game scenes reload and resave the slot prefs, and the main menu
        // only loads the menu prefs.
        if (optionsChanged)
        {
            LoadMenuPrefs();
            SavePrefs();
        }
        else
        {
            if (currentScene.sceneID != MAINMENU_SCENEID)
            {
                LoadPrefs();
                SavePrefs();
            }
            else
            {

                LoadMenuPrefs();
            }
        }

        if (DebuggerStop.InneDebugLog)
            Debug.Log("[OnEnterScene]");

        // Items receive OnEnterScene only after prefs are applied, and only for non-negative scene
        // ids.
        if (scene.sceneID >= 0)
        {
            foreach (KeyValuePair<int, BaseAdventureItem> p in sceneItems)
            {
                p.Value.OnEnterScene();
            }
        }

        // Saved storage is dropped once items have been placed, so later scenes fall back to
        // "_start" markers.
        if (enterMode == EnterMode.Loading)
        {
            //clear npc storage
            for (int i = 0; i < mainAsset.items.Length; i++)
            {
                mainAsset.items[i].itemStorage = null;
            }
        }

        // The scene cursor is initialized last, after everything else in the scene is set up.
        if(currentScene.cursor != null)
            currentScene.cursor.Init();
    }


    /// <summary>
    /// Waits one frame, then runs the same dialog checks that ContinueGame runs directly.
    /// </summary>
    IEnumerator PlayNextFrame(AdventureScene advScene)
    {
        yield return null;

        for (int i = 0; i < advScene.dialogs.Length; i++)
        {
            cutsceneManager.PlayCutsceneCheck(advScene.dialogs[i]);
        }
    }

    /// <summary>
    /// Lets items play their load-stage dialogs. Then, when returning from a minigame to a
    /// non-minigame scene, it plays the success or fail cutscene whose id is above zero. For any
    /// other transition it resets the return flag to Fail, so Success must be set again by the next
    /// minigame.
    /// </summary>
    public void OnPlayEnterStageAll()
    {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("OnPlayEnterStageAll");

        if (CurrentScene.sceneID >= 0)
        {
            foreach (KeyValuePair<int, BaseAdventureItem> p in sceneItems)
            {
                p.Value.OnPlayLoadStageDialogs();
            }
        }

        if (changeSceneDetails != null)
        {
            if (changeSceneDetails.mode == ChangeSceneMode.Minigame && !IsMinigameScene(currentScene.sceneID))
            {
                if (minigameReturnFlag == MiniGameReturnFlag.Success)
                {
                    if (changeSceneDetails.successId > 0)
                    {
                        if (DebuggerStop.InneDebugLog)
                            Debug.Log("[MiniGame] Starting " + minigameReturnFlag + " CutScene: " + changeSceneDetails.successId);

                        PlayMiniGameFinishedCutScene(changeSceneDetails.successId);
                    }
                }
                else
                {
                    if (changeSceneDetails.failId > 0)
                    {
                        if (DebuggerStop.InneDebugLog)
                            Debug.Log("[MiniGame] Starting " + minigameReturnFlag + " CutScene: " + changeSceneDetails.failId);

                        PlayMiniGameFinishedCutScene(changeSceneDetails.failId);
                    }
                }
            }
            else
            {
                minigameReturnFlag = MiniGameReturnFlag.Fail;
            }
        }
    }

    /// <summary>
    /// Loads the "adventure" resource and instantiates it, so runtime changes to flags and items do
    /// not touch the loaded asset. It then indexes the asset's arrays by id; a duplicate id makes
    /// Dictionary.Add throw.
    /// </summary>
    public void StartGame(BaseAdventureScene scene)
    {
        State = AdventureManagerState.Playing;
        mainAsset = Resources.Load("adventure", typeof(AdventureAsset)) as AdventureAsset;
        if (mainAsset == null)
        {
            throw new Exception("[AdventureManager] Adventure asset cannot be found!");
        }

        mainAsset = (AdventureAsset)Instantiate(mainAsset);

        walkAreas = new List<WalkAreaInfo>();
        walkUnderAreas = new List<BrodcastCollider>();

        sceneItems = new Dictionary<int, BaseAdventureItem>();
        randomEnums = new Dictionary<int, System.Collections.BitArray>();

        flags = new Dictionary<int, AdventureFlag>();
        enums = new Dictionary<int, AdventureEnum>();
        scenes = new Dictionary<int, AdventureScene>();
        actors = new Dictionary<int, AdventureItem>();
        skins = new Dictionary<int, AdventureSkin>();
        minigames = new Dictionary<int, AdventureMinigame>();
        inventory = new List<int>();

        for (int i = 0; i < mainAsset.flags.Length; i++)
            flags.Add(mainAsset.flags[i].id, mainAsset.flags[i]);

        for (int i = 0; i < mainAsset.enums.Length; i++)
            enums.Add(mainAsset.enums[i].id, mainAsset.enums[i]);

        for (int i = 0; i < mainAsset.scenes.Length; i++)
            scenes.Add(mainAsset.scenes[i].id, mainAsset.scenes[i]);

        for (int i = 0; i < mainAsset.items.Length; i++)
            actors.Add(mainAsset.items[i].id, mainAsset.items[i]);

        for (int i = 0; i < mainAsset.skins.Length; i++)
            skins.Add(mainAsset.skins[i].id, mainAsset.skins[i]);

        for (int i = 0; i < mainAsset.minigames.Length; i++)
            minigames.Add(mainAsset.minigames[i].id, mainAsset.minigames[i]);

        // Fixes which flag ids back the location, last location, enter mode, hero, difficulty and
        // language. These assignments must precede the heroId and lastLocation writes below, which
        // go through those ids.
        mainAsset.locationFlagId = 2;
        mainAsset.lastLocationFlagId = 86;
        mainAsset.enterModeFlagId = 87;
        mainAsset.heroFlagId = 88;
        mainAsset.difficultyFlagId = 1;
        mainAsset.languageFlagId = 89;
        heroId = 1;
        lastLocation = 0;

        LaTest();
    }

    /// <summary>
    /// Notifies items, the sound system and the scene that the scene is being left. Unlike
    /// ChangeSceneNow, it keeps sceneItems and all handlers.
    /// </summary>
    public void LeaveScene()
    {
        foreach (KeyValuePair<int, BaseAdventureItem> p in sceneItems)
        {
            p.Value.OnLeaveScene();
        }

        currentScene.soundSystem.OnLeave();
        currentScene.OnLeaveScene();
    }

    /// <summary>
    /// Exceptions are caught, and they are only logged when the debug log flag is on, so a failed
    /// save has no other visible effect.
    /// </summary>
    public void SaveGame(int slot)
    {
        if (DebuggerStop.InneDebugLog) Debug.Log("[AdventureManager] SaveGame to slot " + slot);

        try
        {
            SaveGameNow(slot);

            if (DebuggerStop.InneDebugLog)
                Debug.Log(string.Format("game saved to slot {0}", slot));
        }
        catch (Exception ex)
        {
            if (DebuggerStop.InneDebugLog)
                Debug.LogWarning(string.Format("[SaveGame] Error while saving to slot {0}", slot));

            if (DebuggerStop.InneDebugLog)
                Debug.LogWarning(ex.ToString());
        }
    }

    /// <summary>
    /// A failed load is caught the same way. A failure after the fade has started leaves that fade
    /// running.
    /// </summary>
    public void LoadGame(int slot)
    {
        if (DebuggerStop.InneDebugLog) Debug.Log("[AdventureManager] LoadGame on slot " + slot);

        try
        {
            LoadGameNow(slot);

            if (DebuggerStop.InneDebugLog)
                Debug.Log(string.Format("game loaded from slot {0}", slot));
        }
        catch (Exception ex)
        {
            if (DebuggerStop.InneDebugLog)
                Debug.LogWarning(string.Format("[LoadGame] Error while loading from slot {0}", slot));

            if (DebuggerStop.InneDebugLog)
                Debug.LogWarning(ex.ToString());
        }
    }


    public void TakeScreenShot()
    {
        currentScene.adventureUI.SaveScreenshot();
    }

    public static readonly string SAVEFILENAME = "save_{0}";
    /// <summary>
    /// LoadGame rejects data whose first four chars or four version bytes differ from these values.
    /// </summary>
    static readonly char[] SAVEGAME_SIGNATURE = new char[] { 'u', 'c', 'h', 'o' };
    static readonly byte[] SAVEGAME_VERSION = new byte[] { 1, 0, 0, 0 };

    /// <summary>
    /// saveSlot is set before writing because SaveGame(writer) uses it to mark the slot. The key
    /// pads the slot to two digits, so slot 3 is stored under "save_03".
    /// </summary>
    public void SaveGameNow(int slot)
    {
        MemoryStream stream = new MemoryStream();
        AdventureBinaryWriter writer = new AdventureBinaryWriter(stream);
        saveSlot = slot;
        SaveGame(writer);

        // The buffer is read after SaveGame has already closed the writer; MemoryStream still
        // returns its contents when closed.
        PlayerPrefs.SetString(string.Format(SAVEFILENAME, slot.ToString("00")), System.Convert.ToBase64String(stream.ToArray(), Base64FormattingOptions.None));
        writer.Close();
    }

    public void LoadGameNow(int slot)
    {
        byte[] data = System.Convert.FromBase64String(PlayerPrefs.GetString(string.Format(SAVEFILENAME, slot.ToString("00"))));
        MemoryStream stream = new MemoryStream(data);
        // The reader is kept in gameReader rather than a local, because reading continues in
        // OnFadeFinished and ContinueGame.
        this.gameReader = new AdventureBinaryReader(stream);
        InitiateLoadGame(gameReader);
    }

    void SaveGame(AdventureBinaryWriter writer)
    {
        //Starting point 
        //and verify file type and version
        writer.Write(SAVEGAME_SIGNATURE);
        // Layout after the header: a file-time stamp and the current location, the inventory, the
        // flags, each item's own data, the random-draw bit arrays, then per-object storage records
        // ended by -1. ContinueLoadGame reads these in the same order.
        writer.Write(SAVEGAME_VERSION);

        writer.Write(System.DateTime.UtcNow.ToFileTimeUtc());
        //write current location
        writer.Write(currentLocation);

        //inventory
        writer.Write(inventory.Count);
        for (int i = 0; i < inventory.Count; i++)
        {
            writer.Write(inventory[i]);
        }

        //flags
        writer.Write(flags.Count);
        foreach (KeyValuePair<int, AdventureFlag> p in flags)
        {
            writer.Write(p.Value.id);
            writer.Write(p.Value.value);
        }

        writer.Write(mainAsset.items.Length);
        for (int i = 0; i < mainAsset.items.Length; i++)
        {
            writer.Write(mainAsset.items[i].id);
            mainAsset.items[i].Write(writer);
        }

        writer.Write(randomEnums.Count);
        foreach (KeyValuePair<int, System.Collections.BitArray> p in randomEnums)
        {
            writer.Write(p.Key);
            writer.Write(p.Value);
        }

        // Only installed objects that return storage are written. Each record is item id, storage
        // id and data, and the -1 after the loop ends the list.
        foreach (KeyValuePair<int, BaseAdventureItem> p in sceneItems)
        {
            IItemStorage storage = p.Value.GetStorage();
            if (storage == null) continue;

            writer.Write(p.Value.Item.id);
            writer.Write(storage.storageId);
            storage.Write(writer);
        }

        writer.Write(-1);

        writer.Close();

        // The first save to a slot marks it used and makes it CurrentSlot, which ContinueGame
        // reads back.
        if(PlayerPrefs.GetInt("Slot"+saveSlot,-1) != 1)
            CreateSaveSlot(saveSlot);
    }

    void CreateSaveSlot(int slot)
    {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("Created new save slot: " + slot);

        PlayerPrefs.SetInt("Slot" + slot, 1);
        PlayerPrefs.SetInt("CurrentSlot", slot);
    }

    void InitiateLoadGame(AdventureBinaryReader reader)
    {
        // Reads exactly as many chars and bytes as the constants hold before comparing them
        // position by position.
        char[] signature = reader.ReadChars(SAVEGAME_SIGNATURE.Length);
        byte[] version = reader.ReadBytes(SAVEGAME_VERSION.Length);

        for (int i = 0; i < signature.Length; i++)
        {
            if (!signature[i].Equals(SAVEGAME_SIGNATURE[i]))
            {
                throw new Exception("Unknown save game data");
            }
        }
        for (int i = 0; i < version.Length; i++)
        {
            if (!version[i].Equals(SAVEGAME_VERSION[i]))
            {
                throw new Exception("File format not supported");
            }
        }

        // The timestamp is read only to advance the stream; its value is not used.
        long time = reader.ReadInt64();

        // Detaches the current scene and fades out. The target scene is signalled only in
        // OnFadeFinished, once the fade completes.
        CurrentScene.OnDetach();
        CurrentScene.fadeScript.PrepareToFadeOut();
        CurrentScene.fadeScript.Finished += OnFadeFinished;
        CurrentScene.fadeScript.StartFade(Fade.FadeOut);
    }

    void ContinueLoadGame()
    {
        // Continues the stream after the location that OnFadeFinished read, in SaveGame's order.
        int inventoryCount = gameReader.ReadInt32();

        inventory = new List<int>();
        for (int i = 0; i < inventoryCount; i++)
        {
            inventory.Add(gameReader.ReadInt32());
        }

        int flagsCount = gameReader.ReadInt32();

        for (int i = 0; i < flagsCount; i++)
        {
            int flagId = gameReader.ReadInt32();
            int value = gameReader.ReadInt32();

            // Saved flags whose ids no longer exist are skipped by SetFlagValue.
            SetFlagValue(flagId, value);
        }

        int itemsCount = gameReader.ReadInt32();
        for (int i = 0; i < itemsCount; i++)
        {
            int id = gameReader.ReadInt32();
            AdventureItem item = FindActor(id);
            if (item == null)
            {
                if (DebuggerStop.InneDebugLog) Debug.LogError(string.Format("[ContinueLoadGame] Invalid actor id {0}", id));
                continue;
            }

            item.Read(gameReader);
        }


        // Draw records are replaced rather than merged, so draws made before the load are
        // forgotten.
        randomEnums.Clear();

        int randomEnumsCount = gameReader.ReadInt32();
        for (int i = 0; i < randomEnumsCount; i++)
        {
            int flagId = gameReader.ReadInt32();
            System.Collections.BitArray bits = gameReader.ReadBitArray();

            randomEnums.Add(flagId, bits);
        }

        int objectId = 0;

        while (objectId >= 0)
        {
            objectId = gameReader.ReadInt32();
            if (objectId == -1) break;

            // Storage data is read before the actor is looked up, so an unknown actor's record is
            // still consumed.
            IItemStorage storage = CreateStorage(gameReader, gameReader.ReadInt32());
            AdventureItem item = FindActor(objectId);
            if (item == null)
            {
                if (DebuggerStop.InneDebugLog) Debug.LogWarning(string.Format("[ContinueLoadGame] Invalid actor id {0}", objectId));
                continue;
            }

            item.itemStorage = storage;
        }

        gameReader.Close();
        gameReader = null;
    }

    /// <summary>
    /// Only NPC storage is recognized; any other id returns null.
    /// </summary>
    IItemStorage CreateStorage(AdventureBinaryReader reader, int storageId)
    {
        if (storageId == NPCStorage.NPC_STORAGE)
        {
            NPCStorage npcStorage = new NPCStorage(reader);
            return npcStorage;
        }

        if (DebuggerStop.InneDebugLog) Debug.LogWarning(string.Format("[CreateStorage] Unknown storageId {0}", storageId));

        return null;
    }

    /// <summary>
    /// Unsubscribes first so the handler runs once per load. It reads the saved location as the
    /// target scene and signals the change, which LateUpdate then carries out.
    /// </summary>
    void OnFadeFinished(int fadeType)
    {
        CurrentScene.fadeScript.Finished -= OnFadeFinished;

        changeSceneDetailsSignal = new LoadAdventureSceneDetails(gameReader.ReadInt32());
        changeSceneDetailsSignal.OnBeforeEnter();

        if (DebuggerStop.InneDebugLog) Debug.Log("Signal change scene: " + changeSceneDetailsSignal.targetSceneId);
    }

    /// <summary>
    /// Marks the slot unused, removes its slot prefs, and deletes its screenshot file from
    /// persistentDataPath. A failed file delete is only logged. The Base64 save string itself is
    /// not removed.
    /// </summary>
    public void DeleteSaveSlot(int slot)
    {
        Debug.Log("Deleted save slot: " + slot);

        PlayerPrefs.SetInt("Slot" + slot, -1);
        DeletePref(slot);
        string filepath = "screenSave"+slot+".png";
        try
        {
            System.IO.File.Delete(System.IO.Path.Combine(Application.persistentDataPath, filepath));
        }
        catch (Exception e)
        {
            Debug.Log(e.ToString());
        }
    }

    /// <summary>
    /// Records that the game was completed, then deletes the slot in use.
    /// </summary>
    public void EndGame()
    {
        if(!gameFinished)
            PlayerPrefs.SetInt("finished", 1);

        DeleteSaveSlot(saveSlot);
    }

    /// <summary>
    /// Asynchronously chhanges scene to the specified scene
    /// </summary>
    /// <param name="sceneId"></param>
    public void ChangeScene(int sceneId)
    {
        if (DebuggerStop.InneDebugLog) Debug.Log("[AdventureManager] ChangeScene " + sceneId);

        // Detaches the scene and unloads unused assets at once. The actual teardown waits until
        // LateUpdate sees the signal.
        currentScene.OnDetach();
        Resources.UnloadUnusedAssets();

        enterMode = EnterMode.Normal;

        changeSceneDetailsSignal = new ChangeAdventureSceneDetails(sceneId);
        changeSceneDetailsSignal.OnBeforeEnter();
    }

    public void ChangeTesterScene(string sceneName)
    {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("[AdventureManager] ChangeTesterScene " + sceneName);

        currentScene.OnDetach();
        enterMode = EnterMode.Normal;

        changeSceneDetailsSignal = new TesterSceneDetails(sceneName);
        changeSceneDetailsSignal.OnBeforeEnter();
    }


    /// <summary>
    /// Targets below 100 are shifted into the minigame range, so 5 becomes 105; values of 100 and
    /// above are kept. A negative back id, other than the main menu's, becomes the current scene.
    /// Target 101 always returns to scene 3.
    /// </summary>
    public void ChangeToMiniGameScene(int targetSceneId, int successId, int failId, int backSceneId)
    {
        int realTargetId = 0;

        if (DebuggerStop.InneDebugLog)
            Debug.Log("[AdventureManager] ChangeToMiniGameScene " + (targetSceneId + 100));

        if (targetSceneId < 100)
            realTargetId = targetSceneId + 100;
        else
            realTargetId = targetSceneId;

        if (backSceneId != MAINMENU_SCENEID && backSceneId < 0)
            backSceneId = currentScene.sceneID;

        if (realTargetId == 101)
        { backSceneId = 3; }

        currentScene.OnDetach();
        enterMode = EnterMode.Normal;

        changeSceneDetailsSignal = new MinigameSceneDetails(realTargetId, successId, failId, backSceneId);
        changeSceneDetailsSignal.OnBeforeEnter();
    }

    /// <summary>
    /// Returning is flagged as BackFromMinigame, and no further back scene is recorded (-1).
    /// </summary>
    public void ChangeFromMiniGameScene(int targetSceneId, int successId, int failId)
    {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("[AdventureManager] BackFromMinigame to " + targetSceneId);

        currentScene.OnDetach();
        enterMode = EnterMode.BackFromMinigame;

        changeSceneDetailsSignal = new MinigameSceneDetails(targetSceneId, successId, failId, -1);
        changeSceneDetailsSignal.OnBeforeEnter();
    }

    /// <summary>
    /// Do not use this function for main menu - go back has to be specified then (ussually main menu request before lesson / minigame)
    /// </summary>
    public void GoBackFromMinigame()
    {
        // Uses the details of the transition that entered this scene. The success and fail ids are
        // carried back so OnPlayEnterStageAll can play the matching cutscene.
        if (changeSceneDetails == null)
        {
            if (DebuggerStop.InneDebugLog)
                Debug.LogWarning("Theres no scene to go back to");

            return;
        }

        changeSceneDetails.OnBeforeReturn();

        ChangeFromMiniGameScene(changeSceneDetails.backSceneId, changeSceneDetails.successId, changeSceneDetails.failId);
    }

    /// <summary>
    /// Returns to the back scene recorded for the movie transition as an ordinary scene change.
    /// </summary>
    public void GoBackFromMovie()
    {
        if (changeSceneDetails == null)
        {
            if (DebuggerStop.InneDebugLog)
                Debug.LogWarning("Theres no scene to go back to");

            return;
        }

        changeSceneDetails.OnBeforeReturn();

        ChangeScene(changeSceneDetails.backSceneId);
    }


    /// <summary>
    /// Stores the movie name on the manager before signalling the change to the movie scene.
    /// </summary>
    public void ChangeToMovieScene(string movieName, int dialogId, int backSceneId)
    {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("[AdventureManager] ChangeToMovieScene ");

       movie = movieName;
        currentScene.OnDetach();
        enterMode = EnterMode.Normal;

        changeSceneDetailsSignal = new MovieSceneDetails(movieName, dialogId, backSceneId);
        changeSceneDetailsSignal.OnBeforeEnter();
        Debug.LogError("ZM'IEN VIDEO " + movie);

    }

    /// <summary>
    /// Runs from LateUpdate, after every Update of the frame. Items are notified before the scene,
    /// and lastLocation is written while CurrentScene is still set. Speech handlers and walk areas
    /// are released before the references are nulled, and EMPTY_SCENE is loaded as an intermediate
    /// step; ContinueLoadScene then loads the real target.
    /// </summary>
    void ChangeSceneNow()
    {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("ChangeSceneNow");

        changeSceneDetails = changeSceneDetailsSignal;
        changeSceneDetailsSignal = null;

        foreach (KeyValuePair<int, BaseAdventureItem> p in sceneItems)
        {
            p.Value.OnLeaveScene();
        }

        currentScene.OnLeaveScene();
        currentScene.soundSystem.OnLeave();

        lastLocation = CurrentScene.sceneID;

        sceneItems.Clear();

        CancelAllPlayingEntities();
        DetachAllWalkAreas();

        cutsceneManager = null;
        currentScene = null;
        playingEntities.Clear();
        
         Application.LoadLevel(EMPTY_SCENE);
    }

    /// <summary>
    /// Scene id ranges: adventure 0 to 99, minigame 100 to 199, lesson 200 to 299. Tester, movie
    /// and menu scenes each use a single fixed id.
    /// </summary>
    public bool IsMinigameScene(int sceneId)
    {
        return sceneId >= 100 && sceneId < 200;
    }

    public bool IsAdventureScene(int sceneId)
    {
        return sceneId >= 0 && sceneId < 100;
    }

    public bool IsLessonScene(int sceneId)
    {
        return sceneId >= 200 && sceneId < 300;
    }

    public bool IsTesterScene(int sceneId)
    {
        return sceneId == 2000;
    }

    public bool IsMovieScene(int sceneId)
    {
        return sceneId == MOVIE_SCENEID;
    }

    public bool IsMenuScene(int sceneId)
    {
        return (sceneId == MAINMENU_SCENEID);
    }

    /// <summary>
    /// Returns null for unsupported ids. Minigame entries are keyed by the id minus 100, so scene
    /// 105 reads minigame 5.
    /// </summary>
    public string GetSceneName(int sceneId)
    {
        if(sceneId == MAINMENU_SCENEID || sceneId == -1)
            return "MainMenu";

        if (IsAdventureScene(sceneId))
        {
            return Instance.GetScene(sceneId).file;
        }
        else if (IsMinigameScene(sceneId))
        {
            return minigames[sceneId - 100].file;
        }
        else if (IsTesterScene(sceneId))
        {
            return "minigame_tester";
        }
        else if (IsMovieScene(sceneId))
        {
            return "movieIOS";
        }

        if (DebuggerStop.InneDebugLog)
            Debug.LogWarning(string.Format("Scene id {0} not supported nor exists", sceneId));

        return null;
    }

    public void ContinueLoadScene()
    {
        // Starts the asynchronous load of the target scene named by changeSceneDetails; nothing
        // here waits on the operation.
        AsyncOperation operation = Application.LoadLevelAsync(changeSceneDetails.targetSceneName);
    }

    public void PlayMovie(string movieName, int dialogId, int backSceneId)
    {
        if (DebuggerStop.InneDebugLog) Debug.Log("[AdventureManager] PlayMovie \"" + movieName + "\" dialogId " + backSceneId);
        Debug.LogError("GRAJ VIDEO " + movieName);
        ChangeToMovieScene(movieName, dialogId, backSceneId);
    }

    public void RunMinigame(int miniGameId, int successDialogId, int failDialogId, int backSceneId)
    {
        if (DebuggerStop.InneDebugLog) Debug.Log("[AdventureManager] Run minigame " + miniGameId + ", successId " + successDialogId + ", " + failDialogId);
        ChangeToMiniGameScene(miniGameId, successDialogId, failDialogId, backSceneId);
    }

    /// <summary>
    /// Uses the current scene's cutscene manager, so this is valid only between ContinueGame and
    /// the next ChangeSceneNow.
    /// </summary>
    public void PlayMiniGameFinishedCutScene(int dialogId)
    {
        cutsceneManager.PlayCutsceneCheck(dialogId);
    }

    public void RunLesson(int dialogId, int backSceneId)
    {
        if (DebuggerStop.InneDebugLog) Debug.Log("[AdventureManager] Run Lesson " + dialogId);
        cutsceneManager.PlayCutsceneCheck(dialogId);
    }

    public void DropItem(int itemId)
    {
        if (DebuggerStop.InneDebugLog) Debug.Log("[AdventureManager] DropItem " + itemId);

        // Trace: ids 71 to 75 and 139 to 143 are kept in the inventory UI, and 159 is never
        // removed. Any other id, such as 80, is deleted when an object tagged "inventory" exists.
        if (itemId > 143 || itemId < 71 || (itemId > 75 && itemId < 139))
        {
            if (itemId != 159)
            {
                GameObject inventory = GameObject.FindWithTag("inventory");
                if (inventory != null)
                {
                    inventory.GetComponent<Inventory>().DeleteItem(itemId);
                }
            }
        }

        // For id 159, the named child of installed item 3 is hidden. A missing child only produces
        // a log message.
        if (itemId == 159)
        {
            AdventureNPC npc = FindItem<AdventureNPC>(3);
            if (npc != null)
            {
                try { npc.transform.Find("klucz").gameObject.active = false; }
                catch { if (DebuggerStop.InneDebugLog) Debug.Log("Sroka dont have child named klucz"); }
            }


        }
    }

    public void PickupItem(int itemId)
    {
        if (DebuggerStop.InneDebugLog) Debug.Log("[AdventureManager] PickupItem " + itemId);

        // Picking up an installed item hides it; an id that is not installed is ignored.
        BaseAdventureItem item = FindItem<BaseAdventureItem>(itemId);
        if (item != null)
        {
            item.SetVisible(false);
        }
    }

    void LaTest()
    {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("------------------------------ START NEW GAME ------------------------------");
    }

    /// <summary>
    /// Looks up the speech in the current subtitle language and plays its single clip on a pooled
    /// player. The player is recorded in playingEntities so player_Finished can hide the right
    /// subtitle. Subtitles are shown only when enabled and the scene has a subtitle UI.
    /// </summary>
    public SoundPlayer PlaySpeech(int speechId)
    {
        SpeechEntity entity = FindSpeech(speechId);
        if (entity == null)
        {
            Debug.LogError("Nie ma speecha o ID: " + speechId);
            if (DebuggerStop.InneDebugLog)
                Debug.LogWarning("Nie ma speecha o ID: " + speechId);

            return null;
        }

        speechPlaying = true;

        SoundPlayer player = SoundSystem.Instance.GetPlayer();

        // A pooled player that is reused has its entity replaced rather than added twice.
        if (playingEntities.ContainsKey(player))
            playingEntities[player] = entity;
        else
            playingEntities.Add(player, entity);

        player.Finished += player_Finished;

        player.PlaySoundClip(new SoundClip(AudioClipFlags.Sequence, new string[] { entity.clipName }));

        if (currentScene.subtitlesUI != null && SubtitlesEnabled)
            currentScene.subtitlesUI.ShowSubtitle(entity);

        return player;
    }

    /// <summary>
    /// Can first stop all speech. This overload registers the player with Dictionary.Add.
    /// </summary>
    public SoundPlayer PlaySpeech(int speechId, bool stopAll)
    {
        if (stopAll)
            StopAllSpeech();

        SpeechEntity entity = FindSpeech(speechId);

        if (entity == null)
        {
            if (DebuggerStop.InneDebugLog)
                Debug.LogWarning("Nie ma speecha o ID: " + speechId);

            return null;
        }

        speechPlaying = true;

        SoundPlayer player = SoundSystem.Instance.GetPlayer();

        playingEntities.Add(player, entity);
        player.Finished += player_Finished;

        player.PlaySoundClip(new SoundClip(AudioClipFlags.Sequence, new string[] { entity.clipName }));

        if (currentScene.subtitlesUI != null && SubtitlesEnabled)
            currentScene.subtitlesUI.ShowSubtitle(entity);

        return player;
    }

    /// <summary>
    /// player_Interrupt hides each subtitle and unsubscribes before the player is stopped and
    /// released, so player_Finished does not run for it. The dictionary is then cleared once, after
    /// the loop.
    /// </summary>
    public void StopAllSpeech()
    {
        foreach (SoundPlayer p in playingEntities.Keys)
        {
            player_Interrupt(p);
            SoundSystem.Instance.StopAndReleasePlayer(p);
        }

        playingEntities.Clear();
        speechPlaying = false;
    }

    /// <summary>
    /// Plays through a pooled player without subtitle tracking; the caller receives the player.
    /// </summary>
    public SoundPlayer PlaySfx(AudioClipFlags flags, params string[] clipName)
    {
        SoundPlayer player = SoundSystem.Instance.GetPlayer();

        player.PlaySoundClip(new SoundClip(flags, clipName));

        return player;
    }

    public SoundPlayer PlaySfx(params string[] clipName)
    {
        return PlaySfx(AudioClipFlags.Sequence | AudioClipFlags.Sfx, clipName);
    }

	public float getSfxLength(string name)
	{
		// Builds the resource path from the sfx template and returns the clip length in seconds,
		// or 0 when no clip loads.
		string soundName = string.Format (ResourceManager.SfxFileNameTemplateInt, name);

		AudioClip config = Resources.Load (soundName, typeof(AudioClip)) as AudioClip;
		if (config)
			return config.length;
		else
			return 0;
	}

    /// <summary>
    /// Only players registered by PlaySpeech are subscribed here, so the lookup finds an entity. It
    /// hides that subtitle and clears the shared speech flag.
    /// </summary>
    void player_Finished(SoundPlayer player)
    {
        SpeechEntity entity = playingEntities[player];
        playingEntities.Remove(player);

        if (currentScene.subtitlesUI != null)
            currentScene.subtitlesUI.HideSubtitle(entity);

        speechPlaying = false;
        player.Finished -= player_Finished;
    }

    void player_Interrupt(SoundPlayer player)
    {
        SpeechEntity entity = playingEntities[player];

        if (currentScene.subtitlesUI != null)
            currentScene.subtitlesUI.HideSubtitle(entity);

        speechPlaying = false;
        player.Finished -= player_Finished;
    }

    /// <summary>
    /// Unsubscribes every speech player without stopping it, before teardown nulls currentScene, so
    /// a player finishing afterwards does not reach the finished handler.
    /// </summary>
    void CancelAllPlayingEntities()
    {
        foreach (KeyValuePair<SoundPlayer, SpeechEntity> p in playingEntities)
        {
            p.Key.Finished -= player_Finished;
        }
    }

    void OnGUI()
    {
        if (isDeveloper && debuggerView != null)
            debuggerView.OnGUI();
    }

    /// <summary>
    /// Debug input only. With isDeveloper off, the component disables itself on the first frame.
    /// </summary>
    void Update()
    {
        if (!isDeveloper)
        {
            enabled = false;
            return;
        }

        if (AllowDebugConsole)
        {
            bool lastFrameButtonDown = isDebugButtonDown;

            if (Input.GetMouseButton(0))
            {
                isDebugButtonDown = rcDebugButton.Contains(Input.mousePosition);
            }
            else
            {
                isDebugButtonDown = false;
            }

            // The console toggles on the backquote or World0 key, or when a press that was inside
            // the hit area ends.
            if (Input.GetKeyDown(KeyCode.BackQuote) || Input.GetKeyDown(KeyCode.World0) || (lastFrameButtonDown && !isDebugButtonDown))
            {
                if (debuggerView == null)
                    debuggerView = new DebuggerView();

                debuggerView.ToggleView();
            }

            // F1 to F4 save to slots 1 to 4, F5 to F8 load slots 1 to 4, and F10 loads slot 0.
            if (Input.GetKeyDown(KeyCode.F1))
                SaveGame(1);

            if (Input.GetKeyDown(KeyCode.F2))
                SaveGame(2);

            if (Input.GetKeyDown(KeyCode.F3))
                SaveGame(3);

            if (Input.GetKeyDown(KeyCode.F4))
                SaveGame(4);

            if (Input.GetKeyDown(KeyCode.F5))
                LoadGame(1);

            if (Input.GetKeyDown(KeyCode.F6))
                LoadGame(2);

            if (Input.GetKeyDown(KeyCode.F7))
                LoadGame(3);

            if (Input.GetKeyDown(KeyCode.F8))
                LoadGame(4);

            if (Input.GetKeyDown(KeyCode.F10))
                LoadGame(0);
        }
    }

    void LateUpdate()
    {
        // Performs the pending scene change requested during this frame's Update calls.
        if (changeSceneDetailsSignal != null)
            ChangeSceneNow();
    }

    public void OnLogNotifiaction()
    {
        if (debuggerView != null && debuggerView.debuggerVisible)
            debuggerView.OnLogNotification();
    }

    public bool IsDebuggerViewVisible
    {
        get
        {
            return debuggerView != null && debuggerView.debuggerVisible;
        }
    }

    /// <summary>
    /// The first NPC found receives the scene's "ShadowPlane" object itself. Each further NPC gets
    /// an instantiated copy of it, taken after the original has been reparented.
    /// </summary>
    public void SpawnShadows()
    {
        GameObject shadowPlanePrefab = GameObject.Find("ShadowPlane");
        if (shadowPlanePrefab != null)
        {
            PlaneShadows planeShadows = shadowPlanePrefab.GetComponent<PlaneShadows>();
            if (planeShadows != null)
            {
                bool first = true;
                foreach (KeyValuePair<int, BaseAdventureItem> p in sceneItems)
                {
                    if (p.Value as AdventureNPC != null)
                    {
                        if (!first)
                        {
                            GameObject newShadowPlane = (GameObject)Instantiate(shadowPlanePrefab);
                            planeShadows = newShadowPlane.GetComponent<PlaneShadows>();
                        }

                        first = false;
                        SpawnShadow(p.Value.gameObject, planeShadows);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Reparents the plane to the target with a reset local transform and points it at the target's
    /// first child renderer. It then hides the renderer of the target's "cien" child, if one
    /// exists.
    /// </summary>
    public void SpawnShadow(GameObject target, PlaneShadows planeShadows)
    {
        planeShadows.transform.parent = target.transform;
        planeShadows.transform.localPosition = Vector3.zero;
        planeShadows.transform.localRotation = Quaternion.identity;
        planeShadows.transform.localScale = Vector3.one;
        planeShadows.objToProjectRenderer = target.GetComponentInChildren<Renderer>();
        planeShadows.enabled = true;

        GameObject shadowPlane;
        shadowPlane = GameObject.Find(target.name + "/cien");
        if (shadowPlane != null)
            shadowPlane.GetComponent<Renderer>().enabled = false;
    }
}
