/*
 * String schema value whose constructor calls validate; the base validate is empty, so any string
 * is accepted.
 */
using System;
using com.prividex.xml.types;

namespace com.prividex.qti
{
	[Serializable]
	public class solutionswitchType2:SchemaString
	{
		public solutionswitchType2(System.String newValue):base(newValue)
		{
			validate();			
		}
		public virtual void  validate()
		{
		}
	}
}
