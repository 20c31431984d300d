/*
 * Lays out a flow_label element as a flow of renderables inside its own layout area and exposes
 * the result through the Renderable members. layout() pushes the area named flow_label, fills a
 * new LayoutEngine and then pops the area with a move, so the label's content is placed within
 * that area before the outer layout carries on. Every other member passes straight to that engine,
 * so layout() must run before them; until then layoutEngine is null.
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
    /*    flow_label     content model    /
	<!ELEMENT
		flow_label                  (#PCDATA|material|material_ref|%block.mix;)*>
	*/

    [System.Serializable()]
    [System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class flow_labelType : com.prividex.qti.parsing.Pflow_labelType, com.prividex.qti.handlers.interfaces.Renderable
    {
        /// <summary>
        /// Replaced on each layout() call, which discards whatever the earlier engine held.
        /// </summary>
        protected internal LayoutEngine layoutEngine;

        public virtual ArrayList FlashShow
        {
            get
            {
                return layoutEngine.getFlashShow();
            }

        }

        public virtual ArrayList FlashHide
        {
            get
            {
                return layoutEngine.getFlashHide();
            }

        }

        /// <summary>
        /// Reports the engine's own Empty rather than whether an engine exists, so it needs
        /// layout() to have run first.
        /// </summary>
        public virtual bool Empty
        {
            get
            {
                return layoutEngine.Empty;
            }

        }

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

        public flow_labelType() : base()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(flow_labelType));
        }

        public flow_labelType(flow_labelType node) : base(node)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(flow_labelType));
        }

        public flow_labelType(System.Xml.XmlNode node) : base(node)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(flow_labelType));
        }

        public flow_labelType(System.Xml.XmlDocument doc) : base(doc)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(flow_labelType));
        }

        protected internal override void layout(LayoutCollection layout)
        {
            // The push and the pop must pair around the engine fill so that the outer area is
            // restored. Unlike hintmaterialType, which passes false, this passes true to
            // addFlowRenderables.
            layout.pushCurrentAreaFromRef("flow_label");
            //using common interface Renderable methods
            this.layoutEngine = new LayoutEngine();
            layoutEngine.addFlowRenderables(this.getRenderables(layout), layout, true);
            layout.popCurrentAreaWithMove();
        }

        /// <summary>
        /// Moves act only on the engine's content.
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
