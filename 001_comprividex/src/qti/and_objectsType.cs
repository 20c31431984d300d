/*
 * Concrete class over the generated Pand_objectsType parser base. It adds no members, and each of
 * its four constructors passes its argument straight to the base.
 */
using System;
using System.Xml;

using com.prividex.xml;
using com.prividex.xml.types;
using com.prividex.qti.parsing;
using com.prividex.qti;

namespace com.prividex.qti
{
    [Serializable]
    public class and_objectsType : com.prividex.qti.parsing.Pand_objectsType
    {

	    public and_objectsType() : base()
	    {
	    }

	    public and_objectsType(and_objectsType node) : base(node)
	    {
	    }

	    public and_objectsType(XmlNode node) : base(node)
	    {
	    }

	    public and_objectsType(XmlDocument doc) : base(doc)
	    {
	    }
    }
}
