/*
 * An internal contract for assessment control nodes that covers the view, hint switch, solution
 * switch and feedback switch values. For each of the four it declares two get and set pairs, one
 * with a Control suffix and one without, plus a String getter and a PString getter. The view uses
 * NODESassessmentstatushidden, and the three switches use NODESassessmenteditinputtype.
 */
using System;
using com.prividex.qti;
using com.prividex.qti.parsing;
using com.prividex.xml.types;

namespace com.prividex.qti.handlers.interfaces {
    interface ControlInterface {

        NODESassessmentstatushidden getviewControl();
        NODESassessmenteditinputtype gethintswitchControl();
        NODESassessmenteditinputtype getsolutionswitchControl();
        NODESassessmenteditinputtype getfeedbackswitchControl();
        void setviewControl(NODESassessmentstatushidden view);
        void sethintswitchControl(NODESassessmenteditinputtype hintswitch);
        void setsolutionswitchControl(NODESassessmenteditinputtype solutionswitch);
        void setfeedbackswitchControl(NODESassessmenteditinputtype feedbackswitch);

        NODESassessmentstatushidden getview();
        NODESassessmenteditinputtype gethintswitch();
        NODESassessmenteditinputtype getsolutionswitch();
        NODESassessmenteditinputtype getfeedbackswitch();
        void setview(NODESassessmentstatushidden view);
        void sethintswitch(NODESassessmenteditinputtype hintswitch);
        void setsolutionswitch(NODESassessmenteditinputtype solutionswitch);
        void setfeedbackswitch(NODESassessmenteditinputtype feedbackswitch);

        /// <summary>
        /// assessmentcontrolType implements these four getters by calling asString on the result of
        /// the matching unsuffixed getter.
        /// </summary>
        String getviewString();
        String gethintswitchString();
        String getsolutionswitchString();
        String getfeedbackswitchString();

        String getviewPString();
        String gethintswitchPString();
        String getsolutionswitchPString();
        String getfeedbackswitchPString();

    }

}
