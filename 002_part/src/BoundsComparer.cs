/*
 * Orders renderers by the x coordinate of their world bounds' minimum corner.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

public class BoundsComparer : IComparer<Renderer>
{
	public int Compare(Renderer x, Renderer y)
	{
		Bounds xBounds = x.bounds;
		Vector3 xMin = xBounds.min;
		
		return xMin.x.CompareTo(y.bounds.min.x);
	}
}
