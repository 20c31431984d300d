/*
 * Exposes a read-only ControlInterface array; Feedback, Objectives, Presentation, Rubric and
 * SectionItem all inherit it.
 */
namespace com.prividex.qti.handlers.interfaces
{
	public interface Control
	{
		ControlInterface[] Controls				{ get; }

	}
}
