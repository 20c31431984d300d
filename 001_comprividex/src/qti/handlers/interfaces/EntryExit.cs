/*
 * Combines the objectives, presentation, section-item, control, feedback and rubric contracts and
 * adds accessors for reference, lang, duration, questvar_create entries and choose.
 */
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti.handlers.interfaces
{
	public interface EntryExit : Objectives, Presentation, SectionItem, Control, Feedback, Rubric
	{
		 referenceType	getreference();
		 int	getreferenceCount();
		 int	getlangCount();
		 SchemaString	getlang();
		 int	getdurationCount();
		 SchemaString	getduration();
		 int	getquestvar_createCount();
		 questvar_createType	getquestvar_createAt(int i);
		 /// <summary>
		 /// Choose is tested with a bool, while the other members report counts.
		 /// </summary>
		 bool	haschoose();
		 SchemaString	getchoose();
	}
}
