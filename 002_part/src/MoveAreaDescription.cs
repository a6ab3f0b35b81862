/*
 * Serializable record that groups a name with sets of walk-path colliders, a scale-area component
 * and per-NPC settings.
 */
using UnityEngine;
using System;

[System.Serializable]
public class MoveAreaDescription
{
	public string name;
	public BrodcastCollider[] onWalkPaths;
	public BrodcastCollider[] onUnderWalkPaths;
	public BrodcastCollider[] offWalkPaths;
	public TriangleAreaProperties scaleAreas;
	public MoveAreaNPCSettings[] npcSettings;
}
