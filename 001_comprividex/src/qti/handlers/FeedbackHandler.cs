/*
 * Gathers a node's feedback elements into one LayoutEngine and, for non-interactive compiler
 * types, sets up back and hint buttons for the current view. addFlashTags then writes tags that
 * show the feedback and buttons, reset state and hide them again. The constructor lays out the
 * feedback at once and calls populate, and addFlashTags reads the flags and buttons that populate
 * left behind. Both populate and addFlashTags return at once for the INTERACTIVE compiler type.
 */
using System;
using System.Collections;

using com.prividex.qti.parsing;
using com.prividex.qti.handlers;
using com.prividex.qti.style;
using com.prividex.utils;

namespace com.prividex.qti.handlers
{
    [System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class FeedbackHandler
    {
        private FlashButton backButton;
        private FlashButton hintButton;
        private bool backExists, hintExists;
        private string ident;
        private LayoutCollection layout;
        private string localAssessmentFeedbackType;
        /// <summary>
        /// Feedback idents in node order; here only their count is read, to decide whether buttons
        /// are made.
        /// </summary>
        private ArrayList assessmentFeedbackIdents;
        private LayoutEngine localFeedback;

        /// <summary>
        /// Lays out the node's feedback children in one engine, then sets the buttons for the
        /// layout's view.
        /// </summary>
        public FeedbackHandler(com.prividex.qti.handlers.interfaces.Feedback node, string ident, LayoutCollection layout)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(FeedbackHandler));
            this.layout = layout;
            ArrayList feedbacks = new ArrayList();
            assessmentFeedbackIdents = new ArrayList();
            for (int i = 0; i < node.getfeedbackCount(); i++)
            {
                feedbacks.Add(node.getfeedbackAt(i));
                assessmentFeedbackIdents.Add(node.getfeedbackAt(i).getident().asString());
            }
            localFeedback = new LayoutEngine();
            // With no feedback the engine stays empty but still exists, so addFlashTags can still
            // ask it for show and hide tags.
            if (feedbacks.Count > 0)
                localFeedback.addFlowRenderables(feedbacks, layout, false);
            populate(ident, layout.View);
        }

        private void populate(string ident, string view)
        {
            if (CompileVersion19_Fields.COMPILERTYPE == CompileVersion19_Fields.INTERACTIVE) return;

            this.ident = ident;

            // A view other than Candidate, Tutor or Proctor leaves localAssessmentFeedbackType
            // null.
            if (view.ToUpper().Equals("Candidate".ToUpper())) localAssessmentFeedbackType = "WhileTaking";
            if (view.ToUpper().Equals("Tutor".ToUpper())) localAssessmentFeedbackType = "AfterTaking";
            if (view.ToUpper().Equals("Proctor".ToUpper())) localAssessmentFeedbackType = "WhileTaking9FoundOut";

            if (assessmentFeedbackIdents.Count > 0)
            {
                Rectangle buttonPos;

                // No back button is made when its status is NULL or when this is the layout's
                // first back button; either way the first-button flag is cleared, so a later
                // handler with the same settings does get one.
                if (layout.getCurrentValue("cquff_status_" + view + "_missedit").ToUpper().Equals("NULL".ToUpper()) || layout.FirstBackButton)
                {
                    layout.setFirstBackButtonFalse();
                    backExists = false;
                }
                else
                {
                    backExists = true;
                    // Position and size come from view-prefixed values with string defaults: for
                    // view Candidate with no Candidate_missedit values set, the button sits at
                    // 786,25 and is 26 by 20.
                    buttonPos = new Rectangle(layout.getCurrentValue(view + "_missedit_x", "786"), layout.getCurrentValue(view + "_missedit_y", "25"), layout.getCurrentValue(view + "_missedit_width", "26"), layout.getCurrentValue(view + "_missedit_height", "20"));

                    backButton = new FlashButton(layout, view + "_missedit", "common.back_button", "common.back_buttonhit", "INTERACTION_BACK", buttonPos);
                }

                // Returning here skips only the hint button; the back button is already decided.
                if (layout.getCurrentValue("cquff_status_" + view + "_incorrect").ToUpper().Equals("NULL".ToUpper()))
                {
                    hintExists = false;
                    return;
                }

                hintExists = true;

                // The defaults match the back button's except y, which is 75 instead of 25,
                // placing the hint below it.
                Rectangle focusPos = new Rectangle(layout.getCurrentValue(view + "_incorrect_x", "786"), layout.getCurrentValue(view + "_incorrect_y", "75"), layout.getCurrentValue(view + "_incorrect_width", "26"), layout.getCurrentValue(view + "_incorrect_height", "20"));
                hintButton = new FlashButton(layout, view + "_incorrect", "common.focus_hint_button", "common.focus_hint_buttonhit", "INTERACTION_FOCUS", focusPos);
            }
        }

        public virtual void addFlashTags()
        {
            if (CompileVersion19_Fields.COMPILERTYPE == CompileVersion19_Fields.INTERACTIVE) return;

            // In EVALUATION only the grading button is hidden, and the feedback and buttons are
            // not shown, yet their hide tags below are still written.
            if (CompileVersion_Fields.COMPILERTYPE == CompileVersion_Fields.EVALUATION)
                layout.addTag("    _level0.GRADING_btn._visible = false;");
            else
            {
                layout.addTag("    _level0.GRADING_btn._visible = true;");

                layout.addTags(localFeedback.getFlashShow());
                if (backExists) layout.addTags(backButton.getFlashShow(layout.ResourceCounter, "fadeBackButton"));
                if (hintExists) layout.addTags(hintButton.getFlashShow(layout.ResourceCounter, "fadeHintButton"));

                layout.addTag("    this.setState();");
            }

            // This state reset is written in both branches.
            layout.addTag("    this.lastState = currentState;");
            layout.addTag("    this.stateCalcLeft = currentState;");
            layout.addTag("    this.nextState = undefined;");
            layout.addTag("");

            layout.addTags(localFeedback.getFlashHide());
            if (hintExists) layout.addTags(hintButton.FlashHide);
            if (backExists) layout.addTags(backButton.FlashHide);

            layout.addTag("    delete startTime;");
        }

        /// <summary>
        /// Fixed at 4, whatever the feedback holds.
        /// </summary>
        public virtual int countFrames()
        {
            return 4;
        }
    }
}
