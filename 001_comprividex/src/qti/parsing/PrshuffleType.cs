/*
 * Stores the given string as a SchemaString; the constructor's validate call accepts every value.
 */
using System;
using com.prividex.xml;
using com.prividex.xml.types;
namespace com.prividex.qti.parsing
{
	[Serializable()]
	public class PrshuffleType:SchemaString
	{
		public PrshuffleType(System.String newValue):base(newValue)
		{
			validate();
		}
		public virtual void  validate()
		{
		}
	}
}
