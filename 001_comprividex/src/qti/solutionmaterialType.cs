/*
 * Makes parsed solution material renderable by pairing it with a LayoutEngine. layout creates a
 * new engine and feeds it this node's flow renderables, and every property plus moveDown,
 * moveRight and collectAccessibilityText forwards to that engine. Because layoutEngine is assigned
 * only in layout, layout has to run before any of those members, or they throw
 * NullReferenceException.
 */
namespace com.prividex.qti
{
	using System;
	using LicenseContext = System.ComponentModel.LicenseContext;
	using LicenseException = System.ComponentModel.LicenseException;
	using LicenseManager = System.ComponentModel.LicenseManager;
	using LicenseProvider = System.ComponentModel.LicenseProvider;

	using LayoutEngine = com.prividex.qti.handlers.LayoutEngine;
	using Renderable = com.prividex.qti.handlers.interfaces.Renderable;
	using LayoutCollection = com.prividex.qti.style.LayoutCollection;
	using Rectangle = com.prividex.utils.Rectangle;
	using SchemaString = com.prividex.xml.types.SchemaString;
	using PsolutionmaterialType = com.prividex.qti.parsing.PsolutionmaterialType;

	[Serializable()]
    [System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class solutionmaterialType : PsolutionmaterialType, Renderable
	{
		/// <summary>
		/// Null until layout runs; each layout call replaces it with a new engine and drops any
		/// moves applied to the old one.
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

		/// <summary>
		/// Reports the engine's own Empty state after layout, not whether the XML node has
		/// children.
		/// </summary>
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

		public solutionmaterialType() : base()
		{
		LicenseManager.Validate(typeof(com.prividex.qti.solutionmaterialType));
		global::SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}

		public solutionmaterialType(solutionmaterialType node) : base(node)
		{
		LicenseManager.Validate(typeof(com.prividex.qti.solutionmaterialType));
		global::SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}

		public solutionmaterialType(System.Xml.XmlNode node) : base(node)
		{
		LicenseManager.Validate(typeof(com.prividex.qti.solutionmaterialType));
		global::SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}

		public solutionmaterialType(System.Xml.XmlDocument doc) : base(doc)
		{
		LicenseManager.Validate(typeof(com.prividex.qti.solutionmaterialType));
		global::SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}

		/// <summary>
		/// Builds a fresh engine every time, so calling layout again repeats the layout from
		/// scratch instead of adding to the previous result; the false argument is passed through
		/// unchanged.
		/// </summary>
		protected internal override void layout(LayoutCollection layout)
		{
			layoutEngine = new LayoutEngine();
			layoutEngine.addFlowRenderables(getRenderables(layout), layout, false);
		}

		/// <summary>
		/// Shifts the laid-out content through the engine, so it only affects output produced by
		/// the most recent layout call.
		/// </summary>
		public virtual void moveDown(double byAmount)
		{
			layoutEngine.moveDown(byAmount);
		}
		public virtual void moveRight(double byAmount)
		{
			layoutEngine.moveRight(byAmount);
		}

		/// <summary>
		/// Returns the engine's accessibility text, which exists only once layout has built an
		/// engine.
		/// </summary>
		public virtual string collectAccessibilityText()
		{
			return layoutEngine.collectAccessibilityText();
		}
	}

}
