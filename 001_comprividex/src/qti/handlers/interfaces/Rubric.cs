/*
 * Adds counted, indexed access to rubricType entries and also inherits Feedback and Control.
 */
using com.prividex.xml.types;

namespace com.prividex.qti.handlers.interfaces
{
	public interface Rubric : Feedback, Control
	{
		int	getrubricCount();
		rubricType	getrubricAt(int i);
	}
}
