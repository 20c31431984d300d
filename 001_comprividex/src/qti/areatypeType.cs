/*
 * Wraps a schema string value and runs validate on construction; here validate accepts any value.
 */
using System;
using com.prividex.xml;
using com.prividex.xml.types;
namespace com.prividex.qti
{
	[Serializable]
	public class areatypeType:SchemaString
	{
        public areatypeType(System.String newValue):base(newValue)
        {
            validate();
        }
        public virtual void validate()
        {
        }
	}
}
