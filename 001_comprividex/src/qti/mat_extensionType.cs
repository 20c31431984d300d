using System;
using System.Xml;
using com.prividex.xml;
using com.prividex.qti.parsing;

namespace com.prividex.qti
{
	/// <summary>Node that can encapsulate elements of type mat_extensionType.</summary>
	[Serializable]
	public class mat_extensionType : Pmat_extensionType
	{
		/// <summary>Creates a new mat_extensionType node.</summary>
		public mat_extensionType() : base()
		{
		}
		
		/// <summary>Creates a new mat_extensionType node as a copy of another XMLNode.</summary>
		/// <param name="node">the node we want to duplicate</param>
		public mat_extensionType(mat_extensionType node) : base(node)
		{
		}
		
		/// <summary>Creates a new mat_extensionType node as a copy of another XmlNode.</summary>
		public mat_extensionType(System.Xml.XmlNode node) : base(node)
		{
		}
		
		/// <summary>Creates a new empty mat_extensionType node associated with an XmlDocument.</summary>
		public mat_extensionType(System.Xml.XmlDocument doc) : base(doc)
		{
		}
	}
}
