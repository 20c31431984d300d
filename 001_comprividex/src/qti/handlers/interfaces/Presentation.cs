/*
 * Joins the rubric, objectives, control and feedback contracts and exposes a PresentationLoose
 * part.
 */
using com.prividex.xml.types;

namespace com.prividex.qti.handlers.interfaces
{
	public interface Presentation : Rubric, Objectives, Control, Feedback
	{
		PresentationLoose PresentationLoose { get; }
	}
}
