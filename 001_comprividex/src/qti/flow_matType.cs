/*
 * Wraps a parsed flow_mat element so it can be laid out and rendered. `layout` pushes a layout
 * area named "flow_mat" and gives the element's renderables to a new LayoutEngine. It then pops
 * that area with a move, using the anchors and sizes the engine set. Every other member forwards
 * to that engine, so `layout` has to run before any of them.
 */
namespace com.prividex.qti
{
	using System;
	using Rectangle = com.prividex.utils.Rectangle;
	using LayoutCollection = com.prividex.qti.style.LayoutCollection;
	using Pflow_matType = com.prividex.qti.parsing.Pflow_matType;
	using LayoutEngine = com.prividex.qti.handlers.LayoutEngine;
	using Renderable = com.prividex.qti.handlers.interfaces.Renderable;
	[Serializable]
	public class flow_matType:Pflow_matType, Renderable
	{
		public flow_matType():base()
		{
		}
		public flow_matType(flow_matType node):base(node)
		{
		}
		public flow_matType(System.Xml.XmlNode node):base(node)
		{
		}
		public flow_matType(System.Xml.XmlDocument doc):base(doc)
		{
		}
		
		protected internal override void  layout(LayoutCollection layout)
		{
			layout.pushCurrentAreaFromRef("flow_mat");
			// A fresh engine is made on each layout pass, replacing any earlier one, so a second
			// pass starts with no renderables from the first.
			layoutEngine = new LayoutEngine();
			//add all renderables to layoutEngine
			layoutEngine.addFlowRenderables(getRenderables(layout), layout, true);
			
			//popCurrentAreaWithMove assumes anchors and geometries (max widths and
			//max heights) are set by the layoutEngine.  We are no longer calling drawBoundary
			//and drawAnchor on the area because they draw lines that disrupt our desired
			//white space.
			layout.popCurrentAreaWithMove();
		}
		
		/// <summary>
		/// Moving is forwarded to the engine, which holds the positions of everything placed in
		/// this flow during `layout`.
		/// </summary>
		public virtual void  moveDown(double byAmount)
		{
			layoutEngine.moveDown(byAmount);
		}
		
		public virtual void  moveRight(double byAmount)
		{
			layoutEngine.moveRight(byAmount);
		}
		
		/// <summary>
		/// Like the other forwarding members here, this reads only state built during `layout`.
		/// </summary>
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
		
		public virtual Rectangle FirstLineDimensions
		{
			get
			{
				return layoutEngine.FirstLineDimensions;
			}
			
		}
		public virtual Rectangle BoundaryRectangle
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

		/// <summary>
		/// The accessibility text comes from the engine, so it covers only renderables added during
		/// the last `layout` call.
		/// </summary>
		public virtual string collectAccessibilityText()
		{
			return layoutEngine.collectAccessibilityText();
		}

		/// <summary>
		/// Set only by `layout`; before that it is null and every forwarding member throws
		/// NullReferenceException.
		/// </summary>
		internal LayoutEngine layoutEngine;
	}
}
