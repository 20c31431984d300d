/*
 * Adds counted, indexed objectivesType access and a getident accessor to the rubric, feedback and
 * control contracts.
 */
using com.prividex.xml.types;

namespace com.prividex.qti.handlers.interfaces
{
	public interface Objectives : Rubric, Feedback, Control
	{
		int	getobjectivesCount();
		objectivesType	getobjectivesAt(int i);
		com.prividex.xml.types.SchemaString	getident();
	}
}
