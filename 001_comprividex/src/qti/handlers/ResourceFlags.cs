namespace com.prividex.qti.handlers
{
	/// <summary>
	/// Which optional screens the movie gets.
	/// </summary>
	public class ResourceFlags
	{
		public static bool createShowFeedbackButton = true;
	}
}
