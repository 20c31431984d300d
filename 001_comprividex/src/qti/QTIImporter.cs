using System;
using System.IO;
using System.Text;
using System.Xml;
using com.prividex.compatibility.xml;
using com.prividex.utils.iso8601;
namespace com.prividex.qti
{
	
	/// <summary>
	/// Repairs a question-and-test document and writes it out. All helpers are static and change
	/// the DOM they are given in place.
	/// </summary>
	public class QTIImporter
	{
		/// <summary>
		/// Signals failures reported by importDoc. In each of its throws, the error is raised
		/// before any Write call on the output stream.
		/// </summary>
		[Serializable]
		public class QTIImporterException:System.Exception
		{
			public QTIImporterException(System.String msg):base(msg)
			{
			}
		}
		
		/// <summary>
		/// Builds an ident value made of fixed text followed by a random whole number from 0 to
		/// 99999.
		/// </summary>
		private static System.String startMessage()
		{
			int x = (int) (SupportClass.Random.NextDouble() * 100000);
			return "This Demonstration Version of the QTIImporter Will Convert " + x;
		}
		public QTIImporter():base()
		{
		}
		
		/// <summary> Copy the QTI compliant input tree to the output stream.</summary>
		/// <param name="myInputStream">Contains the QTI assessment or section or item.
		/// </param>
		/// <param name="myOutputStream">Writes results unless QTIImporterException is thrown.
		/// Output stream can be interleaved.
		/// </param>
		/// <param name="respContinueFix">Inserts continue="Yes" in ASI_response nodes for
		/// which content is not assigned so as to make it easier to assign resprocessing.
		/// </param>
		/// <param name="varequalFix">Inserts case="Yes" attribute in varequal nodes if there
		/// is no other attribute to help insure correct scoring for case insensitive items.
		/// </param>
		/// <exception cref="QTIImporterException">If exception is thrown, nothing has
		/// been written to the output stream. QTIImporterException is an Exception.
		/// </exception>
		public static void  importDoc(System.IO.Stream myInputStream, System.IO.Stream myOutputStream, bool respContinueFix, bool varequalFix)
		{
			// Both copies follow varequalFix. They control the decvar overwrite and the value
			// scaling further down.
			bool asiCase = varequalFix; //We'll use both boolean variables at the end.
			bool valueCase = varequalFix;
			
			System.Xml.XmlDocument in_Renamed = null;
			try
			{
				in_Renamed = new System.Xml.XmlDocument();
				// With no resolver, Load does not fetch external DTDs or entities while reading
				// the input.
				in_Renamed.XmlResolver = null;
				in_Renamed.Load(myInputStream);
			}
			catch (System.Exception e)
			{
				throw new QTIImporterException("Could not create an in-memory representation of the input document. " + "Document or Stream may be empty.\n" + "Base Exception=" + e.GetBaseException());
			}
			
			System.Xml.XmlDocument out_Renamed=null;

			//look for proper content to create the exit document
			try
			{
				// All later edits go to this clone, so the loaded input document is left
				// unchanged.
				out_Renamed = (System.Xml.XmlDocument) in_Renamed.Clone();
			}
			catch (System.Xml.XmlException e)
			{
				SupportClass.WriteStackTrace(e, System.Console.Error);
				throw new QTIImporterException("CompXMLDocument empty-proper format information missing -" + e.Message);
			}
			catch (System.IO.IOException e)
			{
				throw new QTIImporterException("IO exception limits use of input stream -" + e.Message);
			}
			
			System.Xml.XmlElement root = out_Renamed.DocumentElement;
			
			System.Xml.XmlNode theNode = root.ParentNode;

			// Walks to the first element child of the document, skipping the declaration, comments
			// and whitespace nodes.
			theNode=theNode.FirstChild;
			while(Convert.ToInt16(theNode.NodeType) != 1)
				theNode=theNode.NextSibling;


			//move to XML pi of interest
			if (theNode.Name.ToUpper().Equals("XML".ToUpper()))
			{
				theNode=theNode.FirstChild;
				while(Convert.ToInt16(theNode.NodeType) != 1)
					theNode=theNode.NextSibling;
			}
			//find (first) QTI ASI ident node
			while (! (theNode.Name.ToUpper().Equals("QUESTESTINTEROP".ToUpper()) || theNode.Name.ToUpper().Equals("ASSESSMENT".ToUpper()) || theNode.Name.ToUpper().Equals("SECTION".ToUpper()) || theNode.Name.ToUpper().Equals("ITEM".ToUpper())))
			{
				theNode = theNode.NextSibling;
			}
			//move into questestinterop to its first section, item or assessment, past its qticomment
			if (theNode.Name.ToUpper().Equals("QUESTESTINTEROP".ToUpper()))
			{
				theNode=theNode.FirstChild;
				while(Convert.ToInt16(theNode.NodeType) != 1 || theNode.Name.ToUpper().Equals("QTICOMMENT".ToUpper()))
					theNode=theNode.NextSibling;
			}

			// A loose section or item is wrapped in generated containers before the repairs below
			// run on the returned assessment.
			if (theNode.Name.ToUpper().Equals("SECTION".ToUpper()))
				theNode = addAssessment(theNode, out_Renamed);
			else if (theNode.Name.ToUpper().Equals("ITEM".ToUpper()))
				theNode = addAssessmentAndSection(theNode, out_Renamed);
			if (!theNode.Name.ToUpper().Equals("ASSESSMENT".ToUpper()))
				throw new QTIImporterException("Illegal Input, must be (Item, Section, Assessment, did not see Item)");
			
			// Runs before the attribute fixes, so every response, material and hottext node gets
			// an ident, including nodes copied in by the wrappers.
			ensureIdentsForASI(theNode);

			if (theNode.Attributes.GetNamedItem("xml:lang") == null)
				((System.Xml.XmlElement) theNode).SetAttribute("xml:lang", "en-US");

			// Existing attributes are kept, and only response nodes without "continue" receive it.
			if (respContinueFix == true)
				insertAttribute(theNode, "ASI_response", "continue", "Yes");

			if (varequalFix == true)
				insertAttribute(theNode, "varequal", "case", "Yes");
			
			if (asiCase == true) //holdover from ASI 1.2 decvar defaults
				overwriteAttribute(theNode, "decvar", "varspace", "¿„‰‚£˜“—œ◊ÿ÷ÊØ—¸ç‚„‰÷ı…”œ◊√“÷ı…™");
			
			// Rescales percentage-style scores into fractions, for example 75 becomes 0.75.
			if (valueCase == true) //value node percentage read
				divideNodeValueMethod(theNode);
			
			// These three repairs run after the attribute changes. The resprocessing move
			// therefore carries nodes that have already been fixed.
			fixDurations(theNode);
			fixFIBResponseLabel(theNode);
			fixResProcOther(theNode);
			
			// Declares a SCORE outcome with values from 0 to 100, defaulting to 0. It is appended
			// as the last child of the processed node.
			System.Xml.XmlElement outcomesComment = out_Renamed.CreateElement("outcomes");
			outcomesComment.SetAttribute("varname", "SCORE");
			outcomesComment.SetAttribute("vartype", "Integer");
			outcomesComment.SetAttribute("defaultval", "0");
			outcomesComment.SetAttribute("minvalue", "0");
			outcomesComment.SetAttribute("maxvalue", "100");
			System.Xml.XmlElement commentDecvar = out_Renamed.CreateElement("decvar");
			commentDecvar.AppendChild(outcomesComment);
			System.Xml.XmlElement outcomes = out_Renamed.CreateElement("outcomes");
			outcomes.AppendChild(commentDecvar);
			theNode.AppendChild(outcomes);
			
			System.Xml.XmlText comment = out_Renamed.CreateTextNode("Outerface HiÆ This is SCORE node-User may need to set min, max, default.");
			System.Xml.XmlElement initComment = out_Renamed.CreateElement("comment");
			initComment.AppendChild(comment);
			System.Xml.XmlElement initMetadata = out_Renamed.CreateElement("qtimetadatafield");
			initMetadata.AppendChild(initComment);
			System.Xml.XmlElement initLabelMetadata = out_Renamed.CreateElement("qtimetadatafield");
			initLabelMetadata.AppendChild(initMetadata);
			initLabelMetadata.SetAttribute("label", "cc_profile");
			// The metadata block comes after the outcomes, and xml:space="preserve" keeps the
			// whitespace of the comment text.
			System.Xml.XmlElement initOutcome = out_Renamed.CreateElement("itemmetadata");
			initOutcome.AppendChild(initLabelMetadata);
			initOutcome.SetAttribute("xml:space", "preserve");
			
			theNode.AppendChild(initOutcome);
			
			System.IO.StreamWriter out_;
			try
			{
				System.IO.StreamWriter myOut = new System.IO.StreamWriter(myOutputStream, System.Text.Encoding.GetEncoding("ISO-8859-1"));
				// All writing goes through out_, in UTF-8 without a byte order mark: the encoding
				// the XML declaration below implies, and one that keeps every character of the text.
				out_ = new System.IO.StreamWriter(myOut.BaseStream, new System.Text.UTF8Encoding(false));
			}
			catch (System.IO.IOException e)
			{
				throw new QTIImporterException("IO exception limits use of output stream: " + e.Message);
			}
			try
			{
				out_.Write("<?xml version=\"1.0\"?>\n");
				out_.Write("<!-- Proceed with caution: QTIImporter currently" + " only checks syntax-it does not check semantics -->\n");
				// The header and the trailing comment wrap the serialized node. No DOCTYPE is
				// written.
				out_.Write(CompXmlNode.getTheXMLAsString(theNode));
				out_.Write("<!-- QTI DOCTYPE DECLARATION MISSING-ADD ONE! " + "Connect to http://www.imsglobal.org/ for IMS QTI V1.2  -->\n");
				// The stream is flushed but never closed, so the caller still owns myOutputStream.
				out_.Flush();
			}
			catch (System.IO.IOException e)
			{
				throw new QTIImporterException("IO exception limits use of output stream: " + e.Message);
			}
		}

