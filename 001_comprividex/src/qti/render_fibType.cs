/*
 * Lays out a render element tagged with render type "fib". The layout method records the element
 * on the given LayoutCollection, reads an optional minimum character count and builds a new
 * LayoutEngine from its child renderables. The properties and move and accessibility methods
 * forward to that engine, so layout must run before them; until then the engine field is null and
 * they throw NullReferenceException. Extra accessors at the end read embedfont, width, height and
 * alignment children straight from the DOM.
 */
namespace com.prividex.qti
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using com.prividex.qti.parsing;
	using com.prividex.qti.style;
	using com.prividex.qti.handlers;
	using com.prividex.qti.handlers.interfaces;
	using com.prividex.xml.types;

	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class render_fibType : Prender_fibType, Renderable
	{
		internal LayoutEngine le;
		/// <summary>
		/// Defaults to 1 and keeps that value unless layout finds a minnumber child.
		/// </summary>
		internal int minChars = 1;
		/// <summary>
		/// Assigned by layout to the collection it was given; nothing else in this class reads it.
		/// </summary>
		internal com.prividex.qti.style.LayoutCollection layoutCollection;
		
		public virtual int MinChars
		{
			get
			{
				return minChars;
			}
			
		}
		
		/// <summary>
		/// Copies the engine's flash-show items into a new ArrayList, so adding or removing entries
		/// in the result leaves the engine's own collection alone; FlashHide returns the engine's
		/// result as is.
		/// </summary>
		public virtual System.Collections.ArrayList FlashShow
		{
			get
			{
				System.Collections.ArrayList al = new System.Collections.ArrayList();
				al.AddRange(le.getFlashShow());
				return al;
			}
			
		}
		public virtual System.Collections.ArrayList FlashHide
		{
			get
			{
				return le.getFlashHide();
			}
			
		}
		public virtual bool Empty
		{
			get
			{
				return le.Empty;
			}
			
		}
		public virtual com.prividex.utils.Rectangle FirstLineDimensions
		{
			get
			{
				return le.FirstLineDimensions;
			}
			
		}
		public virtual com.prividex.utils.Rectangle BoundaryRectangle
		{
			get
			{
				return le.BoundaryRectangle;
			}
			
		}
		public virtual System.String QuestionRegistrationDetails
		{
			get
			{
				return le.QuestionRegistrationDetails;
			}
			
		}
		
		public render_fibType() : base()
		{
			LicenseManager.Validate(typeof(render_fibType));
		}
		public render_fibType(render_fibType node) : base(node)
		{
			LicenseManager.Validate(typeof(render_fibType));
		}
		public render_fibType(System.Xml.XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(render_fibType));
		}
		public render_fibType(System.Xml.XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(render_fibType));
		}
		/// <summary>
		/// RenderType and Render_Fib are set before the engine is built, and each call replaces the
		/// engine, discarding earlier positions and moves.
		/// </summary>
		protected internal override void  layout(com.prividex.qti.style.LayoutCollection layout)
		{
			layout.RenderType = "fib";
			layout.Render_Fib = this;
			// Int32.Parse throws FormatException on non-numeric text; a minnumber of "5" sets
			// minChars to 5.
			if (getminnumberCount() > 0)
				minChars = System.Int32.Parse(getminnumber().asString());
			this.layoutCollection = layout;
			le = new com.prividex.qti.handlers.LayoutEngine();
			le.addFlowRenderables(this.getRenderables(layout), layout, false);
		}
		
		/// <summary>
		/// Shifts everything the engine placed downward.
		/// </summary>
		public virtual void  moveDown(double byAmount)
		{
			le.moveDown(byAmount);
		}
		public virtual void  moveRight(double byAmount)
		{
			le.moveRight(byAmount);
		}
		
		public virtual System.String collectAccessibilityText()
		{
			return le.collectAccessibilityText();
		}
		#region Custom Code
        /// <summary>
        /// Reads embedfont children with first argument 0 and a null group key, the same addressing
        /// the generated class2 accessors use.
        /// </summary>
        public virtual int getembedfontCount()
        {
            return getDomChildCount(0, null, "embedfont");
        }

        public virtual com.prividex.xml.types.SchemaString getembedfontAt(int index)
        {
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "embedfont", index)));
        }

        public virtual com.prividex.xml.types.SchemaString getembedfont()
        {
            return getembedfontAt(0);
        }

        internal virtual bool hasembedfont()
        {
            return hasDomChild(0, null, "embedfont");
        }
        /// <summary>
        /// Parses the first width child's text as an integer, so "120" gives 120; Int32.Parse
        /// throws on text that is not an integer.
        /// </summary>
        public virtual int getwidth()
        {
            return System.Int32.Parse(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "width", 0)));
        }

        internal virtual bool haswidth()
        {
            return hasDomChild(0, null, "width");
        }
        /// <summary>
        /// Same parse as getwidth, applied to the first height child.
        /// </summary>
        public virtual int getheight()
        {
            return System.Int32.Parse(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "height", 0)));
        }
        public virtual int getalignmentCount()
        {
            return getDomChildCount(0, null, "alignment");
        }

        public virtual com.prividex.xml.types.SchemaString getalignmentAt(int index)
        {
            return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "alignment", index)));
        }

        /// <summary>
        /// First alignment value, index 0.
        /// </summary>
        public virtual com.prividex.xml.types.SchemaString getalignment()
        {
            return getalignmentAt(0);
        } 
        #endregion
		
		
	}
}
