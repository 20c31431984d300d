/*
 * Builds on Control and adds counted, indexed access to outcomes-processing strings and
 * FeedbackType entries.
 */
namespace com.prividex.qti.handlers.interfaces
{
	public interface Feedback : Control
	{
		 int	getoutcomes_processingCount();
		 string	getoutcomes_processingStringAt(int i);
		 int	getfeedbackCount();
		 FeedbackType	getfeedbackAt(int i);
	}
}
