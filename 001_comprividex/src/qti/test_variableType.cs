/*
 * Concrete test_variable node type with four constructors: empty, copy from another instance, wrap
 * an XmlNode, or start from an XmlDocument. All of them forward unchanged to the generated
 * Ptest_variableType base.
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
    public class test_variableType : com.prividex.qti.parsing.Ptest_variableType
    {

	    public test_variableType() : base()
	    {
	    }

	    public test_variableType(test_variableType node) : base(node)
	    {
	    }

	    public test_variableType(XmlNode node) : base(node)
	    {
	    }

	    public test_variableType(XmlDocument doc) : base(doc)
	    {
	    }
    }
}