		//helper methods for insertAttribute and overwriteAttribute
		public static void insertAttribute(System.Xml.XmlNode theNode, System.String targetNodeName, System.String attributeName, System.String attributeValue)
		{
			// A matching node is not searched further, so targets nested inside a match keep their
			// attributes. Names are compared case-insensitively.
			System.Xml.XmlNodeList k = theNode.ChildNodes;
			int len = k.Count;
			for (int i = 0; i < len; i++)
			{
				System.Xml.XmlNode theChildNode = k.Item(i);
				if (theChildNode.Name.ToUpper().Equals(targetNodeName.ToUpper()))
				{
					if (theChildNode.Attributes.GetNamedItem(attributeName) == null)
					{
						((System.Xml.XmlElement) theChildNode).SetAttribute(attributeName, attributeValue);
					}
				}
				else
					insertAttribute(theChildNode, targetNodeName, attributeName, attributeValue);
			}
		}
		
		/// <summary>
		/// Replaces any existing value, unlike insertAttribute. Nodes nested under a match are not
		/// visited.
		/// </summary>
		public static void overwriteAttribute(System.Xml.XmlNode theNode, System.String targetNodeName, System.String attributeName, System.String attributeValue)
		{
			System.Xml.XmlNodeList k = theNode.ChildNodes;
			int len = k.Count;
			for (int i = 0; i < len; i++)
			{
				System.Xml.XmlNode theChildNode = k.Item(i);
				if (theChildNode.Name.ToUpper().Equals(targetNodeName.ToUpper()))
				{
					((System.Xml.XmlElement) theChildNode).SetAttribute(attributeName, attributeValue);
				}
				else
					overwriteAttribute(theChildNode, targetNodeName, attributeName, attributeValue);
			}
		}
		
