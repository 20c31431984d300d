/*
 * Holds a string as a SchemaString subtype; the constructor invokes validate once the base
 * constructor has run.
 */
namespace com.prividex.qti.parsing
{
	using System;

	using XMLNode = com.prividex.xml.Node;
	using SchemaString = com.prividex.xml.types.SchemaString;

	/// <summary> 	typedef PrtimingType5:SchemaString =
	/// 	SchemaString
	/// </summary>
	[Serializable]

	public class PrtimingType5 : SchemaString
	{
	  public PrtimingType5(string newValue) : base(newValue)
	  {
		validate();
	  }

	  /// <summary>
	  /// Accepts every value; a subclass may override it.
	  /// </summary>
	  public virtual void validate()
	  {
	  }
	}
} // namespace com.prividex.qti.parsing
