/*
 * Serializable pair of a symbol string and an integer layer mask.
 */
using UnityEngine;
using System;

[System.Serializable]
public class MoveAreaNPCSettings
{
	public string symbol;
	public int layerMask;
}
