/*
 * Wraps an XY-response node so it can be laid out and rendered. Each constructor validates the
 * license and calls AboutMe.testme after the base constructor runs. layout writes the response id,
 * type and cardinality onto the LayoutCollection, then builds a new LayoutEngine from the node's
 * renderables. Every property and method after that forwards to that engine, so layout must run
 * before any of them.
 */
using System;
using com.prividex.qti.parsing;
using com.prividex.utils;
using System.ComponentModel;
using System.Collections;
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti.style;

namespace com.prividex.qti
{
    
	[Serializable()]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]

	public class response_xyType : Presponse_xyType, Renderable
	{
		/// <summary>
		/// Null until layout runs, and replaced by each later call.
		/// </summary>
		internal LayoutEngine layoutEngine;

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

		public response_xyType():base()
		{
			LicenseManager.Validate(typeof(response_xyType));
           		 AboutMe.testme();
		}

		public response_xyType(response_xyType node):base(node)
		{
			LicenseManager.Validate(typeof(response_xyType));
            		AboutMe.testme();
		}

		public response_xyType(System.Xml.XmlNode node):base(node)
		{
			LicenseManager.Validate(typeof(response_xyType));
            		AboutMe.testme();

		}

		public response_xyType(System.Xml.XmlDocument doc):base(doc)
		{
			LicenseManager.Validate(typeof(response_xyType));
            		AboutMe.testme();
       		}

		protected internal override void  layout(LayoutCollection layout)
		{
			System.Console.Error.WriteLine("response_xyType");
			layout.ResponseID = getident().asString();
			layout.ResponseType = "response_xy";
			// Cardinality is optional. When it is absent, null is written so that a value left on
			// the collection by an earlier call is cleared.
			if (getrcardinalityCount() > 0)
			{
				layout.Cardinality = getrcardinality().asString();
			}
			else
			{
				layout.Cardinality = null;
			}
			layoutEngine = new LayoutEngine();
			// The renderables are gathered with the collection after this response's id, type and
			// cardinality are already set on it.
			layoutEngine.addFlowRenderables(getRenderables(layout), layout, false);
		}

		/// <summary>
		/// Shifts content that has already been laid out, so layout must have been called first.
		/// </summary>
		public virtual void  moveDown(double byAmount)
		{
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
