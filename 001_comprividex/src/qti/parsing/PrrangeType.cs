/*
 * Wraps a string as a SchemaString subtype and calls a validation hook after the base constructor
 * runs.
 */
namespace com.prividex.qti.parsing
{
	using System;

	using XMLNode = com.prividex.xml.Node;
	using SchemaString = com.prividex.xml.types.SchemaString;

	/// <summary> 	typedef PrrangeType:SchemaString =
	/// 	SchemaString
	/// </summary>
	[Serializable]

	public class PrrangeType : SchemaString
	{
	  public PrrangeType(string newValue) : base(newValue)
	  {
		validate();
	  }

	  /// <summary>
	  /// The body is empty, so any string passes.
	  /// </summary>
	  public virtual void validate()
	  {
	  }
	}
} // namespace com.prividex.qti.parsing
