/*
 * Stores a string as a SchemaString subtype whose constructor calls a virtual validate hook after
 * base construction.
 */
namespace com.prividex.qti
{
	using System;

	using XMLNode = com.prividex.xml.Node;
	using SchemaString = com.prividex.xml.types.SchemaString;

	/// <summary> 	typedef promptType:SchemaString =
	/// 	SchemaString
	/// </summary>
	[Serializable]

	public class promptType : SchemaString
	{
	  public promptType(string newValue) : base(newValue)
	  {
		validate();
	  }

	  /// <summary>
	  /// The body is empty, so nothing is rejected.
	  /// </summary>
	  public virtual void validate()
	  {
	  }
	}
} // namespace com.prividex.qti
