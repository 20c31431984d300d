/*
 * Concrete vargte node type that adds no members. Its constructors pass their argument straight to
 * PvargteType, which supplies the Value property and the child accessors.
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
    public class vargteType : com.prividex.qti.parsing.PvargteType
    {

	    public vargteType() : base()
	    {
	    }

	    public vargteType(vargteType node) : base(node)
	    {
	    }

	    public vargteType(XmlNode node) : base(node)
	    {
	    }

	    public vargteType(XmlDocument doc) : base(doc)
	    {
	    }
    }
}
