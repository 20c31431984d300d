namespace com.prividex.qti
{
	using System;
	
	using LayoutEngine = com.prividex.qti.handlers.LayoutEngine;
	using Renderable = com.prividex.qti.handlers.interfaces.Renderable;
	using com.prividex.qti.parsing;
	using LayoutCollection = com.prividex.qti.style.LayoutCollection;
	using Rectangle = com.prividex.utils.Rectangle;


	/// <summary> The <code>response_grpType</code> element describes the ways in which the candidate
	/// provides or alters a response in response to some question.
	/// <p>The main division within the <code>response_grpType</code> element is into
	/// the following branches:</p>
	/// <ul>
	/// <li> <strong>prompt</strong> - provides a prompt explaining what needs to be entered.
	/// This is needed when there is no suitable <code>material_ref</code> or when a
	/// <code>boilerplate</code> is associated with an existing <code>material_ref</code>.
	/// </li>
	/// <li> <strong>material</strong> - provides the material used in rendering the response.
	/// </li>
	/// <li> <strong>material_ref</strong> - this is used to associate <code>boilerplate</code>
	/// with previously defined <code>material</code>.
	/// </li>
	/// <li> <strong>response_na</strong> - provides an option that allows the candidate
	/// to indicate their response is not applicable.
	/// </li>
	/// <li> <strong>response_label</strong> - provides a set of responses that the candidate
	/// can select with.
	/// </li>
	/// </ul></summary>
	[Serializable]
	public class response_grpType:com.prividex.qti.parsing.Presponse_grpType, Renderable
	{
		/// <summary>
		/// The flash lists, emptiness and dimensions below all read from layoutEngine, which is
		/// only created by layout(); calling them before layout() has run dereferences a null
		/// engine.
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
		/// <summary>
		/// Always empty for a response group.
		/// </summary>
		public virtual string QuestionRegistrationDetails
		{
			get
			{
				return "";
			}
			
		}
		/// <summary>
		/// Replaced with a fresh engine on every layout() call, so earlier positioning from
		/// moveDown or moveRight is discarded.
		/// </summary>
		internal LayoutEngine layoutEngine;
		
		/// <summary> Constructor</summary>
		public response_grpType()
		{
		}
		
		/// <summary> copy constructor</summary>
		/// <param name="node">response_grpType
		/// </param>
		public response_grpType(response_grpType node):base(node)
		{
		}
		
		/// <summary> constructor</summary>
		/// <param name="node">node
		/// </param>
		public response_grpType(System.Xml.XmlNode node):base(node)
		{
		}
		
		/// <summary> constructor</summary>
		/// <param name="doc">XmlDocument
		/// </param>
		public response_grpType(System.Xml.XmlDocument doc):base(doc)
		{
		}
		
		/// <summary>
		/// Layout all child Renderables contained by this node into a
		/// LayoutCollection, and for compound nodes implement the logic
		/// that calculates absolute position
		/// </summary>
		/// <param name="layout">LayoutCollection in which to insert the output </param>
		/// <seealso cref="com.prividex.qti.parsing.XMLCompoundNode.layout">
		/// </seealso>
		protected internal override void  layout(LayoutCollection layout)
		{
			System.Console.Error.WriteLine(new System.Diagnostics.StackFrame().GetMethod().Name);
			// The ident value is read unconditionally, while rcardinality below is guarded by a
			// count check because it may be absent.
			layout.ResponseID = getident().asString();
			layout.ResponseType = "Response_GrpType";
			// When no rcardinality child exists the collection's Cardinality is set to null, so a
			// value left by an earlier response does not carry over.
			if (getrcardinalityCount() > 0)
				layout.Cardinality = getrcardinality().asString();
			else
				layout.Cardinality = null;
			// The engine must be assigned before addFlowRenderables so the accessors above see the
			// engine that holds this layout.
			layoutEngine = new LayoutEngine();
			layoutEngine.addFlowRenderables(getRenderables(layout), layout, false);
		}
		
		/// <summary>Layout API, see com.prividex.qti.handlers.LayoutEngine for documentation</summary>
		public virtual void  moveDown(double byAmount)
		{
			// These forward to the engine built in layout() and need that call first.
			layoutEngine.moveDown(byAmount);
		}
		public virtual void  moveRight(double byAmount)
		{
			layoutEngine.moveRight(byAmount);
		}
		public virtual string collectAccessibilityText()
		{
			return layoutEngine.collectAccessibilityText();
		}
	}
}
