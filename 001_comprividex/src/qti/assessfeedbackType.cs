/*
 * Lays out an assessment feedback element for the interactive compiler and writes the script tags
 * that show, hide or drive it. layout() reads the element's ident, uri and alturi and the layout's
 * loader and status settings. It builds a LayoutEngine only when the status view and the element's
 * view fit, and every Flash, geometry and text member then goes through that engine.
 * getEndOfAssessmentFlash and addFlashLoaderTags choose their tags by ident, so layout() has to
 * run first to fill ident and the flags they read. Every string comparison ignores case by
 * upper-casing both sides.
 */
using System;
using System.ComponentModel;

using System.Collections;
using System.Xml;
using System.Drawing;

using com.prividex.qti.style;
using com.prividex.qti.parsing;
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.utils;
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti
{
    /*    assessfeedback     content model    /
    <!ELEMENT
        assessfeedback              (#PCDATA|material|material_ref|flow_mat|reserve_area)*>
    */

    [System.Serializable()]
    [System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class assessfeedbackType : com.prividex.qti.parsing.PassessfeedbackType, com.prividex.qti.handlers.interfaces.FeedbackType, com.prividex.qti.handlers.interfaces.Renderable
    {
        /// <summary>
        /// Number taken from localLayout.newID() on each FlashShow read; FlashHide uses it to name
        /// the same "r" clip, so it always refers to the clip of the most recent FlashShow read.
        /// </summary>
        int localLevel;

        protected internal LayoutEngine layoutEngine;

        protected internal string ident;
        protected internal string uri;
        protected internal string alturi;
        protected internal bool beginLoaded;
        /// <summary>
        /// Set by layout() from cquff_loader_show and true only when that reads "suppress";
        /// declared with new, so it hides the inherited member of that name.
        /// </summary>
        internal new bool hidden;

        /// <summary>
        /// Reading this property has side effects: it takes a new id and writes the attach, text,
        /// engine show and tooltip tags straight into localLayout. It returns a fresh list holding
        /// only the line that sets that clip's alpha to zero. With no engine it returns an empty
        /// list and writes nothing.
        /// </summary>
        public virtual ArrayList FlashShow
        {
            get
            {
                ArrayList returnArray = null;

                {
                    returnArray = new ArrayList();

                    if (layoutEngine == null) return returnArray;

                    localLevel = localLayout.newID();

                    returnArray.Add("this.levelHolder.attachMovie(\"fh\", \"r" + localLevel + "\", 1);");
                    // The ident is escaped for HTML and followed by a colon in the feedback text
                    // field.
                    returnArray.Add("_level.FBContent_txt.htmlText = \"" + HTMLEscaper.escape(ident) + ":\";");

                    returnArray.AddRange(layoutEngine.getFlashShow());

                    returnArray.Add("this.setTooltip();");

                    // The show tags go into localLayout here, so they are not part of what the
                    // property returns.
                    localLayout.addTags(returnArray);

                    // Replacing the list drops every tag added above; the caller receives only the
                    // alpha line.
                    returnArray = new ArrayList();
                    returnArray.Add("this.levelHolder[\"r" + localLevel + "\"]._alpha = " + "0.0;");
                }
                return returnArray;
            }

        }
        /// <summary>
        /// One alpha-zero line for the clip numbered by the last FlashShow read, or an empty list
        /// when layout() built no engine.
        /// </summary>
        public virtual ArrayList FlashHide
        {
            get
            {
                ArrayList returnArray = new ArrayList();

                if (layoutEngine != null) returnArray.Add("this.levelHolder[\"r" + localLevel + "\"]._alpha = 0.0;");

                return returnArray;
            }

        }
        /// <summary>
        /// True only when layout() built no engine, so this can be asked before layout() runs.
        /// </summary>
        public virtual bool Empty
        {
            get
            {
                if (layoutEngine != null) return false;
                return true;
            }
        }

        /// <summary>
        /// The area counts as reserved unless there is a reservearea attribute whose text is "no",
        /// compared without case, so a missing attribute still reserves it.
        /// </summary>
        public virtual bool AreaReserved
        {
            get
            {
                if ((this.getreserveareaCount() > 0) && (this.getreservearea().asString().ToUpper().Equals("no".ToUpper()))) return false;
                return true;
            }

        }

        /// <summary>
        /// True for the idents loading, status and response_refused in any case.
        /// </summary>
        public virtual bool Special
        {
            get
            {
                if ((this.getident().asString().ToUpper().Equals("loading".ToUpper())) || (this.getident().asString().ToUpper().Equals("status".ToUpper())) || (this.getident().asString().ToUpper().Equals("response_refused".ToUpper()))) return true;
                return false;
            }

        }

        /// <summary>
        /// These geometry and text members pass straight to the engine and need layout() to have
        /// built one.
        /// </summary>
        public virtual com.prividex.utils.Rectangle FirstLineDimensions
        {
            get
            {
                return layoutEngine.FirstLineDimensions;
            }

        }

        public virtual com.prividex.utils.Rectangle BoundaryRectangle
        {
            get
            {
                return layoutEngine.BoundaryRectangle;
            }

        }

        public virtual string QuestionRegistrationDetails
        {
            get
            {
                return layoutEngine.QuestionRegistrationDetails;
            }

        }

        public assessfeedbackType() : base()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(assessfeedbackType));
        }

        public assessfeedbackType(assessfeedbackType node) : base(node)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(assessfeedbackType));
        }

        public assessfeedbackType(System.Xml.XmlNode node) : base(node)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(assessfeedbackType));
        }

        public assessfeedbackType(System.Xml.XmlDocument doc) : base(doc)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(assessfeedbackType));
        }

        /// <summary>
        /// Does work only for the INTERACTIVE compiler type; otherwise the fields keep their
        /// defaults and no engine is built.
        /// </summary>
        protected internal override void layout(LayoutCollection layout)
        {
            if (CompileVersion19_Fields.COMPILERTYPE == CompileVersion19_Fields.INTERACTIVE)
            {
                ident = this.getident().asString();
                if (this.hasuri()) uri = this.geturi().asString();
                if (this.hasalturi()) alturi = this.getalturi().asString();

                //see if loading is being used for this item
                try
                {
                    // An exception while reading cquff_loader_used is swallowed; then, or for any
                    // value other than "toggle", beginLoaded is left unchanged.
                    if (layout.getCurrentValue("cquff_loader_used").ToUpper().Equals("toggle".ToUpper())) beginLoaded = true;
                }
                catch (Exception)
                {
                }

                // Unlike beginLoaded, hidden is set on every call, to true or false.
                if (layout.getCurrentValue("cquff_loader_show").ToUpper().Equals("suppress".ToUpper())) hidden = true;
                else hidden = false;

                // The engine is built only when cquff_status_view is Candidate and the element's
                // view is null, equals layout.View or is All; the two ifs nest without braces, so
                // both must hold.
                if (layout.getCurrentValue("cquff_status_view").ToUpper().Equals("Candidate".ToUpper()))
                    //don't layout if its not our view
                    if ((this.getview().asString() == null) || (this.getview().asString().ToUpper().Equals(layout.View.ToUpper())) || (this.getview().asString().ToUpper().Equals("All".ToUpper())))
                    {
                        //using common interface Renderable methods
                        this.layoutEngine = new LayoutEngine();
                        layoutEngine.addFlowRenderables(this.getRenderables(layout), layout, false);
                    }

                // closeTextObject runs whether or not an engine was built.
                layout.closeTextObject();
            }
        }

        /// <summary>
        /// For end_of_assessment it writes optional header and preload urls, the engine's show
        /// tags, a new beginStates array, one code block chosen by beginLoaded, and the hide tags.
        /// For status it writes show tags, status colouring, the attempt feedback code, hide tags
        /// and a time reset. Other idents, or no engine, write nothing.
        /// </summary>
        public virtual void getEndOfAssessmentFlash()
        {
            if (CompileVersion19_Fields.COMPILERTYPE == CompileVersion19_Fields.INTERACTIVE)
            {
                if ((ident.ToUpper().Equals("end_of_assessment".ToUpper())) && (layoutEngine != null))
                {
                    // Under the EVALUATION compiler type nothing is written for end_of_assessment.
                    if (CompileVersion_Fields.COMPILERTYPE == CompileVersion_Fields.EVALUATION)
                    {
                        return;
                    }

                    //change layout for displaying feedback
                    if (uri != null && !uri.Equals("")) localLayout.addTag("cquff_header_url = \"" + HTMLEscaper.escape(uri) + "\";");
                    if (alturi != null && !alturi.Equals("")) localLayout.addTag("cquff_preload_url = \"" + HTMLEscaper.escape(alturi) + "\";");

                    localLayout.addTags(layoutEngine.getFlashShow());

                    localLayout.addTag("this.beginStates = new Array();");

                    // if we were loading before doing the question we are loading here
                    if (beginLoaded) localLayout.incCode("cquff_assessment_type");
                    // else we can go ahead with starting the clock
                    else localLayout.incCode("cquff_time_limit_start");

                    localLayout.addTags(layoutEngine.getFlashHide());
                }
                else if ((ident.ToUpper().Equals("status".ToUpper())) && (layoutEngine != null))
                {
                    localLayout.addTags(layoutEngine.getFlashShow());

                    localLayout.addTag("this.class.colorText(statusFeedbackField, null, " + "statusFeedback);");

                    localLayout.incCode("common.attempt_feedback");

                    localLayout.addTags(layoutEngine.getFlashHide());

                    // Comes after the hide tags and sets the remaining time back to the full
                    // limit.
                    localLayout.addTag("cquff_time_remaining = " + "cquff_time_limit_time;");
                }
            }
        }

        /// <summary>
        /// Wraps a block guarded by assessment_type not being Finished in the loader's show and
        /// hide tags. takeFrames gets framesToLoad only when hidden is true: with framesToLoad 5
        /// and cquff_loader_show set to suppress, the block sets takeFrames to 5, then 1, then 5;
        /// otherwise to 0, 1, 0. It calls the engine without a check, so layout() must have built
        /// one.
        /// </summary>
        public virtual void addFlashLoaderTags(int framesToLoad)
        {
            if (CompileVersion19_Fields.COMPILERTYPE == CompileVersion19_Fields.INTERACTIVE)
            {
                if (ident.ToUpper().Equals("loading".ToUpper()))
                {
                    localLayout.addTags(layoutEngine.getFlashShow());

                    localLayout.addTag("if (assessment_type != \"Finished\")");

                    //tell the loader the number of frames of animation we expect it to put up before it gets hidden again
                    localLayout.addTag("{    this.takeFrames = " + ((hidden) ? framesToLoad : 0) + ";    this.takeState = \"begin\";");
                    localLayout.addTag("    this.fadeIn(assessment_loader);");
                    // wait one frame as layout may take a while
                    localLayout.addTag("    this.takeFrames = 1;    this.takeState = \"take\";");

                    //tell the loader the number of frames of animation we expect it to put up before it gets hidden again
                    localLayout.addTag("    this.takeFrames = " + ((hidden) ? framesToLoad : 0) + ";");

                    // Once the assessment is Finished, the loader fades out over one frame.
                    localLayout.addTag("}else{    this.fadeOut(assessment_loader);    this.takeFrames = 1;}");

                    localLayout.addTags(layoutEngine.getFlashHide());
                }
            }
        }

        /// <summary>
        /// Counts reservearea attributes; getreservearea() reads index 0, so callers check this
        /// count first.
        /// </summary>
        public virtual int getreserveareaCount()
        {
            return this.getDomChildCount(0, null, "reservearea");
        }

        public virtual com.prividex.xml.types.SchemaString getreserveareaAt(int index)
        {
            // Wraps the text of the index-th reservearea in a SchemaString.
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, "reservearea", index)));
        }

        public virtual com.prividex.xml.types.SchemaString getreservearea()
        {
            return getreserveareaAt(0);
        }

        /// <summary>
        /// Moves and accessibility text go to the engine and need layout() to have built one.
        /// </summary>
        public virtual void moveDown(double byAmount)
        {
            layoutEngine.moveDown(byAmount);
        }

        public virtual void moveRight(double byAmount)
        {
            layoutEngine.moveRight(byAmount);
        }

        public virtual string collectAccessibilityText()
        {
            return layoutEngine.collectAccessibilityText();
        }
    }
}
