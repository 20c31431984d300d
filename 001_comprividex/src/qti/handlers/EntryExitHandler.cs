/*
 * Builds entry and exit markup for an assessment section item. The constructor records the item's
 * ID, its title, the number of mix entries and an optional choose count. addExitEntryTags then
 * appends a fixed sequence of tags to the given layout: a hiding determineVisibility call,
 * followed by an ActionStart element that wraps a showing call.
 */
using System;

namespace com.prividex.qti.handlers
{
	
	using com.prividex.qti.handlers.interfaces;
	using com.prividex.qti.style;
	
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class EntryExitHandler
	{
		internal string assessmentSectionItemID;
		internal string title;
        internal int mixCount;
		internal int chooseCount;
		
		public EntryExitHandler(string inID, string inType, EntryExit assessmentSectionItem, LayoutCollection layout)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(EntryExitHandler));
            {
                // chooseCount stays -1 when the item has no choose value; otherwise Int32.Parse
                // reads it and throws on non-numeric text.
                chooseCount = - 1;
                assessmentSectionItemID = inID;
                title = inType;
                mixCount = assessmentSectionItem.SectionItemMix.Count;
                if (assessmentSectionItem.haschoose())
                    chooseCount = System.Int32.Parse(assessmentSectionItem.getchoose().asString());
            }

        }
		
        public virtual void  addEntryExitTags(int theTotalFrames, TextFormatWrapper theTextFormat, string parentID, int theIndex, LayoutCollection localLayout)
		{
		}
		public virtual int countFramesEnter()
		{
			return 4;
		}

        public virtual void  addExitEntryTags(int theTotalFrames, string parentID, int theIndex, LayoutCollection localLayout)
		{
			// Tags are appended in order, so each opening Call or ActionStart needs its matching
			// closing tag later in the sequence.
			localLayout.addTag("<Call func=\"determineVisibility\">");
			localLayout.addTag("<Arg value=\"false\"/>");
			localLayout.addTag("<Arg value=\"false\"/>");
			localLayout.addTag("</Call>");
			// The title becomes part of the element name: title "Exit" with index 2 gives
			// <ActionStartExit index="2" ...>. Only the IDs pass through HTMLEscaper.
			localLayout.addTag("<ActionStart" + this.title + " index=\"" + theIndex + "\" parent=\"" + com.prividex.utils.HTMLEscaper.escape(parentID) + "\" totalFrameCount=\"" + theTotalFrames + "\" itemIdentifier=\"" + com.prividex.utils.HTMLEscaper.escape(assessmentSectionItemID) + "\">");
			
			localLayout.addTag("<Call func=\"determineVisibility\">");
			localLayout.addTag("<Arg value=\"true\"/>");
			localLayout.addTag("<Arg value=\"true\"/>");
			localLayout.addTag("<Arg value=\"" + com.prividex.utils.HTMLEscaper.escape(assessmentSectionItemID) + "\"/><Arg value=\"" + this.title + "\"/>");
			localLayout.addTag("</Call>");
			
			localLayout.addTag("</ActionStart>");
		}
		/// <summary>
		/// Returns 8 whatever the item holds.
		/// </summary>
		public virtual int countFramesExit()
		{
			return 8;
		}
	}
}
