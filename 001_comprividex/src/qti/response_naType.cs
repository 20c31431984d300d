/*
 * Gives the response_na node its rendering behaviour. layout builds a fresh LayoutEngine from the
 * node's renderables, and every Renderable property and method afterwards forwards to that engine.
 * The engine is the only state, kept in layoutEngine, so layout must run before any property,
 * moveDown, moveRight or collectAccessibilityText is used; until then the field is null.
 */
using System;
using System.Collections;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;
using com.prividex.qti;
using com.prividex.qti.style;
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.utils;
namespace com.prividex.qti
{
	
	
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class response_naType:com.prividex.qti.parsing.Presponse_naType, com.prividex.qti.handlers.interfaces.Renderable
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
		public virtual System.String QuestionRegistrationDetails
		{
			get
			{
				return layoutEngine.QuestionRegistrationDetails;
			}
			
		}

        /// <summary>
        /// Assigned only by layout in this class and replaced on each call, so offsets applied
        /// through moveDown or moveRight are lost when layout runs again.
        /// </summary>
        internal com.prividex.qti.handlers.LayoutEngine layoutEngine;
		
		public response_naType()
		{
			
            
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.response_naType));
		}
		/// <summary>
		/// The base chain validates Presponse_naType first, then this constructor validates
		/// response_naType, so two license checks run per construction.
		/// </summary>
		public response_naType(response_naType node):base(node)
		{
			
            
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.response_naType));
		}
		public response_naType(System.Xml.XmlNode node):base(node)
		{
			
            
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.response_naType));
		}
		public response_naType(System.Xml.XmlDocument doc):base(doc)
		{
			
            
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.response_naType));
		}
		protected internal override void  layout(com.prividex.qti.style.LayoutCollection layout)
		{
			// Writes a fixed message to standard error on every layout pass.
			System.Console.Error.WriteLine(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(198770));
			// The layout's ResponseType is set before the engine is built, so getRenderables sees
			// it already set.
			layout.ResponseType = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(198926);
            layoutEngine = new com.prividex.qti.handlers.LayoutEngine();
			// getRenderables(layout) supplies the flow items, and the engine receives the same
			// layout collection they were produced from.
			layoutEngine.addFlowRenderables(getRenderables(layout), layout, false);
		}
		public virtual void  moveDown(double byAmount)
		{
			layoutEngine.moveDown(byAmount);
		}
		public virtual void  moveRight(double byAmount)
		{
			layoutEngine.moveRight(byAmount);
		}
		public virtual System.String collectAccessibilityText()
		{
			return layoutEngine.collectAccessibilityText();
		}
	}
}
