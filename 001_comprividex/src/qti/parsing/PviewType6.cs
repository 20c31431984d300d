/*
 * String schema type that calls its virtual validate from the constructor; the base validate body
 * is empty.
 */
using System;

namespace com.prividex.qti.parsing
{
	
	using SchemaString = com.prividex.xml.types.SchemaString;
	[Serializable]
	public class PviewType6:SchemaString
	{
		public PviewType6(System.String newValue):base(newValue)
		{
            validate();
		}
		public virtual void  validate()
		{
			// no validation yet
		}
	}
}