		/// <summary>
		/// Only values whose magnitude is greater than 1 are divided by 100, so 1, 0.5 and -1 stay
		/// as they are. Text that does not parse is left alone.
		/// </summary>
		public static void divideNodeValueMethod(System.Xml.XmlNode theNode)
		{
			System.Xml.XmlNodeList k = theNode.ChildNodes;
			int len = k.Count;
			for (int i = 0; i < len; i++)
			{
				System.Xml.XmlNode theChildNode = k.Item(i);
				if (theChildNode.Name.ToUpper().Equals("VALUE".ToUpper()))
				{
					try
					{
						// The parse uses the current culture, so the decimal separator depends on
						// the machine.
						double val = System.Double.Parse(theChildNode.FirstChild.Value);
						if (val > 1.0 || val < - 1.0)
							theChildNode.FirstChild.Value = (val / 100.0).ToString();
					}
					catch (System.Exception)
					{
						; // if theNode not a parsable number, we don't convert it
					}
				}
				else
					divideNodeValueMethod(theChildNode);
			}
		}
		
		/// <summary>
		/// Unlike the other walkers, this one also descends into matched nodes, so nested targets
		/// get idents too.
		/// </summary>
		public static void  ensureIdentsForASI(System.Xml.XmlNode theNode)
		{
			System.Xml.XmlNodeList k = theNode.ChildNodes;
			int len = k.Count;
			for (int i = 0; i < len; i++)
			{
				System.Xml.XmlNode theChildNode = k.Item(i);
				if (theChildNode.Name.ToUpper().Equals("ASI_response".ToUpper()) || theChildNode.Name.ToUpper().Equals("ASI_material".ToUpper()) || theChildNode.Name.ToUpper().Equals("ASI_Hottext".ToUpper()))
					if (theChildNode.Attributes.GetNamedItem("ident") == null)
						((System.Xml.XmlElement) theChildNode).SetAttribute("ident", startMessage());
				ensureIdentsForASI(theChildNode);
			}
		}
		
