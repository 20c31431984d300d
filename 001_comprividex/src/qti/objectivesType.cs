using System;
using System.Collections;
using com.prividex.qti.handlers;
using com.prividex.qti.style;

namespace com.prividex.qti
{
	/// <summary>
	/// Layout output for objectives; FlashShow, FlashHide and Empty read layoutEngine, which only layout
	/// creates.
	/// </summary>
	[Serializable]
	public class objectivesType:com.prividex.qti.parsing.PobjectivesType
	{
		virtual public System.Collections.ArrayList FlashShow
		{
			get
			{
				return layoutEngine.getFlashShow();
			}
			
		}
		virtual public System.Collections.ArrayList FlashHide
		{
			get
			{
				return layoutEngine.getFlashHide();
			}
			
		}
		virtual public bool Empty
		{
			get
			{
				return layoutEngine.Empty;
			}
			
		}
		//  Layout extensions
		internal LayoutEngine layoutEngine;
		
		public objectivesType():base()
		{
		}
		
		public objectivesType(objectivesType node):base(node)
		{
		}
		
		public objectivesType(System.Xml.XmlNode node):base(node)
		{
		}
		
		public objectivesType(System.Xml.XmlDocument doc):base(doc)
		{
		}
		
		//  Layout Functions
		protected internal override void  layout(LayoutCollection layout)
		{
			layoutEngine = new LayoutEngine();
			
			// Shown when the view is unset, matches layout.View ignoring case, or is CANDIDATE;
			// otherwise layoutEngine stays a fresh, unfilled engine.
			if (getview().asString() == null || getview().asString().ToUpper().Equals(layout.View.ToUpper()) || getview().asString().ToUpper().Equals("CANDIDATE"))
				layoutEngine.addFlowRenderables(getRenderables(layout), layout, false);
		}
	}
}
