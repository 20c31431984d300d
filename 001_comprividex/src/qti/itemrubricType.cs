namespace com.prividex.qti
{
	using System;
	using LayoutCollection = com.prividex.qti.style.LayoutCollection;
	using LayoutException = com.prividex.qti.style.LayoutException;
	using PitemrubricType = com.prividex.qti.parsing.PitemrubricType;
	using LayoutEngine = com.prividex.qti.handlers.LayoutEngine;
	using RubricDeprecation = com.prividex.qti.handlers.interfaces.RubricDeprecation;
	using SchemaString = com.prividex.xml.types.SchemaString;
	/// <summary>
	/// Wraps an itemrubric element. Only rubrics that match the current view are laid out; all
	/// other members read the layout engine, which exists only after layout.
	/// </summary>
	[Serializable]
	public class itemrubricType:PitemrubricType, RubricDeprecation
	{
		public itemrubricType():base()
		{
		}
		public itemrubricType(itemrubricType node):base(node)
		{
		}
		public itemrubricType(System.Xml.XmlNode node):base(node)
		{
		}
		public itemrubricType(System.Xml.XmlDocument doc):base(doc)
		{
		}
		
		protected internal override void  layout(LayoutCollection layout)
		{
			// The engine is created even when the view does not match, so Empty and the show and
			// hide lists still work and come back empty.
			layoutEngine = new LayoutEngine();
			
			//only deal with it if it's the right view
			//it's easier to test by lower-casing both, since
			//there are some declared top-level-"categories" that are
			//not top-level-"QTI views".
			if (getview().asString() == null || getview().asString().ToUpper().Equals(layout.View.ToUpper()) || getview().asString().ToUpper().Equals("All".ToUpper()))
			{
				//add all renderables to layoutEngine
				layoutEngine.addFlowRenderables(getRenderables(layout), layout, false);
			}
		}
		
		public virtual System.Collections.ArrayList FlashShow
		{
			get
			{
				return layoutEngine.getFlashShow();
			}
			
		}
		public virtual System.Collections.ArrayList FlashHide
		{
			get
			{
				return layoutEngine.getFlashHide();
			}
			
		}
		
		public virtual bool Empty
		{
			get
			{
				return layoutEngine.Empty;
			}
			
		}

		internal LayoutEngine layoutEngine;
	}
}