		/// <summary>
		/// Moves the node, and every sibling after it, under a new assessment, which is then
		/// appended as the last child of the old parent.
		/// </summary>
		public static System.Xml.XmlElement addAssessment(System.Xml.XmlNode sectionNode, System.Xml.XmlDocument document)
		{
			System.Xml.XmlNode parentNode = sectionNode.ParentNode;
			System.Xml.XmlElement assessmentNode = document.CreateElement("assessment");
			assessmentNode.SetAttribute("ident", startMessage());
			while (sectionNode != null)
			{
				System.Xml.XmlNode nextNode = sectionNode.NextSibling;
				assessmentNode.AppendChild(sectionNode);
				sectionNode = nextNode;
			}
			parentNode.AppendChild(assessmentNode);
			return assessmentNode;
		}
		
		/// <summary>
		/// Every sibling of the given node, the node itself included, is deep-copied into the new
		/// section. The original nodes stay in place beside the new assessment. An item that is the
		/// document's root is moved into the section instead, and the assessment becomes the root.
		/// </summary>
		public static System.Xml.XmlElement addAssessmentAndSection(System.Xml.XmlNode itemNode, System.Xml.XmlDocument document)
		{
			System.Xml.XmlElement assessmentNode = document.CreateElement("assessment");
			assessmentNode.SetAttribute("ident", startMessage());
			
			System.Xml.XmlElement sectionNode = document.CreateElement("section");
			sectionNode.SetAttribute("ident", startMessage());
			assessmentNode.AppendChild(sectionNode);
			
			System.Xml.XmlNode parentNode = itemNode.ParentNode;
			System.Xml.XmlNodeList elements = parentNode.ChildNodes;
			int inum = elements.Count;
			if (parentNode == document)
				sectionNode.AppendChild(itemNode);
			else
				for (int i = 0; i < inum; i++)
				{
					sectionNode.AppendChild(elements.Item(i).CloneNode(true));
				}
			parentNode.AppendChild(assessmentNode);
			return assessmentNode;
		}
		
