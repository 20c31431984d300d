/*
 * Section item contract that combines objectives, presentation, rubric, control and feedback. It
 * adds a SectionItemMix list, flash-tag registration under a parent ID and index, layout styling,
 * and counts of frames in total and of frames to load.
 */
using System.Collections;

using com.prividex.xml.types;
using com.prividex.qti.style;

namespace com.prividex.qti.handlers.interfaces
{
	public interface SectionItem : Objectives, Presentation, Rubric, Control, Feedback
	{
    ArrayList SectionItemMix { get; }
    void addFlashTags(string parentID, int theIndex);
		void stylizeLayout(com.prividex.qti.style.LayoutCollection layout);
		int countFrames();
		int countFramesToLoad();
	}
}
