// Stands in for the .NET port of JavaSWF2 (com.anotherbigidea.*), an outside library that is not in
// the repository, with the members flash/ImageXML calls. Images give their size, read through
// System.Drawing; a movie writes a SWF whose frames place each symbol as a shape of that size; MP3
// sounds take their format from the frame headers; Base64 goes through Convert.
using System;
using System.Collections;
using System.Drawing;
using System.IO;

namespace com.anotherbigidea.flash.movie
{
	/// <summary>Something a frame can place: it covers Width x Height pixels.</summary>
	public abstract class Symbol
	{
		public int Width;
		public int Height;
	}

	public class Shape : Symbol
	{
	}

	public class Image
	{
		public class Lossless : Symbol
		{
		}
	}

	public class Sound
	{
		/// <summary>SWF sound format: 2 is MP3.</summary>
		public int Format;
		/// <summary>SWF rate code: 0 5.5 kHz, 1 11 kHz, 2 22 kHz, 3 44 kHz.</summary>
		public int Rate;
		/// <summary>Sample size code: 1 is 16 bits.</summary>
		public int Bits;
		public bool Stereo;
		public int SampleCount;
		public byte[] Data;
	}

	public static class ImageUtil
	{
		/// <summary>The picture as a shape; dims receives its width and height.</summary>
		public static Shape shapeForImage(Stream image, int[] dims, int quality)
		{
			Shape shape = new Shape();
			using (System.Drawing.Image picture = System.Drawing.Image.FromStream(image))
			{
				shape.Width = dims[0] = picture.Width;
				shape.Height = dims[1] = picture.Height;
			}
			return shape;
		}
	}

	public class Frame
	{
		internal ArrayList placements = new ArrayList();

		public void placeSymbol(Symbol symbol, int x, int y)
		{
			placements.Add(new object[] { symbol, x, y });
		}
	}

	public class Movie
	{
		private int width, height, rate, version;
		private Color? background;
		private ArrayList frames = new ArrayList();

		public Movie(int width, int height, int rate, int version, Color? background)
		{
			this.width = width;
			this.height = height;
			this.rate = rate;
			this.version = version;
			this.background = background;
		}

		public Frame appendFrame()
		{
			Frame frame = new Frame();
			frames.Add(frame);
			return frame;
		}

		public void write(string fileName)
		{
			MemoryStream body = new MemoryStream();
			SwfOutput.WriteRect(body, width * 20, height * 20);
			SwfOutput.WriteUInt16(body, rate << 8);
			SwfOutput.WriteUInt16(body, frames.Count);
			if (background.HasValue)
				SwfOutput.WriteTag(body, 9, new byte[] { background.Value.R, background.Value.G, background.Value.B });
			int id = 0;
			foreach (Frame frame in frames)
			{
				foreach (object[] placement in frame.placements)
				{
					Symbol symbol = (Symbol) placement[0];
					id++;
					// DefineShape: id, bounds, no fill or line styles, the end record
					MemoryStream shape = new MemoryStream();
					SwfOutput.WriteUInt16(shape, id);
					SwfOutput.WriteRect(shape, symbol.Width * 20, symbol.Height * 20);
					shape.Write(new byte[] { 0, 0, 0, 0 }, 0, 4);
					SwfOutput.WriteTag(body, 2, shape.ToArray());
					// PlaceObject2: character and matrix, depth = id
					MemoryStream place = new MemoryStream();
					place.WriteByte(0x06);
					SwfOutput.WriteUInt16(place, id);
					SwfOutput.WriteUInt16(place, id);
					SwfOutput.WriteTranslate(place, (int) placement[1] * 20, (int) placement[2] * 20);
					SwfOutput.WriteTag(body, 26, place.ToArray());
				}
				SwfOutput.WriteTag(body, 1, new byte[0]);
			}
			SwfOutput.WriteTag(body, 0, new byte[0]);
			using (FileStream output = new FileStream(fileName, FileMode.Create))
				SwfOutput.WriteFile(output, version, body);
		}
	}
}

