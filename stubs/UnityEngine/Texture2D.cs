// Stand-in for the engine's Texture2D: keeps size and pixels (nothing is drawn). LoadImage reads a PNG's
// size; EncodeToPNG writes a real PNG of the pixels; ReadPixels reads the screen, which is blank here.
using System;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
	public enum TextureFormat { ARGB32 = 5, RGB24 = 3 }
	public enum FilterMode { Point }
	public enum TextureWrapMode { Repeat, Clamp }

	public class Texture2D : Object
	{
		Color32[] pixels;

		public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : this(width, height, textureFormat, mipChain, false) { }
		public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear) { Resize(width, height); }

		public int width { get; private set; }
		public int height { get; private set; }
		public FilterMode filterMode { get; set; }
		public TextureWrapMode wrapMode { get; set; }
		public int anisoLevel { get; set; }

		void Resize(int w, int h) { width = w; height = h; pixels = new Color32[w * h]; }

		public bool LoadImage(byte[] data)
		{
			byte[] signature = { 137, 80, 78, 71, 13, 10, 26, 10 };
			if (data == null || data.Length < 24) return false;
			for (int i = 0; i < 8; i++) if (data[i] != signature[i]) return false;
			// Only the width and height from the PNG header are read, and the pixels stay blank;
			// Unity decodes the image into them.
			Resize(BigEndian(data, 16), BigEndian(data, 20));
			return true;
		}

		/// <summary>
		/// Uploads nothing; Unity sends pixel changes to the GPU here.
		/// </summary>
		public void Apply() { }
		public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
		/// <summary>
		/// Copies nothing, unlike Unity, which reads the active render target into the pixels.
		/// </summary>
		public void ReadPixels(Rect source, int destX, int destY) { }

		public byte[] EncodeToPNG()
		{
			var raw = new MemoryStream();
			for (int y = height - 1; y >= 0; y--)
			{
				raw.WriteByte(0);
				for (int x = 0; x < width; x++) { var p = pixels[y * width + x]; raw.Write(new[] { p.r, p.g, p.b, p.a }, 0, 4); }
			}
			var packed = new MemoryStream();
			using (var z = new ZLibStream(packed, CompressionLevel.Optimal, true)) raw.WriteTo(z);
			var png = new MemoryStream();
			png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 }, 0, 8);
			var header = new byte[13];
			WriteBigEndian(header, 0, width); WriteBigEndian(header, 4, height);
			header[8] = 8; header[9] = 6;
			Chunk(png, "IHDR", header);
			Chunk(png, "IDAT", packed.ToArray());
			Chunk(png, "IEND", new byte[0]);
			return png.ToArray();
		}

		static void Chunk(Stream s, string type, byte[] data)
		{
			var head = new byte[4];
			WriteBigEndian(head, 0, data.Length);
			s.Write(head, 0, 4);
			var body = new byte[4 + data.Length];
			for (int i = 0; i < 4; i++) body[i] = (byte)type[i];
			data.CopyTo(body, 4);
			s.Write(body, 0, body.Length);
			WriteBigEndian(head, 0, (int)Crc(body));
			s.Write(head, 0, 4);
		}

		static uint Crc(byte[] data)
		{
			uint c = 0xffffffff;
			foreach (var b in data)
			{
				c ^= b;
				for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xedb88320 ^ (c >> 1) : c >> 1;
			}
			return c ^ 0xffffffff;
		}

		static int BigEndian(byte[] d, int i) { return d[i] << 24 | d[i + 1] << 16 | d[i + 2] << 8 | d[i + 3]; }
		static void WriteBigEndian(byte[] d, int i, int v) { d[i] = (byte)(v >> 24); d[i + 1] = (byte)(v >> 16); d[i + 2] = (byte)(v >> 8); d[i + 3] = (byte)v; }
	}
}
