/*
 * Runs the converter on an SWF's extracted tags.xml, then copies chosen top-level elements of the
 * result into outputXMLName.xml. The children read are those of the converted document's first
 * child, and their names are compared case-insensitively. A HEADER element is written followed by
 * an opening script_block tag, FRAME elements are written only when includeFrames is true, and
 * every other element is dropped. The block is closed only if a header was seen, so with no HEADER
 * no script_block tags appear at all.
 */
using System;
using com.prividex.compatibility.xml;
using System.IO;
using System.Text;
using System.Xml;
using com.prividex.qti;

namespace com.prividex.flash.xmlutils
{
	
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class Swf2Xml
	{
		private int[] dj;
		
		public static void  getActionsFromSWF(string inputSWFName, string outputXMLName, bool includeFrames)
		{
			// The converter writes to the input path plus "s.xml", which is why the next line
			// reads tags.xmls.xml.
			swf2xml(inputSWFName + ".Files/tags.xml");
			CompXmlNode topLevel = new CompXmlNode(inputSWFName + ".Files/tags.xmls.xml");
			StreamWriter sw = new StreamWriter(new StreamWriter(new FileStream(outputXMLName + ".xml", System.IO.FileMode.Create), System.Text.Encoding.GetEncoding("iso-8859-1")).BaseStream, new StreamWriter(new FileStream(outputXMLName + ".order.xml", System.IO.FileMode.Create), System.Text.Encoding.GetEncoding("utf-8")).Encoding);
			CompNodeList kids = topLevel.get_FirstChild().get_ChildNodes();
			bool inScriptBlock = false;
			for (int i = 0; i < kids.get_Count(); i++)
			{
				CompXmlNode kid = kids.get_ItemOf(i);
				
				string name = kid.get_Name();
				
				if (name.ToUpper().Equals("HEADER".ToUpper()))
				{
					sw.Write(kid.getTheXMLAsString());
					// The script_block opening tag is written straight after the header, so
					// anything written later falls inside it, until it is closed at the end.
					sw.Write("\n\t<script_block>\n");
					inScriptBlock = true;
				}
				else if (name.ToUpper().Equals("FRAME".ToUpper()))
				{
					if (includeFrames)
					{
						sw.Write(kid.getTheXMLAsString());
						sw.Write("\n");
					}
				}
			}
			if (inScriptBlock)
				sw.Write("\t</script_block>\n");
			sw.Close();
		}
	
		private static void  swf2xml(string file)
		{
			ConverterClass.swf2xml(file, file + "s.xml");
		}
		
		
		/// <summary>
		/// Parses the reader's XML and returns the document element's parent, which for a root
		/// element is the XmlDocument itself.
		/// </summary>
		private static XmlNode loadSource(StreamReader reader)
		{			
			XmlSourceSupport source = new XmlSourceSupport(reader);
			
			// create a dom document with which to locate our subtree
			XmlDocument domDoc = new XmlDocument();
			XmlDocument mainDoc = SupportClass.ParseDocument(domDoc, source);
			
			XmlElement subtree = mainDoc.DocumentElement;
			
			return subtree.ParentNode;
		}
		
		public Swf2Xml()
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554897)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			dj = new int[2];
		}
	}
}
