/*
 * Base contract for laid-out content. It offers flash show and hide lists, first-line and boundary
 * rectangles, an Empty flag, its XmlNode, layout styling, accessibility text, and downward or
 * rightward moves given as double offsets.
 */
using System.Xml;
using System.Collections;
using System.Drawing;

using com.prividex.qti.style;
using com.prividex.utils;

namespace com.prividex.qti.handlers.interfaces
{
	public interface Renderable
	{
		ArrayList FlashShow { get; }
		ArrayList FlashHide { get; }

		/// <summary>
		/// Rectangle is fully qualified because both System.Drawing and com.prividex.utils are
		/// imported, and the bare name would be ambiguous.
		/// </summary>
		com.prividex.utils.Rectangle FirstLineDimensions { get; }
		com.prividex.utils.Rectangle BoundaryRectangle { get; }

		string QuestionRegistrationDetails { get; }		

		bool Empty { get; }

		XmlNode DomNode { get; }

		void stylizeLayout(LayoutCollection layout);

		string collectAccessibilityText();

		void moveDown(double byAmount);
		void moveRight(double byAmount);
	}
}
