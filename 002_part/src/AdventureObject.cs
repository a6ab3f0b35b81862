/*
 * Declares an adventure item type with no members beyond BaseAdventureItem's.
 */
using UnityEngine;

public class AdventureObject : BaseAdventureItem
{
}
