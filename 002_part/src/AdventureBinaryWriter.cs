/*
 * Writes bit arrays, vectors and quaternions in the layout AdventureBinaryReader expects, so the
 * order of writes here must match its reads.
 */
using UnityEngine;
using System.IO;
using System.Collections;

/// <summary>
/// Writes the save game data; AdventureBinaryReader reads it back.
/// </summary>
public class AdventureBinaryWriter : BinaryWriter
{
	public AdventureBinaryWriter(Stream output)
		: base(output)
	{
	}

	public void Write(BitArray bits)
	{
		// Rounds up to whole bytes, so 10 bits take 2 bytes and the last 6 bits are padding.
		byte[] bytes = new byte[(bits.Length + 7) / 8];
		bits.CopyTo(bytes, 0);

		// The bit count goes first because the bytes carry no length of their own, and the reader
		// needs it to know how many to read.
		Write(bits.Length);
		Write(bytes);
	}

	public void Write(Vector3 v)
	{
		Write(v.x);
		Write(v.y);
		Write(v.z);
	}

	public void Write(Quaternion q)
	{
		Write(q.x);
		Write(q.y);
		Write(q.z);
		Write(q.w);
	}
}