namespace com.anotherbigidea.compatibility
{
	using com.anotherbigidea.flash.movie;

	public static class ImageConverter
	{
		public static Image.Lossless getLosslessImageFromStream(Stream image)
		{
			Image.Lossless lossless = new Image.Lossless();
			using (System.Drawing.Image picture = System.Drawing.Image.FromStream(image))
			{
				lossless.Width = picture.Width;
				lossless.Height = picture.Height;
			}
			return lossless;
		}
	}
}

namespace com.anotherbigidea.flash.sound
{
	using com.anotherbigidea.flash.movie;

	public static class MP3Helper
	{
		private static readonly int[] mpeg1Bitrates = { 0, 32, 40, 48, 56, 64, 80, 96, 112, 128, 160, 192, 224, 256, 320 };
		private static readonly int[] mpeg2Bitrates = { 0, 8, 16, 24, 32, 40, 48, 56, 64, 80, 96, 112, 128, 144, 160 };
		private static readonly int[] mpeg1Rates = { 44100, 48000, 32000 };

		/// <summary>
		/// The MP3 frames of the stream (an ID3v2 tag before them is skipped) as a sound whose format
		/// comes from the first frame header and whose sample count adds up the frames.
		/// </summary>
		public static Sound getSoundDefinition(Stream mp3)
		{
			MemoryStream read = new MemoryStream();
			mp3.CopyTo(read);
			byte[] data = read.ToArray();
			int pos = 0;
			if (data.Length > 10 && data[0] == 'I' && data[1] == 'D' && data[2] == '3')
				pos = 10 + (data[6] << 21 | data[7] << 14 | data[8] << 7 | data[9]);
			Sound sound = null;
			int start = -1;
			while (pos + 4 <= data.Length)
			{
				if (data[pos] != 0xFF || (data[pos + 1] & 0xE0) != 0xE0)
				{
					if (start >= 0)
						break;
					pos++;
					continue;
				}
				int version = (data[pos + 1] >> 3) & 3; // 3 MPEG 1, 2 MPEG 2, 0 MPEG 2.5
				int bitrateIndex = data[pos + 2] >> 4;
				int rateIndex = (data[pos + 2] >> 2) & 3;
				if (version == 1 || bitrateIndex == 0 || bitrateIndex == 15 || rateIndex == 3)
				{
					if (start >= 0)
						break;
					pos++;
					continue;
				}
				int rate = mpeg1Rates[rateIndex] / (version == 3 ? 1 : version == 2 ? 2 : 4);
				int samples = version == 3 ? 1152 : 576;
				int bitrate = (version == 3 ? mpeg1Bitrates : mpeg2Bitrates)[bitrateIndex] * 1000;
				int length = samples / 8 * bitrate / rate + ((data[pos + 2] >> 1) & 1);
				if (sound == null)
				{
					sound = new Sound();
					sound.Format = 2;
					sound.Rate = rate >= 44100 ? 3 : rate >= 22050 ? 2 : rate >= 11025 ? 1 : 0;
					sound.Bits = 1;
					sound.Stereo = (data[pos + 3] >> 6) != 3;
					start = pos;
				}
				sound.SampleCount += samples;
				pos += length;
			}
			if (sound == null)
				throw new InvalidDataException("no MP3 frames");
			// the sound data: the seek samples (none), then the frames
			int end = Math.Min(pos, data.Length);
			sound.Data = new byte[2 + end - start];
			Array.Copy(data, start, sound.Data, 2, end - start);
			return sound;
		}
	}
}

namespace com.anotherbigidea.util
{
	public static class Base64
	{
		public static string encode(byte[] data)
		{
			return Convert.ToBase64String(data);
		}

		public static byte[] decode(string text)
		{
			return Convert.FromBase64String(text);
		}
	}
}
