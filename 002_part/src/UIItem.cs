/*
 * Holds frame numbers, sprites and an input collider for one UI item.
 */
using UnityEngine;

public class UIItem
{
    public int[] frames;
    public Sprite[] Gfx;
    public BrodcastCollider Collider;
}
