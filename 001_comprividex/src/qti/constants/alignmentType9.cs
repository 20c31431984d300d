namespace com.prividex.qti.constants
{
	/// <summary>
	/// Values of the QTI alignment attribute that the text layout writes itself.
	/// </summary>
	public class alignmentType9
	{
		public const string LEFT = "left";
	}
}
