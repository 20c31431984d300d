/*
 * A string value whose constructor runs `validate`, and the empty `validate` accepts any value.
 */
namespace com.prividex.qti
{
	using System;
	using SchemaString = com.prividex.xml.types.SchemaString;

	[Serializable]
	public class hintswitchType3:SchemaString
	{
		public hintswitchType3(System.String newValue):base(newValue)
		{
			validate();
		}
		
		public virtual void  validate()
		{
		}
	}
}
