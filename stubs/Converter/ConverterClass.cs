// Stands in for the XML-to-SWF compiler and SWF-to-XML reader (ConverterClass), outside code that is
// not in the repository. xml2swfStream writes a valid uncompressed SWF computed from the tag XML:
// version, frame size, rate and background colour from flashMovieAttributes, the XML itself carried
// in a Metadata tag, one frame, End. swf2xml and swfStream2xml write XML that lists the header and
// the tags (code, length) of each frame read from a SWF (FWS, or CWS deflated).
using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

public static class ConverterClass
{
	public static void xml2swfStream(string flauntXmlPath, Stream swfOut)
	{
		string xml = File.ReadAllText(flauntXmlPath);
		Match attributes = Regex.Match(xml, "<flashMovieAttributes\\b[^>]*>");
		if (!attributes.Success)
			throw new InvalidDataException(flauntXmlPath + " has no flashMovieAttributes");
		int version = int.Parse(Regex.Match(Attribute(attributes.Value, "Version"), "\\d+").Value);
		int width = (int) Math.Round(double.Parse(Attribute(attributes.Value, "Width"), CultureInfo.InvariantCulture) * 20);
		int height = (int) Math.Round(double.Parse(Attribute(attributes.Value, "Height"), CultureInfo.InvariantCulture) * 20);
		int rate = (int) Math.Round(double.Parse(Attribute(attributes.Value, "Rate"), CultureInfo.InvariantCulture) * 256);
		string color = Attribute(attributes.Value, "Color");

		MemoryStream body = new MemoryStream();
		SwfOutput.WriteRect(body, width, height);
		SwfOutput.WriteUInt16(body, rate);
		SwfOutput.WriteUInt16(body, 1);
		if (version >= 8)
			SwfOutput.WriteTag(body, 69, new byte[] { 0x10, 0, 0, 0 }); // FileAttributes: has metadata
		if (color.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
		{
			long rgb = long.Parse(color.Substring(2), NumberStyles.HexNumber) & 0xFFFFFF;
			SwfOutput.WriteTag(body, 9, new byte[] { (byte) (rgb >> 16), (byte) (rgb >> 8), (byte) rgb }); // SetBackgroundColor
		}
		byte[] text = Encoding.UTF8.GetBytes(xml);
		byte[] metadata = new byte[text.Length + 1];
		Array.Copy(text, metadata, text.Length);
		SwfOutput.WriteTag(body, 77, metadata); // Metadata
		SwfOutput.WriteTag(body, 1, new byte[0]); // ShowFrame
		SwfOutput.WriteTag(body, 0, new byte[0]); // End

		SwfOutput.WriteFile(swfOut, version, body);
	}

	public static void swf2xml(string inPath, string outXmlPath)
	{
		using (FileStream swf = new FileStream(inPath, FileMode.Open, FileAccess.Read))
			swfStream2xml(swf, outXmlPath);
	}

	public static void swfStream2xml(Stream media, string outXmlPath)
	{
		MemoryStream read = new MemoryStream();
		media.CopyTo(read);
		byte[] swf = read.ToArray();
		string signature = swf.Length >= 8 ? Encoding.ASCII.GetString(swf, 0, 3) : "";
		if (signature != "FWS" && signature != "CWS")
			throw new InvalidDataException("not a SWF movie (signature " + signature + ")");
		byte[] body = new byte[swf.Length - 8];
		Array.Copy(swf, 8, body, 0, body.Length);
		if (signature == "CWS")
		{
			// zlib: a two-byte header, then deflate
			MemoryStream inflated = new MemoryStream();
			using (DeflateStream deflate = new DeflateStream(new MemoryStream(body, 2, body.Length - 2), CompressionMode.Decompress))
				deflate.CopyTo(inflated);
			body = inflated.ToArray();
		}

		int bits = body[0] >> 3;
		int bit = 5;
		int xMin = ReadSignedBits(body, ref bit, bits), xMax = ReadSignedBits(body, ref bit, bits);
		int yMin = ReadSignedBits(body, ref bit, bits), yMax = ReadSignedBits(body, ref bit, bits);
		int pos = (bit + 7) / 8;
		double rate = body[pos + 1] + body[pos] / 256.0;
		int frames = body[pos + 2] | body[pos + 3] << 8;
		pos += 4;

		XmlWriterSettings settings = new XmlWriterSettings();
		settings.Indent = true;
		using (XmlWriter xml = XmlWriter.Create(outXmlPath, settings))
		{
			xml.WriteStartDocument();
			xml.WriteStartElement("swf");
			xml.WriteAttributeString("ux", ((xMax - xMin) / 20).ToString(CultureInfo.InvariantCulture));
			xml.WriteAttributeString("uy", ((yMax - yMin) / 20).ToString(CultureInfo.InvariantCulture));
			xml.WriteStartElement("header");
			xml.WriteAttributeString("signature", signature);
			xml.WriteAttributeString("version", swf[3].ToString(CultureInfo.InvariantCulture));
			xml.WriteAttributeString("length", ReadUInt32(swf, 4).ToString(CultureInfo.InvariantCulture));
			xml.WriteAttributeString("rate", rate.ToString(CultureInfo.InvariantCulture));
			xml.WriteAttributeString("frames", frames.ToString(CultureInfo.InvariantCulture));
			xml.WriteEndElement();
			int frame = 0;
			bool frameOpen = false;
			while (pos + 2 <= body.Length)
			{
				int code = (body[pos] | body[pos + 1] << 8) >> 6;
				long length = body[pos] & 0x3F;
				pos += 2;
				if (length == 0x3F)
				{
					length = ReadUInt32(body, pos);
					pos += 4;
				}
				if (code == 0)
					break;
				if (!frameOpen)
				{
					xml.WriteStartElement("frame");
					xml.WriteAttributeString("number", (++frame).ToString(CultureInfo.InvariantCulture));
					xml.WriteAttributeString("libid", "");
					frameOpen = true;
				}
				xml.WriteStartElement("tag");
				xml.WriteAttributeString("code", code.ToString(CultureInfo.InvariantCulture));
				xml.WriteAttributeString("length", length.ToString(CultureInfo.InvariantCulture));
				xml.WriteEndElement();
				if (code == 1)
				{
					xml.WriteEndElement();
					frameOpen = false;
				}
				pos += (int) length;
			}
			if (frameOpen)
				xml.WriteEndElement();
			xml.WriteEndElement();
			xml.WriteEndDocument();
		}
	}

	private static string Attribute(string element, string name)
	{
		Match value = Regex.Match(element, "\\b" + name + "\\s*=\\s*\"([^\"]*)\"");
		if (!value.Success)
			throw new InvalidDataException("flashMovieAttributes has no " + name);
		return value.Groups[1].Value;
	}

	private static int ReadSignedBits(byte[] data, ref int bit, int bits)
	{
		int value = 0;
		for (int i = 0; i < bits; i++, bit++)
			value = value << 1 | data[bit / 8] >> (7 - bit % 8) & 1;
		if (bits > 0 && (value & 1 << (bits - 1)) != 0)
			value -= 1 << bits;
		return value;
	}

	private static long ReadUInt32(byte[] data, int at)
	{
		return data[at] | data[at + 1] << 8 | data[at + 2] << 16 | (long) data[at + 3] << 24;
	}
}
