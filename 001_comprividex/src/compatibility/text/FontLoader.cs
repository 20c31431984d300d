using System;
using System.Collections;

namespace com.prividex.compatibility.text
{
	/// <summary>
	/// The fonts of one layout: one CompFontDefinition per face and style, kept under its FontInfo
	/// and created on first request. The faces are measured from the system's fonts by name.
	/// </summary>
	public class FontLoader
	{
		private ArrayList fontInfos = new ArrayList();
		private ArrayList fontDefinitions = new ArrayList();

		/// <param name="theFontFolder">the font folder of the layout</param>
		public FontLoader(string theFontFolder)
		{
		}

		private int indexOfFont(string face, bool bold, bool italic, bool subscript, bool superscript)
		{
			for (int i = 0; i < fontInfos.Count; i++)
			{
				if (((FontInfo) fontInfos[i]).fontEquals(face, bold, italic, subscript, superscript))
					return i;
			}
			return - 1;
		}

		public virtual CompFontDefinition getFont(string face, bool bold, bool italic, bool subscript, bool superscript)
		{
			int index = indexOfFont(face, bold, italic, subscript, superscript);
			if (index == - 1)
			{
				fontInfos.Add(new FontInfo(face, bold, italic).adjust(subscript, superscript));
				fontDefinitions.Add(new CompFontDefinition(face, bold, italic, subscript, superscript, face));
				index = fontDefinitions.Count - 1;
			}
			return (CompFontDefinition) fontDefinitions[index];
		}

		/// <summary>
		/// The ID the font was written under, or 0 while its definition has not been written.
		/// </summary>
		public virtual int getFontID(string face, bool bold, bool italic, bool subscript, bool superscript)
		{
			int index = indexOfFont(face, bold, italic, subscript, superscript);
			if (index == - 1)
				return 0;
			return ((CompFontDefinition) fontDefinitions[index]).FontID;
		}
	}
}
