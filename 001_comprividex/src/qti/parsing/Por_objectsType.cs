/*
 * Wraps a DOM node for an or_objects structure and gives typed count, get, add, insert, replace
 * and remove access to one "class" value and four child elements: outcomes_metadata, and_objects,
 * or_objects and not_objects. Each accessor is a thin call into XMLNode's DOM helpers, keyed by a
 * flag, a namespace and a local name. The "class" entry uses flag 0 with no namespace, while the
 * elements use flag 1 in the imsqti_asi_v1p2 namespace. Element getters wrap the found DOM node in
 * a new typed object, and because or_objectsType derives from this class, or_objects can nest
 * inside itself. Min and max counts are fixed constants, while the count methods read the live
 * DOM.
 */
using System;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
	/// <summary>Node that can encapsulate elements of type Por_objectsType.</summary>
	[Serializable]
	public class Por_objectsType : XMLNode
	{
		/// <summary>Creates a new Por_objectsType node.</summary>
		public Por_objectsType() : base()
		{
		}
		
		/// <summary>Creates a new Por_objectsType node as a copy of another XMLNode.</summary>
		/// <param name="node">the node we want to duplicate</param>
		public Por_objectsType(or_objectsType node) : base((Node) node)
		{
		}
		
		/// <summary>Creates a new Por_objectsType node as a copy of another XmlNode.</summary>
		public Por_objectsType(System.Xml.XmlNode node) : base(node)
		{
		}
		
		/// <summary>Creates a new empty Por_objectsType node associated with an XmlDocument.</summary>
		public Por_objectsType(System.Xml.XmlDocument doc) : base(doc)
		{
		}

		/// <summary>
		/// Reports the lower bound for "class" as a constant; with 0 here and 1 from the max below,
		/// the entry is optional and single.
		/// </summary>
		public virtual int getclass2MinCount()
		{
			return (0);
		}

		public virtual int getclass2MaxCount()
		{
			return (1);
		}

		/// <summary>
		/// Counts matches in the wrapped DOM on every call, so the figure reflects earlier add and
		/// remove calls on this node.
		/// </summary>
		public virtual int getclass2Count()
		{
			return (getDomChildCount(0, null, "class"));
		}

		internal virtual bool hasclass2()
		{
			return (hasDomChild(0, null, "class"));
		}

		/// <summary>
		/// Reads the text value of the index-th "class" match through Node.getDomNodeValue and
		/// wraps it in a SchemaString; index 0 is the first match.
		/// </summary>
		public virtual SchemaString getclass2At(int index)
		{
			return (new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "class", index))));
		}

		public virtual SchemaString getclass2()
		{
			// Shortcut for index 0; with no entry present, the result is whatever getDomChildAt
			// gives for that index.
			return (getclass2At(0));
		}

		public virtual void removeclass2At(int index)
		{
			removeDomChildAt(0, null, "class", index);
		}

		public virtual void removeclass2()
		{
			{
				
				// Each pass removes the first remaining match and checks again, so the loop ends
				// only once hasclass2 finds none; with two entries it runs twice.
				while (hasclass2())
					removeclass2At(0);
			}
		}

		/// <summary>
		/// Unlike the element adders below, this writes the string form of the value through
		/// setDomChild instead of appending a node.
		/// </summary>
		public virtual void addclass2(SchemaString value_Renamed)
		{
			setDomChild(0, null, "class", value_Renamed.asString());
		}

		/// <summary>
		/// The string overloads wrap their argument in a SchemaString and delegate, so every write
		/// path goes through asString().
		/// </summary>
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

		/// <summary>
		/// All four child elements report 1 as both bounds, so each is expected exactly once;
		/// compare with the matching Count method to see whether the DOM currently meets that.
		/// </summary>
		public virtual int getoutcomes_metadataMinCount()
		{
			return (1);
		}

		public virtual int getoutcomes_metadataMaxCount()
		{
			return (1);
		}

		public virtual int getoutcomes_metadataCount()
		{
			// Flag 1 together with the namespace and local name selects these child elements, in
			// contrast to the flag 0, no-namespace lookup used for "class".
			return (getDomChildCount(1, "urn:ietf:params:xml:ns:imsqti_asi_v1p2", "outcomes_metadata"));
		}

		internal virtual bool hasoutcomes_metadata()
		{
			return (hasDomChild(1, "urn:ietf:params:xml:ns:imsqti_asi_v1p2", "outcomes_metadata"));
		}

		public virtual outcomes_metadataType getoutcomes_metadataAt(int index)
		{
			// Builds a new outcomes_metadataType around the found DOM node, so two calls return
			// distinct wrapper objects even for the same index.
			return (new outcomes_metadataType(getDomChildAt(1, "urn:ietf:params:xml:ns:imsqti_asi_v1p2", "outcomes_metadata", index)));
		}

		public virtual outcomes_metadataType getoutcomes_metadata()
		{
			return (getoutcomes_metadataAt(0));
		}

		public virtual void removeoutcomes_metadataAt(int index)
		{
			removeDomChildAt(1, "urn:ietf:params:xml:ns:imsqti_asi_v1p2", "outcomes_metadata", index);
		}

		public virtual void removeoutcomes_metadata()
		{
			{
				
				// Same drain pattern as removeclass2: keep removing index 0 until
				// hasoutcomes_metadata reports nothing left.
				while (hasoutcomes_metadata())
					removeoutcomes_metadataAt(0);
			}
		}

		public virtual void addoutcomes_metadata(outcomes_metadataType value_Renamed)
		{
			// Passes the typed wrapper itself to appendDomElement rather than a string, since this
			// child is a structured element.
			appendDomElement("urn:ietf:params:xml:ns:imsqti_asi_v1p2", "outcomes_metadata", value_Renamed);
		}

		public virtual void insertoutcomes_metadataAt(outcomes_metadataType value_Renamed, int index)
		{
			insertDomElementAt("urn:ietf:params:xml:ns:imsqti_asi_v1p2", "outcomes_metadata", index, value_Renamed);
		}

		public virtual void replaceoutcomes_metadataAt(outcomes_metadataType value_Renamed, int index)
		{
			replaceDomElementAt("urn:ietf:params:xml:ns:imsqti_asi_v1p2", "outcomes_metadata", index, value_Renamed);
		}

		public virtual int getand_objectsMinCount()
		{
			return (1);
		}

		public virtual int getand_objectsMaxCount()
		{
			return (1);
		}

		public virtual int getand_objectsCount()
		{
			return (getDomChildCount(1, "urn:ietf:params:xml:ns:imsqti_asi_v1p2", "and_objects"));
		}

		internal virtual bool hasand_objects()
		{
			return (hasDomChild(1, "urn:ietf:params:xml:ns:imsqti_asi_v1p2", "and_objects"));
		}

		public virtual and_objectsType getand_objectsAt(int index)
		{
			// Same lookup shape as outcomes_metadata, with the result wrapped in a new
			// and_objectsType.
			return (new and_objectsType(getDomChildAt(1, "urn:ietf:params:xml:ns:imsqti_asi_v1p2", "and_objects", index)));
		}

		public virtual and_objectsType getand_objects()
		{
			return (getand_objectsAt(0));
		}

		public virtual void removeand_objectsAt(int index)
		{
			removeDomChildAt(1, "urn:ietf:params:xml:ns:imsqti_asi_v1p2", "and_objects", index);
		}

		public virtual void removeand_objects()
		{
			{
				
				// Drains every and_objects match by removing index 0 until hasand_objects returns
				// false.
				while (hasand_objects())
					removeand_objectsAt(0);
			}
		}

		public virtual void addand_objects(and_objectsType value_Renamed)
		{
			appendDomElement("urn:ietf:params:xml:ns:imsqti_asi_v1p2", "and_objects", value_Renamed);
		}

		public virtual void insertand_objectsAt(and_objectsType value_Renamed, int index)
		{
			insertDomElementAt("urn:ietf:params:xml:ns:imsqti_asi_v1p2", "and_objects", index, value_Renamed);
		}

		public virtual void replaceand_objectsAt(and_objectsType value_Renamed, int index)
		{
			replaceDomElementAt("urn:ietf:params:xml:ns:imsqti_asi_v1p2", "and_objects", index, value_Renamed);
		}

		public virtual int getor_objectsMinCount()
		{
			return (1);
		}

		public virtual int getor_objectsMaxCount()
		{
			return (1);
		}

		public virtual int getor_objectsCount()
		{
			return (getDomChildCount(1, "urn:ietf:params:xml:ns:imsqti_asi_v1p2", "or_objects"));
		}

		internal virtual bool hasor_objects()
		{
			return (hasDomChild(1, "urn:ietf:params:xml:ns:imsqti_asi_v1p2", "or_objects"));
		}

		public virtual or_objectsType getor_objectsAt(int index)
		{
			// Returns the nested entry as an or_objectsType, which carries all of these accessors,
			// so a nested structure is walked by calling this again on the result.
			return (new or_objectsType(getDomChildAt(1, "urn:ietf:params:xml:ns:imsqti_asi_v1p2", "or_objects", index)));
		}

		public virtual or_objectsType getor_objects()
		{
			return (getor_objectsAt(0));
		}

		public virtual void removeor_objectsAt(int index)
		{
			removeDomChildAt(1, "urn:ietf:params:xml:ns:imsqti_asi_v1p2", "or_objects", index);
		}

		public virtual void removeor_objects()
		{
			{
				
				// Drains every or_objects match, including any nested structures they hold, by
				// removing index 0 until none remains.
				while (hasor_objects())
					removeor_objectsAt(0);
			}
		}

		public virtual void addor_objects(or_objectsType value_Renamed)
		{
			appendDomElement("urn:ietf:params:xml:ns:imsqti_asi_v1p2", "or_objects", value_Renamed);
		}

		public virtual void insertor_objectsAt(or_objectsType value_Renamed, int index)
		{
			insertDomElementAt("urn:ietf:params:xml:ns:imsqti_asi_v1p2", "or_objects", index, value_Renamed);
		}

		public virtual void replaceor_objectsAt(or_objectsType value_Renamed, int index)
		{
			replaceDomElementAt("urn:ietf:params:xml:ns:imsqti_asi_v1p2", "or_objects", index, value_Renamed);
		}

		public virtual int getnot_objectsMinCount()
		{
			return (1);
		}

		public virtual int getnot_objectsMaxCount()
		{
			return (1);
		}

		public virtual int getnot_objectsCount()
		{
			return (getDomChildCount(1, "urn:ietf:params:xml:ns:imsqti_asi_v1p2", "not_objects"));
		}

		internal virtual bool hasnot_objects()
		{
			return (hasDomChild(1, "urn:ietf:params:xml:ns:imsqti_asi_v1p2", "not_objects"));
		}

		public virtual not_objectsType getnot_objectsAt(int index)
		{
			// Wraps the index-th not_objects match in a new not_objectsType, following the pattern
			// of the other element getters.
			return (new not_objectsType(getDomChildAt(1, "urn:ietf:params:xml:ns:imsqti_asi_v1p2", "not_objects", index)));
		}

		public virtual not_objectsType getnot_objects()
		{
			return (getnot_objectsAt(0));
		}

		public virtual void removenot_objectsAt(int index)
		{
			removeDomChildAt(1, "urn:ietf:params:xml:ns:imsqti_asi_v1p2", "not_objects", index);
		}

		public virtual void removenot_objects()
		{
			{
				
				// Drains every not_objects match by removing index 0 until hasnot_objects returns
				// false.
				while (hasnot_objects())
					removenot_objectsAt(0);
			}
		}

		public virtual void addnot_objects(not_objectsType value_Renamed)
		{
			appendDomElement("urn:ietf:params:xml:ns:imsqti_asi_v1p2", "not_objects", value_Renamed);
		}

		public virtual void insertnot_objectsAt(not_objectsType value_Renamed, int index)
		{
			insertDomElementAt("urn:ietf:params:xml:ns:imsqti_asi_v1p2", "not_objects", index, value_Renamed);
		}

		public virtual void replacenot_objectsAt(not_objectsType value_Renamed, int index)
		{
			// Index counts position among not_objects entries, matching the index used by
			// getnot_objectsAt and removenot_objectsAt.
			replaceDomElementAt("urn:ietf:params:xml:ns:imsqti_asi_v1p2", "not_objects", index, value_Renamed);
		}
	}
}
