/*
 * Reads values back in the layout AdventureBinaryWriter produces. A bit array comes as its bit
 * count followed by its packed bytes, and vectors and quaternions come as consecutive floats in x,
 * y, z(, w) order.
 */
using UnityEngine;
using System.IO;
using System.Collections;

/// <summary>
/// Reads the save game data written by AdventureBinaryWriter.
/// </summary>
public class AdventureBinaryReader : BinaryReader
{
	public AdventureBinaryReader(Stream input)
		: base(input)
	{
	}

	public BitArray ReadBitArray()
	{
		int length = ReadInt32();
		// The byte count rounds up, so 10 bits read 2 bytes, or 16 bits. Setting Length then trims
		// the 6 padding bits.
		BitArray bits = new BitArray(ReadBytes((length + 7) / 8));
		bits.Length = length;

		return bits;
	}

	public Vector3 ReadVector3()
	{
		return new Vector3(ReadSingle(), ReadSingle(), ReadSingle());
	}

	public Quaternion ReadQuaternion()
	{
		return new Quaternion(ReadSingle(), ReadSingle(), ReadSingle(), ReadSingle());
	}
}
