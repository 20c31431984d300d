/*
 * Collects the feedback children of a QTI feedback node once, in the constructor, and keeps the
 * item feedback among them in a second list. Later calls only read these lists. They pass Flash
 * work to those assessfeedback children whose ident matches one of SWFWriter's button names. The
 * comparison upper-cases both sides, so case is ignored. countFrames looks only at whether any
 * item feedback exists. addFlashTags has an empty body here.
 */
using com.prividex.qti.handlers;
using com.prividex.qti.style;
using net.guttygames.swfwriter;
using System;
using System.Collections;
using System.ComponentModel;
namespace com.prividex.qti.handlers
{
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public  class SpecialFeedbackHandler 
	{
        internal  System.String res_house_name;
        internal  LayoutCollection layoutCollection;
        internal  System.String responselid_ident;
        /// <summary>
        /// Holds only the itemfeedbackType children, in the same order as in childrenVector;
        /// countFrames reads nothing but its size.
        /// </summary>
        internal  System.Collections.ArrayList itemfeedback_vector;
        /// <summary>
        /// Holds every feedback child of the node in index order; each ident lookup below scans
        /// this list.
        /// </summary>
        internal  System.Collections.ArrayList childrenVector;

        /// <summary>
        /// Keeps the node's feedback children, and apart the item feedback among them.
        /// </summary>
        public SpecialFeedbackHandler(com.prividex.qti.handlers.interfaces.Feedback node, LayoutCollection layout)
        {
            LicenseManager.Validate(typeof(SpecialFeedbackHandler));
            layoutCollection = layout;
            childrenVector = new System.Collections.ArrayList();
            itemfeedback_vector = new System.Collections.ArrayList();
            // A child that is an itemfeedbackType goes into both lists; when the count is zero,
            // both lists stay empty.
            for (int i = 0; i < node.getfeedbackCount(); i++)
            {
                childrenVector.Add(node.getfeedbackAt(i));
                if (node.getfeedbackAt(i) is itemfeedbackType)
                    itemfeedback_vector.Add(node.getfeedbackAt(i));
            }
        }
		public virtual  void  addFlashTags()
		{
		}// end fun
    /// <summary>
    /// Does nothing unless ResourceFlags.createShowFeedbackButton is set.
    /// </summary>
    public virtual  void  addSpecialFlashTags()
		{
			
			// Create the "Show feedback when done" button
			if (ResourceFlags.createShowFeedbackButton)
			{
				// Two separate passes: every child matching createShowFeedbackWhenDoneButton is
				// handled before any child matching createShowSummaryButton, whatever their order
				// in the list.
				System.Int32 count = childrenVector.Count;
				for (System.Int32 i = 0; i < count; i++)
				{
					// The type test comes first, so getident is never called on a child that is
					// not an assessfeedbackType.
					if (childrenVector[i] is assessfeedbackType && ((assessfeedbackType) childrenVector[i]).getident().asString().ToUpper().Equals(SWFWriter.createShowFeedbackWhenDoneButton.ToUpper()))
						((assessfeedbackType) childrenVector[i]).getEndOfAssessmentFlash();
				}
				count = childrenVector.Count;
				for (System.Int32 i = 0; i < count; i++)
				{
					if (childrenVector[i] is assessfeedbackType && ((assessfeedbackType) childrenVector[i]).getident().asString().ToUpper().Equals(SWFWriter.createShowSummaryButton.ToUpper()))
						((assessfeedbackType) childrenVector[i]).getEndOfAssessmentFlash();
				}
			}
		}// end fun
    /// <summary>
    /// Only the first assessfeedback child whose ident matches createFrontPageButton receives
    /// framesToLoad; the early return skips later matches, and nothing happens when none matches.
    /// </summary>
    public virtual  void  addFlashLoaderTags(System.Int32 framesToLoad)
		{
			System.Int32 count = childrenVector.Count;
			for (System.Int32 i = 0; i < count; i++)
			{
				if (childrenVector[i] is assessfeedbackType && ((assessfeedbackType) childrenVector[i]).getident().asString().ToUpper().Equals(SWFWriter.createFrontPageButton.ToUpper()))
				{
					((assessfeedbackType) childrenVector[i]).addFlashLoaderTags(framesToLoad);
					return ;
				}
			}
		}// end fun
    /// <summary>
    /// Reserves 4 frames when any item feedback exists and 0 otherwise; three item feedbacks still
    /// give 4, not 12.
    /// </summary>
    public virtual  int countFrames()
		{
			return itemfeedback_vector.Count > 0?4:0;
		}// end fun
    }
}
