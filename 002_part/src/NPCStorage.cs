/*
 * Keeps an npc's position, rotation and scale as an IItemStorage record and stores them in binary
 * as three fields in one fixed order.
 */
using UnityEngine;

/// <summary>
/// Saved place of an npc: its position, rotation and scale.
/// </summary>
public class NPCStorage : IItemStorage
{
	public static readonly int NPC_STORAGE = 1;

	public Vector3 position;
	public Quaternion rotation;
	public Vector3 scale;

	public NPCStorage(Vector3 position, Quaternion rotation, Vector3 scale)
	{
		this.position = position;
		this.rotation = rotation;
		this.scale = scale;
	}

	/// <summary>
	/// Reads in the order that Write writes, so changing one of the two means changing the other.
	/// </summary>
	public NPCStorage(AdventureBinaryReader reader)
	{
		position = reader.ReadVector3();
		rotation = reader.ReadQuaternion();
		scale = reader.ReadVector3();
	}

	public int storageId
	{
		get { return NPC_STORAGE; }
	}

	public void Write(AdventureBinaryWriter writer)
	{
		writer.Write(position);
		writer.Write(rotation);
		writer.Write(scale);
	}
}
