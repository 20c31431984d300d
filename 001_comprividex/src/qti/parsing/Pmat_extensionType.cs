using System;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
	/// <summary>Node that can encapsulate elements of type Pmat_extensionType.</summary>
	[Serializable]
	public class Pmat_extensionType : XMLNode
	{
		/// <summary>Creates a new Pmat_extensionType node.</summary>
		public Pmat_extensionType() : base()
		{
		}
		
		/// <summary>Creates a new Pmat_extensionType node as a copy of another XMLNode.</summary>
		/// <param name="node">the node we want to duplicate</param>
		public Pmat_extensionType(mat_extensionType node) : base((Node) node)
		{
		}
		
		/// <summary>Creates a new Pmat_extensionType node as a copy of another XmlNode.</summary>
		public Pmat_extensionType(System.Xml.XmlNode node) : base(node)
		{
		}
		
		/// <summary>Creates a new empty Pmat_extensionType node associated with an XmlDocument.</summary>
		public Pmat_extensionType(System.Xml.XmlDocument doc) : base(doc)
		{
		}

		public virtual int getclass2MinCount()
		{
			return (0);
		}

		public virtual int getclass2MaxCount()
		{
			return (1);
		}

		public virtual int getclass2Count()
		{
			// "class" is taken as a child of kind 0 with no namespace, the same lookup used by the
			// "or" condition node.
			return (getDomChildCount(0, null, "class"));
		}

		internal virtual bool hasclass2()
		{
			return (hasDomChild(0, null, "class"));
		}

		public virtual SchemaString getclass2At(int index)
		{
			// Reads the text of the indexed "class" child and wraps it in a SchemaString.
			return (new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "class", index))));
		}

		public virtual SchemaString getclass2()
		{
			return (getclass2At(0));
		}

		public virtual void removeclass2At(int index)
		{
			removeDomChildAt(0, null, "class", index);
		}

		public virtual void removeclass2()
		{
			{
				
				// Each removal moves the next "class" child to index 0, so the loop runs until
				// none is left; with none it exits at once.
				while (hasclass2())
					removeclass2At(0);
			}
		}

		public virtual void addclass2(SchemaString value_Renamed)
		{
			// setDomChild is used here, whereas the other add methods append; this matches the
			// maximum count of 1.
			setDomChild(0, null, "class", value_Renamed.asString());
		}

		public virtual void addclass2(string value_Renamed)
		{
			addclass2(new SchemaString(value_Renamed));
		}

		public virtual void insertclass2At(SchemaString value_Renamed, int index)
		{
			insertDomChildAt(0, null, "class", index, value_Renamed.asString());
		}

		public virtual void insertclass2At(string value_Renamed, int index)
		{
			insertclass2At(new SchemaString(value_Renamed), index);
		}

		public virtual void replaceclass2At(SchemaString value_Renamed, int index)
		{
			replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
		}

		public virtual void replaceclass2At(string value_Renamed, int index)
		{
			replaceclass2At(new SchemaString(value_Renamed), index);
		}
	}
}
