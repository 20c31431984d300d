// Shared by the stand-ins that write SWF movies (ConverterClass, the JavaSWF2 port's Movie): the
// record encodings of the SWF file format.
using System;
using System.IO;

internal static class SwfOutput
{
	/// <summary>The file: signature FWS, version, length, then the body.</summary>
	public static void WriteFile(Stream output, int version, MemoryStream body)
	{
		byte[] header = { (byte) 'F', (byte) 'W', (byte) 'S', (byte) version, 0, 0, 0, 0 };
		WriteUInt32(header, 4, 8 + body.Length);
		output.Write(header, 0, header.Length);
		body.WriteTo(output);
		output.Flush();
	}

	/// <summary>A RECT from 0,0 to xMax,yMax (twips).</summary>
	public static void WriteRect(Stream output, int xMax, int yMax)
	{
		WriteBits(output, new int[] { 0, xMax, 0, yMax }, 5, 0);
	}

	/// <summary>A MATRIX that only translates (twips): no scale, no rotation.</summary>
	public static void WriteTranslate(Stream output, int x, int y)
	{
		WriteBits(output, new int[] { x, y }, 5, 2);
	}

	/// <summary>
	/// Signed values of one bit size, after lead zero bits and the size field of sizeBits bits.
	/// </summary>
	private static void WriteBits(Stream output, int[] values, int sizeBits, int leadBits)
	{
		int bits = 1;
		foreach (int value in values)
			while ((value >> (bits - 1)) != 0 && (value >> (bits - 1)) != -1)
				bits++;
		long buffer = 0;
		int count = 0;
		Action<long, int> put = delegate(long value, int size)
		{
			for (int i = size - 1; i >= 0; i--)
			{
				buffer = buffer << 1 | (value >> i) & 1;
				if (++count == 8)
				{
					output.WriteByte((byte) buffer);
					buffer = 0;
					count = 0;
				}
			}
		};
		put(0, leadBits);
		put(bits, sizeBits);
		foreach (int value in values)
			put(value, bits);
		if (count > 0)
			output.WriteByte((byte) (buffer << (8 - count)));
	}

	public static void WriteTag(Stream output, int code, byte[] data)
	{
		if (data.Length < 0x3F)
			WriteUInt16(output, code << 6 | data.Length);
		else
		{
			WriteUInt16(output, code << 6 | 0x3F);
			byte[] length = new byte[4];
			WriteUInt32(length, 0, data.Length);
			output.Write(length, 0, 4);
		}
		output.Write(data, 0, data.Length);
	}

	public static void WriteUInt16(Stream output, int value)
	{
		output.WriteByte((byte) value);
		output.WriteByte((byte) (value >> 8));
	}

	public static void WriteUInt32(byte[] data, int at, long value)
	{
		for (int i = 0; i < 4; i++)
			data[at + i] = (byte) (value >> (8 * i));
	}
}
