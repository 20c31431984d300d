using System.Collections;
using System.Xml;
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti.style;
using com.prividex.utils;
namespace com.prividex.qti
{
	/// <summary>
	/// A response label of a string response rendered as fill in the blank: its content flows in
	/// place, in the current area.
	/// </summary>
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	[System.SerializableAttribute()]
	public class response_labelRSRFType : response_labelType, Renderable
	{
		/// <summary>
		/// Stays null until layout runs. Every member below forwards to it, so calling any of them
		/// earlier throws NullReferenceException.
		/// </summary>
		internal LayoutEngine layoutEngine;

		/// <summary>
		/// Only an XmlNode constructor is declared. The licence check runs after the base has taken
		/// node.
		/// </summary>
		public response_labelRSRFType(XmlNode node)
			: base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(response_labelRSRFType));
		}

		protected internal override void layout(LayoutCollection layout)
		{
			layoutEngine = new LayoutEngine();
			layoutEngine.addFlowRenderables(getRenderables(layout), layout, false);
		}

		public virtual void moveDown(double byAmount) => layoutEngine.moveDown(byAmount);

		public virtual void moveRight(double byAmount) => layoutEngine.moveRight(byAmount);

		public virtual string collectAccessibilityText() => layoutEngine.collectAccessibilityText();

		public virtual ArrayList FlashShow => layoutEngine.getFlashShow();

		public virtual ArrayList FlashHide => layoutEngine.getFlashHide();

		public virtual bool Empty => layoutEngine.Empty;

		public virtual Rectangle FirstLineDimensions => layoutEngine.FirstLineDimensions;

		public virtual Rectangle BoundaryRectangle => layoutEngine.BoundaryRectangle;

		public virtual string QuestionRegistrationDetails => layoutEngine.QuestionRegistrationDetails;
	}
}
