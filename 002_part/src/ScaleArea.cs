/*
 * Serializable settings for a box region. Each of axisX and axisZ turns on a range that pairs
 * min/max positions with min/max scales. It also holds hints for NPC scale and ground level.
 */
using UnityEngine;
using System;

[System.Serializable]
public class ScaleArea
{
	public Bounds bounds;

	public bool axisX;
	public float minPosX;
	public float maxPosX;
	public float minScaleX;
	public float maxScaleX;
	
	public bool axisZ;
	public float minPosZ;
	public float maxPosZ;
	public float minScaleZ;
	public float maxScaleZ;

	public float npcScaleHint;
	public float groundLevelHint;
}
