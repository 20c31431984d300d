// Stand-in for OfficeFileReader, the outside component that DocReader asks for the text of a Word
// (.doc) file. No served package reads .doc text, so NPOI opens the file's OLE2 container and the
// text is read from the pieces that the document's piece table lists (Word 97 and later).
using System;
using System.IO;
using System.Text;
using NPOI.POIFS.FileSystem;
using NPOI.Util;

public class OfficeFileReader
{
	public void GetText(string path, ref string text)
	{
		POIFSFileSystem container;
		using (FileStream file = File.OpenRead(path))
			container = new POIFSFileSystem(file);
		byte[] document = IOUtils.ToByteArray(container.CreateDocumentInputStream("WordDocument"));
		// The file information block: flag fWhichTblStm names the table stream, ccpText is the
		// length of the main text, fcClx is where the piece table starts in the table stream.
		string tableName = (BitConverter.ToUInt16(document, 0x0A) & 0x0200) != 0 ? "1Table" : "0Table";
		byte[] table = IOUtils.ToByteArray(container.CreateDocumentInputStream(tableName));
		int textLength = BitConverter.ToInt32(document, 0x4C);
		int position = BitConverter.ToInt32(document, 0x1A2);
		while (table[position] == 0x01)
			position += 3 + BitConverter.ToInt16(table, position + 1);
		int pieces = (BitConverter.ToInt32(table, position + 1) - 4) / 12;
		int characterPositions = position + 5;
		int descriptors = characterPositions + (pieces + 1) * 4;
		StringBuilder result = new StringBuilder();
		for (int i = 0; i < pieces && result.Length < textLength; i++)
		{
			int start = BitConverter.ToInt32(table, characterPositions + i * 4);
			int length = BitConverter.ToInt32(table, characterPositions + i * 4 + 4) - start;
			uint offset = BitConverter.ToUInt32(table, descriptors + i * 8 + 2);
			// Bit 30 marks a piece stored one byte a character (Windows-1252) at half the offset.
			if ((offset & 0x40000000) != 0)
				result.Append(Encoding.GetEncoding(1252).GetString(document, (int)(offset & 0x3FFFFFFF) / 2, length));
			else
				result.Append(Encoding.Unicode.GetString(document, (int)offset, length * 2));
		}
		text = result.ToString(0, Math.Min(result.Length, textLength));
	}
}
