// Stand-in for the Unity engine: renderers, materials, meshes and textures that hold real pixels (PNG encoding; EncodeToJPG gives the same PNG bytes).
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;

namespace UnityEngine
{
	public class Renderer : Component
	{
		Material shared;
		bool instanced;
		public bool enabled { get; set; } = true;
		internal override bool IsEnabled { get { return enabled; } }
		internal override void OnCloned() { instanced = false; }

		public Material sharedMaterial
		{
			get { return shared ?? (shared = new Material((Shader)null) { name = "Default-Material" }); }
			set { shared = value; instanced = false; }
		}
		public Material material
		{
			get
			{
				if (!instanced) { shared = new Material(sharedMaterial) { name = sharedMaterial.name + " (Instance)" }; instanced = true; }
				return shared;
			}
			set { sharedMaterial = value; }
		}

		public Bounds bounds
		{
			get
			{
				Mesh m = GetComponent<MeshFilter>()?.sharedMesh;
				return Collider.WorldBox(transform, m != null ? m.bounds : new Bounds(Vector3.zero, Vector3.one));
			}
		}
	}

	public class MeshRenderer : Renderer { }

	public class MeshFilter : Component
	{
		public Mesh sharedMesh;
		/// <summary>
		/// Unlike Unity, whose mesh property returns an instanced copy of the shared mesh on first
		/// use, both properties here give the same Mesh object.
		/// </summary>
		public Mesh mesh { get { return sharedMesh; } set { sharedMesh = value; } }
	}

	public class Shader : Object
	{
		/// <summary>
		/// Any name gives a new Shader in this stub, unlike Unity, which returns null for a shader
		/// it cannot find.
		/// </summary>
		public static Shader Find(string name) { return new Shader { name = name }; }
	}

	public class Material : Object
	{
		public Shader shader;
		public Color color = Color.white;
		public Texture mainTexture;
		public Vector2 mainTextureOffset, mainTextureScale = new Vector2(1f, 1f);

		public Material(Shader shader) { this.shader = shader; name = ""; }
		public Material(Material source)
		{
			name = source.name; shader = source.shader; color = source.color;
			mainTexture = source.mainTexture; mainTextureOffset = source.mainTextureOffset; mainTextureScale = source.mainTextureScale;
		}
		/// <summary>
		/// Only "_MainTex" takes effect here, whereas Unity sets the offset of any named texture
		/// property.
		/// </summary>
		public void SetTextureOffset(string propertyName, Vector2 offset) { if (propertyName == "_MainTex") mainTextureOffset = offset; }
		public void SetTextureScale(string propertyName, Vector2 scale) { if (propertyName == "_MainTex") mainTextureScale = scale; }
	}

	public class Mesh : Object
	{
		internal Vector3[] Vertices = new Vector3[0];
		internal int[] Triangles = new int[0];
		Vector2[] uvs = new Vector2[0];
		public Bounds bounds { get; set; }

		public Vector3[] vertices { get { return (Vector3[])Vertices.Clone(); } set { Vertices = (Vector3[])(value ?? new Vector3[0]).Clone(); RecalculateBounds(); } }
		public int[] triangles { get { return (int[])Triangles.Clone(); } set { Triangles = (int[])(value ?? new int[0]).Clone(); RecalculateBounds(); } }
		public Vector2[] uv { get { return (Vector2[])uvs.Clone(); } set { uvs = (Vector2[])(value ?? new Vector2[0]).Clone(); } }

		public void Clear() { Vertices = new Vector3[0]; Triangles = new int[0]; uvs = new Vector2[0]; bounds = default(Bounds); }
		/// <summary>
		/// Does nothing in this stub, unlike Unity, which computes normals from the triangles.
		/// </summary>
		public void RecalculateNormals() { }
		public void RecalculateBounds()
		{
			Bounds b = Vertices.Length > 0 ? new Bounds(Vertices[0], Vector3.zero) : default(Bounds);
			foreach (Vector3 v in Vertices) b.Encapsulate(v);
			bounds = b;
		}
	}

	public class Texture : Object
	{
		public int width { get; internal set; }
		public int height { get; internal set; }
	}

	public class RenderTexture : Texture
	{
		public static RenderTexture active;
		internal static void ResetState() { active = null; }
		public static RenderTexture GetTemporary(int width, int height, int depthBuffer = 0, RenderTextureFormat format = RenderTextureFormat.ARGB32)
		{
			return new RenderTexture { width = width, height = height, name = "TempBuffer" };
		}
		public static void ReleaseTemporary(RenderTexture temp) { }
	}

	public class Texture2D : Texture
	{
		static readonly byte[] Signature = { 137, 80, 78, 71, 13, 10, 26, 10 };
		Color[] pixels;

		public Texture2D(int width, int height) : this(width, height, TextureFormat.ARGB32, true) { }
		public Texture2D(int width, int height, TextureFormat format, bool mipmap) { Init(width, height, new Color[width * height]); }
		void Init(int w, int h, Color[] p) { width = w; height = h; pixels = p; }

		public Color GetPixel(int x, int y) { return pixels[Math.Clamp(y, 0, height - 1) * width + Math.Clamp(x, 0, width - 1)]; }
		public void SetPixel(int x, int y, Color c) { if (x >= 0 && y >= 0 && x < width && y < height) pixels[y * width + x] = c; }

