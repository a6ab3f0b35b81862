/*
 * ScriptableObject holding speech entries. Initialize builds a lookup from id to entity and must
 * run before FindEntity or the indexer. Both return null for an unknown id.
 */
using UnityEngine;
using System.Collections.Generic;

public class SpeechAsset : ScriptableObject
{
	public int langId;
	public SpeechEntity[] entities;

	protected Dictionary<int, SpeechEntity> subs;

	public void Initialize()
	{
		subs = new Dictionary<int, SpeechEntity>();

		for (int i=0;i<entities.Length;i++)
		{
			// A repeated id throws ArgumentException.
			subs.Add(entities[i].id, entities[i]);
		}
	}
	public SpeechEntity FindEntity(int index)
	{
		SpeechEntity entity;
		if (subs.TryGetValue(index, out entity))
		{
			return entity;
		}
		return null;
	}

	/// <summary>
	/// Looks up by entity id, not by array position.
	/// </summary>
	public SpeechEntity this[int index]
	{
		get
		{
			return FindEntity(index);
		}
	}
}
