/*
 * Lays out hint material as a flow of renderables in a LayoutEngine and exposes the result through
 * the Renderable members. layout() builds a new engine in the layout's current area without
 * pushing an area of its own, and passes false where flow_labelType passes true. Every other
 * member passes straight to that engine, so layout() must have run first.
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
    /*    hintmaterial     content model    /
    <!ELEMENT
        hintmaterial                (#PCDATA|material|material_ref|%block.mix;)*>
    */

    [System.Serializable()]
    [System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class hintmaterialType : com.prividex.qti.parsing.PhintmaterialType, com.prividex.qti.handlers.interfaces.Renderable
    {
        /// <summary>
        /// Null until layout(), and replaced on each layout() call.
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
        /// Reports the engine's own Empty, so unlike assessfeedbackType it cannot answer before
        /// layout().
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

        public hintmaterialType() : base()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(hintmaterialType));
        }

        public hintmaterialType(hintmaterialType node) : base(node)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(hintmaterialType));
        }

        public hintmaterialType(System.Xml.XmlNode node) : base(node)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(hintmaterialType));
        }

        public hintmaterialType(System.Xml.XmlDocument doc) : base(doc)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(hintmaterialType));
        }

        /// <summary>
        /// With no area push or pop, the content flows in whatever area the caller has current.
        /// </summary>
        protected internal override void layout(LayoutCollection layout)
        {
            //using common interface Renderable methods
            this.layoutEngine = new LayoutEngine();
            layoutEngine.addFlowRenderables(this.getRenderables(layout), layout, false);
        }

        /// <summary>
        /// Moves and accessibility text act only on the engine built by layout().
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
