/*
 * String schema value; the constructor runs validate, whose empty base body accepts any string.
 */
using System;
using com.prividex.qti;
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti
{
	[Serializable]
	public class viewType9:SchemaString
	{

		public viewType9(System.String newValue):base(newValue)
		{
			validate();
		}

		public virtual void  validate()
		{
		}
	}
}
