/*
 * Lays out a QTI response_lid element. It writes the element's identifier, type and cardinality
 * onto the given LayoutCollection, then flows its child renderables through a private
 * LayoutEngine. Every later positioning, visibility and measurement member forwards to that
 * engine, so layout must run before any of them.
 */
using System.Collections;
using System.Xml;
using com.prividex.flash;
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti.parsing;
using com.prividex.qti.style;
using com.prividex.utils;
namespace com.prividex.qti
{
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	[System.SerializableAttribute()]
	public class response_lidType : Presponse_lidType, Renderable
	{
		internal LayoutEngine layoutEngine;

		public response_lidType()
		{
			// Each constructor runs the license check for the provider named in the class
			// attribute.
			System.ComponentModel.LicenseManager.Validate(typeof(response_lidType));
		}

		public response_lidType(response_lidType node)
			: base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(response_lidType));
		}

		public response_lidType(XmlNode node)
			: base(node)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(response_lidType));
		}

		public response_lidType(XmlDocument doc)
			: base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(response_lidType));
		}

		protected internal override void layout(LayoutCollection layout)
		{
			layout.ResponseID = getident().asString();
			layout.ResponseType = "response_lid";
			// Cardinality is optional; when absent it is set to null explicitly instead of keeping
			// whatever value the layout already held.
			if (getrcardinalityCount() > 0)
				layout.Cardinality = getrcardinality().asString();
			else
				layout.Cardinality = null;
			layout.closeTextObject();

			// A fresh engine is built on every layout call, so re-running layout discards earlier
			// positions.
			layoutEngine = new LayoutEngine();
			layoutEngine.addFlowRenderables(getRenderables(layout), layout, false);
		}

		public virtual void moveDown(double byAmount) => layoutEngine.moveDown(byAmount);

		public virtual void moveRight(double byAmount) => layoutEngine.moveRight(byAmount);

		public virtual string collectAccessibilityText() => layoutEngine.collectAccessibilityText();

		public virtual ArrayList FlashShow
		{
			get
			{
				// When the OUTPUTKEY flag is set, the identifier is printed before the show list
				// is returned.
				if (CompileVersion_Fields.OUTPUTKEY)
					System.Console.Out.WriteLine("response_lidType: id = " + getident().asString());

				return layoutEngine.getFlashShow();
			}
		}

		public virtual ArrayList FlashHide => layoutEngine.getFlashHide();

		public virtual bool Empty => layoutEngine.Empty;

		public virtual Rectangle FirstLineDimensions => layoutEngine.FirstLineDimensions;

		public virtual Rectangle BoundaryRectangle => layoutEngine.BoundaryRectangle;

		public virtual string QuestionRegistrationDetails => layoutEngine.QuestionRegistrationDetails;
	}
}
