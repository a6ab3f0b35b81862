/*
 * Serializable speech line made of an id, subtitle text, clip name, clip length and lipSync
 * values. Both shorter constructors chain to the five-argument one, which sets every field. One
 * defaults clipLength to 0 and the other defaults lipSync to an empty array.
 */
using System;
using UnityEngine;

[System.Serializable]
public class SpeechEntity
{
	public int id;
	public string subtitle;
	public string clipName;
	public float clipLength;
	public float[] lipSync;

	public SpeechEntity(int id, string subtitle, string clipName, float[] lipSync)
		: this(id, subtitle, clipName, 0.0f, lipSync)
	{
	}

	/// <summary>
	/// Uses an empty array rather than null, so lipSync is not null whenever it comes from this
	/// constructor.
	/// </summary>
	public SpeechEntity(int id, string subtitle, string clipName, float clipLength)
		: this(id, subtitle, clipName, clipLength, new float[0])
	{
	}

	public SpeechEntity(int id, string subtitle, string clipName, float clipLength, float[] lipSync)
	{
		this.id = id;
		this.subtitle = subtitle;
		this.clipName = clipName;
		this.lipSync = lipSync;
		this.clipLength = clipLength;
	}
}
