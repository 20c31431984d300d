using System;
using System.Xml;
using com.prividex.xml;
using com.prividex.qti.parsing;

namespace com.prividex.qti
{
	/// <summary>Node that can encapsulate elements of type or_objectsType.</summary>
	[Serializable]
	public class or_objectsType : Por_objectsType
	{
		/// <summary>Creates a new or_objectsType node.</summary>
		public or_objectsType() : base()
		{
		}
		
		/// <summary>Creates a new or_objectsType node as a copy of another XMLNode.</summary>
		/// <param name="node">the node we want to duplicate</param>
		public or_objectsType(or_objectsType node) : base(node)
		{
		}
		
		/// <summary>Creates a new or_objectsType node as a copy of another XmlNode.</summary>
		public or_objectsType(System.Xml.XmlNode node) : base(node)
		{
		}
		
		/// <summary>Creates a new empty or_objectsType node associated with an XmlDocument.</summary>
		public or_objectsType(System.Xml.XmlDocument doc) : base(doc)
		{
		}
	}
}
