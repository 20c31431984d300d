/*
 * An item element tying its parsed item data to several handler interfaces. `layout` builds a
 * FosterHandler, keyed by the item's ident, only when `layout.isMaxItems()` is false.
 * `addFlashTags`, `countFrames` and `countFramesToLoad` check that handler for null and then do
 * nothing or return 0. The feedback and outcomes-processing members map those interface names onto
 * the item's itemfeedback and resprocessing children.
 */
namespace com.prividex.qti
{
	using System;
	using LayoutCollection = com.prividex.qti.style.LayoutCollection;
	using CompXmlNode = com.prividex.compatibility.xml.CompXmlNode;
	using PitemType = com.prividex.qti.parsing.PitemType;
	using FosterHandler = com.prividex.qti.handlers.FosterHandler;
	using ControlInterface = com.prividex.qti.handlers.interfaces.ControlInterface;
	using PresentationLoose = com.prividex.qti.handlers.interfaces.PresentationLoose;
	[Serializable]
	public class itemType:PitemType, com.prividex.qti.handlers.interfaces.Presentation, com.prividex.qti.handlers.interfaces.SectionItem, com.prividex.qti.handlers.interfaces.EntryExit, com.prividex.qti.handlers.interfaces.Objectives, com.prividex.qti.handlers.interfaces.Control, com.prividex.qti.handlers.interfaces.Feedback, com.prividex.qti.handlers.interfaces.Rubric
	{
		public itemType():base()
		{
		}
		public itemType(itemType node):base(node)
		{
		}
		public itemType(System.Xml.XmlNode node):base(node)
		{
		}
		public itemType(System.Xml.XmlDocument doc):base(doc)
		{
		}
		
		protected internal override void  layout(LayoutCollection layout)
		{
			if (!layout.isMaxItems())
			{
				// The ident is kept so the trace line in `addFlashTags` can name this item.
				uniqueID = getident().asString();
				fosterHandler = new FosterHandler(this, "item", layout, uniqueID);
			}
		}
		
		public virtual void  addFlashTags(System.String parentID, int theIndex)
		{
			if (fosterHandler != null)
			{
                // This console trace is written only when the OUTPUTKEY compile flag is set.
                if (com.prividex.CompileVersion_Fields.OUTPUTKEY)
                System.Console.Out.WriteLine("Foster: Adding Flash Tags from: "+uniqueID);
				fosterHandler.addFlashTags(parentID, theIndex);
			}
		}
		
		public virtual int getfeedbackCount()
		{
			return getitemfeedbackCount();
		}
		public virtual com.prividex.qti.handlers.interfaces.FeedbackType getfeedbackAt(int i)
		{
			return getitemfeedbackAt(i);
		}
		
		public virtual int getoutcomes_processingCount()
		{
			return getresprocessingCount();
		}
		public virtual System.String getoutcomes_processingStringAt(int i)
		{
			// Durations are substituted on the resprocessing node before its DomNode is turned
			// into an XML string, so the string carries the substituted values.
			getresprocessingAt(i).substituteDurations();
			return CompXmlNode.getTheXMLAsString(getresprocessingAt(i).DomNode);
		}
		
		public virtual ControlInterface[] Controls
		{
			get
			{
				// The array holds one entry per itemcontrol child, in order; with no children it
				// is empty rather than null.
				ControlInterface[] controls = new ControlInterface[getitemcontrolCount()];
				for (int i = 0; i < controls.Length; i++)
					controls[i] = getitemcontrolAt(i);
				return controls;
			}
			
		}
		public virtual PresentationLoose PresentationLoose
		{
			get
			{
				// Returns null instead of throwing when the item has no presentation child.
				if (getpresentationCount() > 0)
					return getpresentation();
				return null;
			}
			
		}
		public virtual int ScoreCount
		{
			get
			{
				// Sums decvar counts over the resprocessing children that have outcomes; e.g. one
				// with 2 decvars and one with no outcomes gives 2.
				int count = getresprocessingCount();
				int theScore = 0;
				for (int i = 0; i < count; i++)
				{
					if (getresprocessingAt(i).getoutcomesCount() > 0)
						theScore += getresprocessingAt(i).getoutcomes().getdecvarCount();
				}
				return theScore;
			}
			
		}

		public virtual int countFrames()
		{
			if (fosterHandler != null)
				return fosterHandler.countFrames();
			return 0;
		}

		public virtual int countFramesToLoad()
		{
			if (fosterHandler != null)
				return fosterHandler.countFramesToLoad();
			return 0;
		}
		
		internal System.String uniqueID;
		/// <summary>
		/// Remains null when `layout` has not run or `isMaxItems` was true; the methods above check
		/// it before use.
		/// </summary>
		internal FosterHandler fosterHandler = null;
	}
}