		/// <summary>
		/// A value that already parses is kept. A bare number such as "30" becomes "PT30S", and
		/// anything else is emptied.
		/// </summary>
		public static void  fixDurations(System.Xml.XmlNode theNode)
		{
			System.Xml.XmlNodeList k = theNode.ChildNodes;
			int len = k.Count;
			for (int i = 0; i < len; i++)
			{
				System.Xml.XmlNode theChildNode = k.Item(i);
				if (theChildNode.Name.ToUpper().Equals("DURATION".ToUpper()))
				{
					if (theChildNode.FirstChild == null)
						continue; // an empty duration has nothing to repair
					System.String originalDuration = theChildNode.FirstChild.Value;
					try
					{
						// try to parse the duration as an ISOData
						double x = com.prividex.utils.iso8601.ISODate.parse(originalDuration).TotalSeconds;
						//since no exception occurred, then it is properly parsed, so we don't do anything
					}
					catch (System.Exception)
					{
						try
						{
							// try to parse the Date as an ISOData with PT to start instead of P
							double x = com.prividex.utils.iso8601.ISODate.parse("PT" + originalDuration + "S").TotalSeconds; //force S, insert PT
							//if no exception, we know it parsed there...so we modify original and set it
							theChildNode.FirstChild.Value = "PT" + originalDuration + "S";
						}
						catch (System.Exception)
						{
							// could not format into a PT then finally, we blank it....nothing left to do
							theChildNode.FirstChild.Value = ""; // Error, originalDuration could not be parsed 2003.06.20
						}
					}
				}
				else
					fixDurations(theChildNode);
			}
		}
		
		/// <summary>
		/// A response_str that has no response_label anywhere below it gets an empty one appended.
		/// </summary>
		public static void  fixFIBResponseLabel(System.Xml.XmlNode theNode)
		{
			System.Xml.XmlNodeList k = theNode.ChildNodes;
			int len = k.Count;
			for (int i = 0; i < len; i++)
			{
				System.Xml.XmlNode theChildNode = k.Item(i);
				if (theChildNode.Name.ToUpper().Equals("RESPONSE_STR".ToUpper()))
				{
					if (!findTag(theChildNode, "response_label"))
					{
						System.Xml.XmlDocument doc = theChildNode.OwnerDocument;
						System.Xml.XmlElement theResponseLabel = doc.CreateElement("response_label");
						theResponseLabel.SetAttribute("ident", "Added in QTIImporter.java - 2003.01.24");
						theChildNode.AppendChild(theResponseLabel);
					}
				}
				else
					fixFIBResponseLabel(theChildNode);
			}
		}
		
		/// <summary>
		/// Searches depth-first at any depth below theNode, not counting theNode itself. The match
		/// is case-insensitive.
		/// </summary>
		public static bool findTag(System.Xml.XmlNode theNode, System.String theTag)
		{
			System.Xml.XmlNodeList k = theNode.ChildNodes;
			int len = k.Count;
			for (int i = 0; i < len; i++)
			{
				System.Xml.XmlNode theChildNode = k.Item(i);
				if (theChildNode.Name.ToUpper().Equals(theTag.ToUpper()))
					return true;
				if (findTag(theChildNode, theTag))
					return true;
			}
			return false;
		}
		
		/// <summary>
		/// A resprocessing that contains a respcondition is moved to the end of its parent's
		/// children.
		/// </summary>
		public static void  fixResProcOther(System.Xml.XmlNode theNode)
		{
			System.Xml.XmlNodeList k = theNode.ChildNodes;
			int len = k.Count;
			for (int i = 0; i < len; i++)
			{
				System.Xml.XmlNode theChildNode = k.Item(i);
				if (theChildNode.Name.ToUpper().Equals("RESPROCESSING".ToUpper()))
				{
					if (findTag(theChildNode, "respcondition"))
					{
						System.Xml.XmlNode theParent = theChildNode.ParentNode;
						System.Xml.XmlNode theResProc = theParent.RemoveChild(theChildNode);
						theParent.AppendChild(theResProc);
					}
				}
				else
					fixResProcOther(theChildNode);
			}
		}
	}
}
