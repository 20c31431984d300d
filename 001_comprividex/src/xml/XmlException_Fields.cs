namespace com.prividex.xml
{
	/// <summary>
	/// Message constants of XmlException.
	/// </summary>
	public struct XmlException_Fields
	{
		public readonly static string UNKNOWN_NODE_TYPE = "Unknown node type";
	}
}
