/*
 * Adds layout on top of the parsed rubric. layout builds a fresh LayoutEngine and fills it only
 * when the rubric's view applies. FlashShow, FlashHide and Empty read that engine, so layout must
 * run first; before it does, layoutEngine is null.
 */
using System;
using System.Collections;
using com.prividex.xml;
using com.prividex.xml.types;
using com.prividex.qti.parsing;
using com.prividex.qti.style;
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;

namespace com.prividex.qti
{
	[Serializable]
	public class rubricType : PrubricType, RubricDeprecation
	{
		
		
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
		/// <summary>Create an empty rubricType with no parent node. </summary>
		public rubricType():base()
		{}
		public rubricType(rubricType node):base(node)
		{}
		public rubricType(System.Xml.XmlNode node):base(node)
		{}
		/// <summary>Create an rubricType from the supplied XML document. </summary>
		public rubricType(System.Xml.XmlDocument doc):base(doc)
		{}
		
		/// <summary>
		/// Set only by layout and replaced on each call, so the results of earlier layouts are
		/// dropped.
		/// </summary>
		internal LayoutEngine layoutEngine;
		
		protected internal override void  layout(LayoutCollection layout)
		{
			layoutEngine = new LayoutEngine();
			// The view text is compared case-insensitively. For example, view "Candidate" with
			// layout.View "candidate" gives "CANDIDATE" on both sides, so the renderables are
			// added. A null view or "all" also matches. Any other view leaves the new engine with
			// nothing added.
			if (getview().asString() == null || getview().asString().ToUpper().Equals(layout.View.ToUpper()) || getview().asString().ToUpper().Equals("ALL".ToUpper()))
				layoutEngine.addFlowRenderables(getRenderables(layout), layout, false);
		}
	}
}
