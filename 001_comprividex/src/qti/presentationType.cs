/*
 * Presentation element that, during layout, records its language, orientation and overlap
 * settings, works out a rectangle from the current area or its own x0, y0, width and height, and
 * lays out its renderables inside it with a fresh LayoutEngine. layout is where this class assigns
 * layoutEngine, so FlashShow, FlashHide and Empty read results left by a layout call.
 */
using System;

namespace com.prividex.qti
{
	using com.prividex.qti.style;
	using com.prividex.qti.handlers;
	using com.prividex.qti.handlers.interfaces;
	using System.Collections;

	[Serializable]
	public class presentationType:com.prividex.qti.parsing.PpresentationType, PresentationLoose
	{
        private const string FlashShowOverlapParent = "FLASH_SHOW_OVERLAP_PARENT";
        private const string FlashShowPortrait = "FLASH_SHOW_PORTRAIT";
        private const string FlashShowPresentation = "FLASH_SHOW_PRESENTATION";

        internal LayoutEngine layoutEngine;

        /// <summary>
        /// The engine's show items come first, then the overlap token if overlapParent, the
        /// portrait token if portrait, and the presentation token last in every case; with portrait
        /// true and overlap false the list ends PORTRAIT, PRESENTATION.
        /// </summary>
        public virtual ArrayList FlashShow
        {
            get
            {
                ArrayList show = new ArrayList();
                show.AddRange(layoutEngine.getFlashShow(true));
                if (overlapParent) show.Add(FlashShowOverlapParent);
                if (portrait) show.Add(FlashShowPortrait);
                show.Add(FlashShowPresentation);

                return show;
            }
        }

        public virtual ArrayList FlashHide
        {
            get
            {
                // An empty engine yields a new empty list without calling getFlashHide.
                if (layoutEngine.Empty)
                    return new ArrayList();
                return layoutEngine.getFlashHide(true);
            }
        }
		
		public virtual bool Empty
		{
			get
			{
				return layoutEngine.Empty;
			}
		}
		
		public presentationType():base()
		{
		}
		
		public presentationType(presentationType node):base(node)
		{
		}
		
		public presentationType(System.Xml.XmlNode node):base(node)
		{
		}
		
		public presentationType(System.Xml.XmlDocument doc):base(doc)
		{
		}

        internal bool portrait = false;

        internal bool overlapParent = false;

        protected internal override void layout(LayoutCollection layout)
        {
            // The language is added under "presentation_" plus this object's hash code and removed
            // at the end under the same condition, keeping the add and remove paired.
            if (this.getlangCount() > 0)
                layout.addLanguage(this.getlang().asString(), "presentation_" + this.GetHashCode());

            // Both sides are upper-cased, so the match ignores case; any other value resets the
            // flag, so every layout call recomputes it.
            if (layout.getCurrentValue("orientation").ToUpper().Equals("PORTRAIT".ToUpper()))
                portrait = true;
            else
                portrait = false;

            if (layout.getCurrentValue("overlap").ToUpper().Equals("PARENT".ToUpper()))
                overlapParent = true;
            else
                overlapParent = false;

            // By default content starts at LowestPoint and the height shrinks by the space already
            // used: with Y 100, height 500 and LowestPoint 180, y is 180 and height 420.
            double x = layout.CurrentArea.X;
            double y = layout.CurrentArea.LowestPoint;
            double width = layout.CurrentArea.Width;
            double height = layout.CurrentArea.Height - 
                            (layout.CurrentArea.LowestPoint - layout.CurrentArea.Y);

            // x0 and y0 are offsets from the canvas origin, not from the current area; width and
            // height replace the defaults outright, and Int32.Parse throws on text that is not an
            // integer.
            if (this.getx0Count() > 0)
                x = layout.Canvas.X + Int32.Parse(this.getx0().asString());
            if (this.gety0Count() > 0)
                y = layout.Canvas.Y + Int32.Parse(this.gety0().asString());
            if (this.getwidthCount() > 0)
                width = Int32.Parse(this.getwidth().asString());
            if (this.getheightCount() > 0)
                height = Int32.Parse(this.getheight().asString());

            // The area is pushed before the renderables are added so they flow inside it, then
            // popped with popCurrentAreaWithMove.
            layout.pushCurrentArea(new com.prividex.utils.Rectangle(x, y, width, height));

            // Each layout call replaces the previous engine with a new one.
            layoutEngine = new LayoutEngine();
            layoutEngine.addFlowRenderables(this.getRenderables(layout), layout, false);
            layout.popCurrentAreaWithMove();

            if (this.getlangCount() > 0) layout.removeLanguage();
        }
	}
}
