/*
 * Wraps a string as a SchemaString, then calls the virtual validate, which accepts any value.
 */
using System;
using com.prividex.xml;
using com.prividex.xml.types;
namespace com.prividex.qti.parsing
{
	[Serializable()]
	public class PrcardinalityType3:SchemaString
	{
		public PrcardinalityType3(System.String newValue):base(newValue)
		{
			validate();
		}
		public virtual void  validate()
		{
		}
	}
}
