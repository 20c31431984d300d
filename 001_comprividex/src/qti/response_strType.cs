using System.Collections;
using System.Xml;
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti.parsing;
using com.prividex.qti.style;
using com.prividex.utils;
namespace com.prividex.qti
{
	/// <summary>
	/// A string response (fill in the blank): it sets the response in the layout and flows its
	/// material and render parts like response_lidType.
	/// </summary>
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	[System.SerializableAttribute()]
	public class response_strType : Presponse_strType, Renderable
	{
		/// <summary>
		/// Stays null until layout runs. Every Renderable member below dereferences it, so calling
		/// one earlier throws NullReferenceException.
		/// </summary>
		internal LayoutEngine layoutEngine;

		public response_strType()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(response_strType));
		}

		public response_strType(response_strType node)
			: base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(response_strType));
		}

		public response_strType(XmlNode node)
			: base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(response_strType));
		}

		public response_strType(XmlDocument doc)
			: base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(response_strType));
		}

		/// <summary>
		/// The response ID, type and cardinality go onto the layout collection before
		/// getRenderables and addFlowRenderables receive it.
		/// </summary>
		protected internal override void layout(LayoutCollection layout)
		{
			layout.ResponseID = getident().asString();
			layout.ResponseType = "response_str";
			// Cardinality is set to null when absent, so a value left on the collection by an
			// earlier response never carries into this one.
			if (getrcardinalityCount() > 0)
				layout.Cardinality = getrcardinality().asString();
			else
				layout.Cardinality = null;
			layout.closeTextObject();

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