		public Color[] GetPixels(int x, int y, int blockWidth, int blockHeight, int miplevel = 0)
		{
			Color[] block = new Color[blockWidth * blockHeight];
			for (int j = 0; j < blockHeight; j++)
				for (int i = 0; i < blockWidth; i++) block[j * blockWidth + i] = GetPixel(x + i, y + j);
			return block;
		}
		public void SetPixels(Color[] colors) { SetPixels(0, 0, width, height, colors); }
		public void SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors)
		{
			for (int j = 0; j < blockHeight; j++)
				for (int i = 0; i < blockWidth; i++) SetPixel(x + i, y + j, colors[j * blockWidth + i]);
		}
		public void SetPixels32(Color32[] colors) { SetPixels(colors.Select(c => (Color)c).ToArray()); }
		public void Apply(bool updateMipmaps = true, bool makeNoLongerReadable = false) { }

		/// <summary>
		/// Writes black into the target area instead of reading from the active render texture or
		/// screen as Unity does.
		/// </summary>
		public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps = true)
		{
			for (int j = 0; j < (int)source.height; j++)
				for (int i = 0; i < (int)source.width; i++) SetPixel(destX + i, destY + j, Color.black);
		}

		public byte[] EncodeToJPG(int quality = 75) { return EncodeToPNG(); }
		public byte[] EncodeToPNG()
		{
			int stride = 1 + 4 * width;
			byte[] raw = new byte[stride * height];
			for (int row = 0; row < height; row++)
				for (int x = 0; x < width; x++)
				{
					Color32 c = pixels[(height - 1 - row) * width + x];
					int k = row * stride + 1 + 4 * x;
					raw[k] = c.r; raw[k + 1] = c.g; raw[k + 2] = c.b; raw[k + 3] = c.a;
				}
			MemoryStream packed = new MemoryStream();
			using (ZLibStream z = new ZLibStream(packed, CompressionLevel.Optimal, true)) z.Write(raw, 0, raw.Length);
			MemoryStream png = new MemoryStream();
			png.Write(Signature, 0, 8);
			Chunk(png, "IHDR", Int(width).Concat(Int(height)).Concat(new byte[] { 8, 6, 0, 0, 0 }).ToArray());
			Chunk(png, "IDAT", packed.ToArray());
			Chunk(png, "IEND", new byte[0]);
			return png.ToArray();
		}

		/// <summary>
		/// Accepts only 8-bit RGBA, non-interlaced PNG data with unfiltered rows, whereas Unity
		/// also decodes other PNG types and JPG.
		/// </summary>
		public bool LoadImage(byte[] data)
		{
			if (data == null || data.Length < 8 || !data.Take(8).SequenceEqual(Signature)) return false;
			try
			{
				int w = 0, h = 0;
				MemoryStream idat = new MemoryStream();
				for (int pos = 8, len; pos + 8 <= data.Length; pos += 12 + len)
				{
					len = Int(data, pos);
					if (len < 0) return false;
					string type = Encoding.ASCII.GetString(data, pos + 4, 4);
					if (type == "IHDR")
					{
						w = Int(data, pos + 8); h = Int(data, pos + 12);
						if (data[pos + 16] != 8 || data[pos + 17] != 6 || data[pos + 20] != 0) return false;
					}
					else if (type == "IDAT") idat.Write(data, pos + 8, len);
				}
				MemoryStream raw = new MemoryStream();
				using (ZLibStream z = new ZLibStream(new MemoryStream(idat.ToArray()), CompressionMode.Decompress)) z.CopyTo(raw);
				byte[] r = raw.ToArray();
				int stride = 1 + 4 * w;
				if (w <= 0 || h <= 0 || r.Length < stride * h) return false;
				Color[] p = new Color[w * h];
				for (int row = 0; row < h; row++)
				{
					if (r[row * stride] != 0) return false;
					for (int x = 0; x < w; x++)
					{
						int k = row * stride + 1 + 4 * x;
						p[(h - 1 - row) * w + x] = new Color32(r[k], r[k + 1], r[k + 2], r[k + 3]);
					}
				}
				Init(w, h, p);
				return true;
			}
			catch (Exception e) when (e is InvalidDataException || e is ArgumentException || e is IndexOutOfRangeException)
			{
				return false;
			}
		}

		static byte[] Int(int v) { return new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v }; }
		static int Int(byte[] d, int at) { return d[at] << 24 | d[at + 1] << 16 | d[at + 2] << 8 | d[at + 3]; }
		static void Chunk(Stream s, string type, byte[] body)
		{
			byte[] typed = Encoding.ASCII.GetBytes(type).Concat(body).ToArray();
			uint crc = 0xFFFFFFFF;
			foreach (byte b in typed)
			{
				crc ^= b;
				for (int k = 0; k < 8; k++) crc = (crc >> 1) ^ (0xEDB88320u & (0u - (crc & 1u)));
			}
			s.Write(Int(body.Length), 0, 4);
			s.Write(typed, 0, typed.Length);
			s.Write(Int((int)~crc), 0, 4);
		}
	}

	public static class RenderSettings
	{
		public static Color ambientLight;
	}

	public static class Gizmos
	{
		public static void DrawWireCube(Vector3 center, Vector3 size) { }
	}

	public static partial class Engine
	{
		public static Texture2D BlankTexture(string name)
		{
			Texture2D t = new Texture2D(1, 1) { name = name };
			t.SetPixel(0, 0, Color.white);
			return t;
		}
	}
}
