using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds the root cutscenes of the current scene by id and plays them: each frame it updates the roots that
/// play until they report that they have finished. A click on an item can queue a root: the hero walks to
/// the item first and the root plays once he is there.
/// </summary>
public class CutsceneManager : MonoBehaviour
{
	static CutsceneManager instance = null;
	public static CutsceneManager Instance
	{
		get
		{
			if (instance == null)
			{
				instance = FindObjectOfType(typeof(CutsceneManager)) as CutsceneManager;
				if (null == instance)
				{
					if (DebuggerStop.CutsceneDebugLog) Debug.Log("[CutsceneManager] Create instance");
					GameObject manager = new GameObject("CutsceneManager");
					instance = manager.AddComponent<CutsceneManager>();
				}
			}

			return instance;
		}
	}

	Dictionary<int, RootCutscene> cutscenes = new Dictionary<int, RootCutscene>();
	List<RootCutscene> playing = new List<RootCutscene>();

	RootCutscene queued;
	Vector3 queueLocation;
	float queueDistance;

	public bool IsPlaying
	{
		get { return playing.Count > 0; }
	}

	public void AddCutscene(RootCutscene cutscene)
	{
		cutscenes[cutscene.CutsceneId] = cutscene;
	}

	public RootCutscene FindCutscene(int id)
	{
		RootCutscene cutscene;
		if (cutscenes.TryGetValue(id, out cutscene))
			return cutscene;

		if (DebuggerStop.CutsceneDebugLog)
			Debug.LogWarning("[CutsceneManager] FindCutscene: cutscene " + id + " does not exist");

		return null;
	}

	/// <summary>
	/// The first of the ids whose root exists and whose requirements hold now, or null.
	/// </summary>
	public RootCutscene GetValidCutscene(int[] ids)
	{
		for (int i = 0; i < ids.Length; ++i)
		{
			RootCutscene cutscene = FindCutscene(ids[i]);
			if (cutscene != null && cutscene.CheckRequirements())
				return cutscene;
		}
		return null;
	}

	public void PlayCutscene(int id)
	{
		RootCutscene cutscene = FindCutscene(id);
		if (cutscene != null)
			PlayCutscene(cutscene);
	}

	public void PlayCutsceneCheck(int id)
	{
		RootCutscene cutscene = FindCutscene(id);
		if (cutscene != null && cutscene.CheckRequirements())
			PlayCutscene(cutscene);
	}

	public void PlayCutsceneCheckFirst(int[] ids)
	{
		RootCutscene cutscene = GetValidCutscene(ids);
		if (cutscene != null)
			PlayCutscene(cutscene);
	}

	public void PlayCutscene(RootCutscene cutscene)
	{
		if (playing.Contains(cutscene))
		{
			if (DebuggerStop.CutsceneDebugLog)
				Debug.LogWarning("[CutsceneManager] Play: already playing " + cutscene.ToString());
			return;
		}

		if (DebuggerStop.CutsceneDebugLog)
			Debug.Log("[CutsceneManager] Play " + cutscene.ToString());

		playing.Add(cutscene);
		cutscene.Start();

		if (!cutscene.Update())
			OnCutsceneFinished(cutscene);
	}

	void Update()
	{
		if (queued != null)
		{
			Vector3 d = AdventureManager.Instance.Hero.transform.position - queueLocation;
			if (d.x * d.x + d.z * d.z < queueDistance * queueDistance)
				PlayQueued();
		}

		List<RootCutscene> update = new List<RootCutscene>(playing);
		for (int i = 0; i < update.Count; ++i)
		{
			if (playing.Contains(update[i]) && !update[i].Update())
				OnCutsceneFinished(update[i]);
		}
	}

	void OnCutsceneFinished(RootCutscene cutscene)
	{
		if (!playing.Remove(cutscene))
			return;

		if (DebuggerStop.CutsceneDebugLog)
			Debug.Log("[CutsceneManager] Finished " + cutscene.ToString());

		cutscene.OnFinished();
	}

	public bool IsCutscenePlaying(int id)
	{
		for (int i = 0; i < playing.Count; ++i)
		{
			if (playing[i].CutsceneId == id)
				return true;
		}
		return false;
	}

	/// <summary>
	/// A root that plays and cannot be broken by a click.
	/// </summary>
	public bool IsImportantPlaying()
	{
		for (int i = 0; i < playing.Count; ++i)
		{
			if (!playing[i].CanBreak)
				return true;
		}
		return false;
	}

	/// <summary>
	/// Roots play and a click may break each of them.
	/// </summary>
	public bool IsBreakablePlaying()
	{
		return IsPlaying && !IsImportantPlaying();
	}

	/// <summary>
	/// A click on the scene (cut is the item's root, null for a walk area). It is refused while a root
	/// that cannot break plays; otherwise what plays or is queued stops, and cut plays unless it is to be
	/// queued by the caller.
	/// </summary>
	public bool ApplyMouseClick(RootCutscene cut, BrodcastCollider bcol, bool queue)
	{
		for (int i = 0; i < playing.Count; ++i)
			playing[i].UpdateClick(bcol);

		if (IsImportantPlaying())
			return false;

		StopAll();

		if (cut != null && !queue)
			PlayCutscene(cut);

		return true;
	}

	/// <summary>
	/// Sends the hero to location (turning towards rotation, looking at target) and plays cut once he is
	/// there or within distance of it.
	/// </summary>
	public void QueueCutscene(RootCutscene cut, Vector3 location, Vector3 rotation, float distance, WalkType walkType, GameObject talkObject, Transform target)
	{
		CancelQueueCutscene();

		if (DebuggerStop.CutsceneDebugLog)
			Debug.Log("[CutsceneManager] Queue " + cut.ToString());

		queued = cut;
		queueLocation = location;
		queueDistance = distance;

		AdventureNPC hero = AdventureManager.Instance.Hero;
		hero.DestinationReached += Hero_DestinationReached;
		hero.SetHeadLookAt(target);
		hero.MoveTo(location, rotation, walkType);
	}

	public void CancelQueueCutscene()
	{
		if (queued != null)
		{
			AdventureManager.Instance.Hero.DestinationReached -= Hero_DestinationReached;
			queued = null;
		}
	}

	void Hero_DestinationReached(AdventureNPC npc)
	{
		PlayQueued();
	}

	void PlayQueued()
	{
		RootCutscene cut = queued;
		CancelQueueCutscene();

		AdventureManager.Instance.Hero.Stop();
		PlayCutscene(cut);
	}

	/// <summary>
	/// Skips what the playing root at index plays now (the dialog line), as far as its cutscenes allow.
	/// </summary>
	public void NextCutscene(int index)
	{
		if (index < playing.Count)
			playing[index].FastForward();
	}

	public void StopAll()
	{
		CancelQueueCutscene();

		List<RootCutscene> stopped = new List<RootCutscene>(playing);
		playing.Clear();
		for (int i = 0; i < stopped.Count; ++i)
			stopped[i].Stop();
	}
}
