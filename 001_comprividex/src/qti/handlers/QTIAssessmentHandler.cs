namespace com.prividex.qti.handlers
{
	/// <summary>
	/// The version of the frame layout the handlers write. Version 1, the old layout, adds no
	/// entry, timer, objectives, presentation or item frames.
	/// </summary>
	public class QTIAssessmentHandler
	{
		public static int version = 2;
	}
}
