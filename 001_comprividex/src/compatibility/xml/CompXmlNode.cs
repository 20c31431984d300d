/*
 * Wraps a System.Xml node so callers can walk a tree through getter-style methods, each navigation
 * call returning a fresh wrapper around the neighbouring node. Wrappers are created on demand and
 * hold no state beyond the wrapped node, so two wrappers can refer to the same node and changes
 * made through set_Value show up in both. A tree can start from a file, which loads an
 * XmlDocument, or from any existing node. Markup comes out either through OuterXml or through the
 * static rebuild, which emits only elements and text.
 */
namespace com.prividex.compatibility.xml
{
	using System;
	using System.Xml;
	
	public class CompXmlNode
	{
		/// <summary>
		/// Wrapped node; every instance method reads it, so it must be non-null before navigation.
		/// </summary>
		internal System.Xml.XmlNode node;
		
		/// <summary>
		/// Kept private so a wrapper can only be built around a node or a loaded file.
		/// </summary>
		private CompXmlNode()
		{
		}
		public CompXmlNode(System.Xml.XmlNode theNode)
		{
			node = theNode;
		}
		
		/// <summary>
		/// Loads a file, removes the first child of the document when it is an XML declaration and
		/// keeps the document itself as the node. XmlResolver is null, so external resources are
		/// not fetched during load.
		/// </summary>
		public CompXmlNode(String aFileString)
		{
			System.Xml.XmlDocument docImp = new System.Xml.XmlDocument();
			docImp.XmlResolver = null;
			docImp.Load(aFileString);
			// Only the first child is checked, so a declaration anywhere else stays in the tree.
			if (docImp.FirstChild is System.Xml.XmlDeclaration)
				docImp.RemoveChild(docImp.FirstChild);
			node = docImp;
		}
		
		public virtual CompXmlNode get_FirstChild()
		{
			// Null here means no first child, so loops over children stop on null instead of on an
			// empty wrapper.
			if (node.FirstChild == null)
				return null;
			return new CompXmlNode(node.FirstChild);
		}
		
		public virtual CompXmlNode get_NextSibling()
		{
			if (node.NextSibling == null)
				return null;
			return new CompXmlNode(node.NextSibling);
		}
		
		public virtual CompNamedNodeMap get_Attributes()
		{
			// XmlNode.Attributes is null for node kinds other than elements, so text, comment and
			// document wrappers return null here.
			if (node.Attributes == null)
				return null;
			return new CompNamedNodeMap(node.Attributes);
		}
		
		public virtual System.String get_Value()
		{
			return node.Value;
		}
		
		public virtual System.String get_Name()
		{
			return node.Name;
		}
		
		public virtual void  set_Value(System.String theString)
		{
            node.Value = theString;
		}
		
		public virtual CompNodeList get_ChildNodes()
		{
			System.Xml.XmlNodeList c = node.ChildNodes;
			if (c == null)
				return null;
			return new CompNodeList(c);
		}
		
		/// <summary>
		/// Uses OuterXml, which serialises every node kind, unlike the static overload below.
		/// </summary>
		public virtual System.String getTheXMLAsString()
		{
			return node.OuterXml;
		}
		
		/// <summary>
		/// Rebuilds markup by hand for elements and text only. Comments are dropped silently; every
		/// other node type logs a message and yields an empty string. Attribute values and text are
		/// escaped before they are copied.
		/// </summary>
		public static System.String getTheXMLAsString(System.Xml.XmlNode node)
		{
			System.String theString = "";
			switch (node.NodeType)
			{
				
				case XmlNodeType.Attribute: 
					System.Console.Out.WriteLine("Reached an unexpected place");
					return "";
				
				case XmlNodeType.CDATA: 
					System.Console.Out.WriteLine("Reached an unexpected place");
					return "";
				
				
				case XmlNodeType.Comment: 
					return "";
				
				
				case XmlNodeType.DocumentFragment: 
					System.Console.Out.WriteLine("Reached an unexpected place");
					return "";
				
				
				// Passing the document kept by the file constructor lands here and yields an empty
				// string; pass its root element instead.
				case XmlNodeType.Document: 
					System.Console.Out.WriteLine("Reached an unexpected place");
					return "";
				
				case XmlNodeType.DocumentType: 
					System.Console.Out.WriteLine("Reached an unexpected place");
					return "";

                case XmlNodeType.Element: 
					System.Xml.XmlNamedNodeMap atts = node.Attributes;
					// Builds the attribute text first so it can sit inside the opening tag, e.g.
					// attributes x and y give ` x="…" y="…"` after the element name.
					for (int i = 0; i < atts.Count; i++)
						theString = theString + " " + atts.Item(i).Name + "=\"" + com.prividex.utils.HTMLEscaper.escape(atts.Item(i).Value) + "\"";
					System.Text.StringBuilder newString = new System.Text.StringBuilder("" + "<" + node.Name + theString + ">");
					XmlNodeList theNodeList = node.ChildNodes;
					// Recurses over children in order, so the output keeps document order; an
					// element with no children still gets separate open and close tags.
					for (int i = 0; i < theNodeList.Count; i++)
						newString.Append(CompXmlNode.getTheXMLAsString(theNodeList.Item(i)));
					
					newString.Append("" + "</" + node.Name + ">");
					return newString.ToString();

                case XmlNodeType.Entity: 
					System.Console.Out.WriteLine("Reached an unexpected place");
					return "";
				
				
				case XmlNodeType.EntityReference: 
					System.Console.Out.WriteLine("Reached an unexpected place");
					return "";
				
				
				case XmlNodeType.Notation: 
					System.Console.Out.WriteLine("Reached an unexpected place");
					return "";
				
				
				case XmlNodeType.ProcessingInstruction: 
					System.Console.Out.WriteLine("Reached an unexpected place");
					return "";
				
				
				case XmlNodeType.Text: 
					return com.prividex.utils.HTMLEscaper.escape(node.Value);
				

				default:
					System.Console.Out.WriteLine("Reached an unexpected place");
					return "";									
			}
		}
	}
}
