/*
 * Concrete displayfeedback node type with four constructors: empty, copy from another instance,
 * wrap an XmlNode, or start from an XmlDocument. All of them forward to PdisplayfeedbackType,
 * which holds the accessors.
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
    public class displayfeedbackType : com.prividex.qti.parsing.PdisplayfeedbackType
    {

	    public displayfeedbackType() : base()
	    {
	    }

	    public displayfeedbackType(displayfeedbackType node) : base(node)
	    {
	    }

	    public displayfeedbackType(XmlNode node) : base(node)
	    {
	    }

	    public displayfeedbackType(XmlDocument doc) : base(doc)
	    {
	    }
    }
}
