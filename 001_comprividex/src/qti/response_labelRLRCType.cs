/*
 * Renders a response label as a Flash button paired with flowed content, and lays out, moves and
 * reports that pair as one unit. The layout method reads style values and the cardinality from the
 * LayoutCollection. It then calls either layoutSimple, which puts the button in an indent beside
 * the content, or layoutBackground, which puts the button around the content. Those two methods
 * create the button and layoutEngine fields and advance the current area's LowestPoint. The
 * properties and the other methods read one or both of those fields, so a layout pass must run
 * before any of them.
 */
using System;
using System.Collections;
using System.ComponentModel;

using System.Xml;

using com.prividex.qti.handlers;
using com.prividex.qti.style;
using com.prividex.qti.handlers.interfaces;
using com.prividex.utils;

namespace com.prividex.qti
{
	[Serializable,System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class response_labelRLRCType:response_labelType, Renderable
	{
		/// <summary>
		/// Adds the button's show entries first, then the content's entries, so that order is kept
		/// in the returned list. When OUTPUTKEY is set, the identifier and the accessibility text
		/// are also written to the console.
		/// </summary>
		public virtual System.Collections.ArrayList FlashShow
		{
			get
			{
				if (CompileVersion_Fields.OUTPUTKEY)
					System.Console.Out.WriteLine(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376154) + this.getident().asString() + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376180) + layoutEngine.collectAccessibilityText());
				ArrayList temp_ArrayList = new ArrayList();
				temp_ArrayList.AddRange(button.getFlashShow(localLayout.ResourceCounter, layoutEngine.collectAccessibilityText()));
				temp_ArrayList.AddRange(layoutEngine.getFlashShow());
				return temp_ArrayList;
			}
			
		}
		/// <summary>
		/// Adds the button's hide entries first, then the content's entries, in the same order as
		/// FlashShow.
		/// </summary>
		public virtual System.Collections.ArrayList FlashHide
		{
			get
			{
				ArrayList temp_ArrayList = new ArrayList();
				temp_ArrayList.AddRange(button.FlashHide);
				temp_ArrayList.AddRange(layoutEngine.getFlashHide());
				return temp_ArrayList;
			}
			
		}
		/// <summary>
		/// Depends only on the laid-out content; the button is not consulted.
		/// </summary>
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
		/// <summary>
		/// Returns the union of the button and content rectangles by taking the smallest top and
		/// left and the largest bottom and right. For example, a button at (0,0)-(20,20) and
		/// content at (25,5)-(200,40) give Rectangle(0, 0, 200, 40). If the check below returns
		/// true, an empty rectangle at the origin is returned instead.
		/// </summary>
		public virtual com.prividex.utils.Rectangle BoundaryRectangle
		{
			get
			{
				if (j.iVPGVDFSg7g5yip2QF.YSqWkieyB(524))
					return new com.prividex.utils.Rectangle(0, 0, 0, 0);

				com.prividex.utils.Rectangle temp_Rectangle;
				temp_Rectangle = button.BoundaryRectangle;
				
				double top = temp_Rectangle.Top;
				
				double left = temp_Rectangle.Left;
				
				double bottom = temp_Rectangle.Bottom;
				
				double right = temp_Rectangle.Right;
				
				
				temp_Rectangle = layoutEngine.BoundaryRectangle;
				
				if (temp_Rectangle.Top < top)
					top = temp_Rectangle.Top;
				if (temp_Rectangle.Bottom > bottom)
					bottom = temp_Rectangle.Bottom;
				if (temp_Rectangle.Left < left)
					left = temp_Rectangle.Left;
				if (temp_Rectangle.Right > right)
					right = temp_Rectangle.Right;
				
				com.prividex.utils.Rectangle rectangle = new com.prividex.utils.Rectangle(left, top, right - left, bottom - top);
				return rectangle;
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
		/// Both fields are assigned only during layout, and the members above use them without a
		/// null check.
		/// </summary>
		internal LayoutEngine layoutEngine;
		internal FlashButton button;
		public response_labelRLRCType():base()
		{
            // LicenseManager.Validate throws a LicenseException when no valid license is granted,
            // so construction fails before any further work. Each of the four constructors repeats
            // this step.
            System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554830)));

			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		public response_labelRLRCType(response_labelType node):base(node)
		{
            System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554830)));

			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		public response_labelRLRCType(System.Xml.XmlNode node):base(node)
		{
            System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554830)));

			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		public response_labelRLRCType(System.Xml.XmlDocument doc):base(doc)
		{
            System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554830)));

			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		/// <summary>
		/// Does nothing unless the check below returns true.
		/// </summary>
		protected internal override void  layout(LayoutCollection layout)
		{
			if (j.iVPGVDFSg7g5yip2QF.YSqWkieyB(528))
			{
				string temp_String = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376190);
				// If the style value cannot be read, a fixed default takes its place, so a missing
				// setting chooses a layout branch instead of failing.
				try
				{
					temp_String = layout.getCurrentValue(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376206));
				}
				catch (System.Exception e)
				{
					temp_String = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376244);
				}
				
				// The comparisons compare upper-cased copies of both strings, so letter case in
				// style values does not matter.
				if (temp_String.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376260).ToUpper()))
				{
					string s_pl_tform = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376276);
					// The non-short-circuit | evaluates both cardinality comparisons, but only
					// after the && has confirmed that Cardinality is not null.
					if (layout.Cardinality != null && layout.Cardinality.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376314).ToUpper()) | layout.Cardinality.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376334).ToUpper()))
						s_pl_tform = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376352);
					
					// Any style name other than these two ends layout here, without creating a
					// button or content.
					if (!s_pl_tform.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376396).ToUpper()) && !s_pl_tform.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376434).ToUpper()))
					{
						return ;
					}

					layoutSimple(layout, s_pl_tform);
				}
				else
				{
					layoutBackground(layout, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376478));
				}
			}
		}
		/// <summary>
		/// Runs only when the check below returns false. The four values parsed first have no try
		/// block, so a missing or non-numeric value throws to the caller.
		/// </summary>
		public virtual void  layoutBackground(LayoutCollection layout, System.String buttonStyle)
		{
			if (!j.iVPGVDFSg7g5yip2QF.YSqWkieyB(532))
			{
				double temp_width = System.Int32.Parse(layout.getCurrentValue(buttonStyle + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376526)));
				double temp_height = System.Int32.Parse(layout.getCurrentValue(buttonStyle + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376552)));

				// These are the left and top margins of the button.
				double left_margin = System.Int32.Parse(layout.getCurrentValue(buttonStyle + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376580)));
				double top_margin = System.Int32.Parse(layout.getCurrentValue(buttonStyle + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376610)));

				// The width falls back in stages. An explicit width is used unless the next step
				// succeeds and overrides it, and 0 remains if both steps fail. For example, a
				// button width of 200, a left margin of 10 and a right-side value of 10 give 180.
				double width = 0;
				try
				{
					width = System.Int32.Parse(layout.getCurrentValue(buttonStyle + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376640)));
				}
				catch (System.Exception e)
				{
				}
				try
				{
					width = temp_width - (left_margin + System.Int32.Parse(layout.getCurrentValue(buttonStyle + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376678))));
				}
				catch (System.Exception e)
				{
				}
				
				// The same staged fallback as width, using the button height and the top margin.
				double height = 0;
				try
				{
					height = System.Int32.Parse(layout.getCurrentValue(buttonStyle + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376710)));
				}
				catch (System.Exception e)
				{
				}
				try
				{
					height = temp_height - (top_margin + System.Int32.Parse(layout.getCurrentValue(buttonStyle + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376750))));
				}
				catch (System.Exception e)
				{
				}
				
				string responseID = layout.ResponseID;
				
				string buttonType = layout.getCurrentValue(buttonStyle + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376782));
				// Centres a fixed-size button horizontally under the current content. For example,
				// an area at X 0 with width 500 and a button width of 200 gives X 150. The content
				// is then flowed inside the button, inset by the margins.
				if (buttonType.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376808).ToUpper()))
				{
					com.prividex.utils.Rectangle area = layout.CurrentArea;
					com.prividex.utils.Rectangle temp_Rectangle2;
					temp_Rectangle2 = new com.prividex.utils.Rectangle(area.X + (area.Width - temp_width) / 2, area.LowestPoint, temp_width, temp_height);
					button = new FlashButton(layout, buttonStyle, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376830), this.getident().asString(), responseID, temp_Rectangle2);
					layout.pushCurrentArea(new com.prividex.utils.Rectangle(temp_Rectangle2.X + left_margin, temp_Rectangle2.Y + top_margin, width, height));
					layoutEngine = new LayoutEngine();
					layoutEngine.addFlowRenderables(getRenderables(layout), layout, false);
					layout.popCurrentArea();
					
					// Moves the area captured before the push down to the bottom of the button.
					area.LowestPoint = button.LowestPoint;
					return ;
				}
				else if (buttonType.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376846).ToUpper()))
				{
					// This button type assigns neither button nor layoutEngine.
					return ;
				}
				else if (buttonType.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376874).ToUpper()))
				{

					// Flows the content first, then sizes the button to fit it. For example, a top
					// of 100 and a lowest point of 160 after the flow give a button height of 60.
					com.prividex.utils.Rectangle area = layout.CurrentArea;

					com.prividex.utils.Rectangle temp_Rectangle3;
					temp_Rectangle3 = new com.prividex.utils.Rectangle(area.X, area.LowestPoint, area.Width, area.Height);
					layout.pushCurrentArea(temp_Rectangle3);
					layoutEngine = new LayoutEngine();
					layoutEngine.addFlowRenderables(getRenderables(layout), layout, false);
					// Read before the pop, so it measures the pushed area that the content filled.
					double croutwidth = layout.CurrentArea.LowestPoint;

					layout.popCurrentArea();
					
					double ulheight = croutwidth - temp_Rectangle3.Y;
					
					temp_Rectangle3 = new com.prividex.utils.Rectangle(temp_Rectangle3.X, temp_Rectangle3.Y, temp_Rectangle3.Width, ulheight);
					
					button = new FlashButton(layout, buttonStyle, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376888), this.getident().asString(), responseID, temp_Rectangle3);
					
					area.LowestPoint = button.LowestPoint;
				}
			}
		}
		
		/// <summary>
		/// Runs only when the check below returns true. The indent and the button height must parse
		/// as integers.
		/// </summary>
		public virtual void layoutSimple(com.prividex.qti.style.LayoutCollection layout, System.String buttonStyle)
		{
			if (j.iVPGVDFSg7g5yip2QF.YSqWkieyB(536))
			{
				double indentAmount = System.Int32.Parse(layout.getCurrentValue(buttonStyle + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376904)));
				double height = System.Int32.Parse(layout.getCurrentValue(buttonStyle + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376930)));

				string responseID = layout.ResponseID;
				
				com.prividex.utils.Rectangle area = layout.CurrentArea;
				
				// The content starts indentAmount to the right, which leaves that strip free for
				// the button.
				layout.pushCurrentArea(new com.prividex.utils.Rectangle(area.X + indentAmount, area.LowestPoint, area.Width - indentAmount, area.Height));
				layoutEngine = new LayoutEngine();
				layoutEngine.addFlowRenderables(getRenderables(layout), layout, false);
				double croutheight = layout.CurrentArea.LowestPoint;
				
				layout.popCurrentArea();
				
				com.prividex.utils.Rectangle firstline = null;
				double toppoint = 0;
				
				// Centres the button vertically on the content's first line. For example, a line
				// at Y 100 with height 20 and a button height of 16 give a top of 102. If the
				// first line cannot be read, the button's top is the current area's LowestPoint.
				try
				{
					firstline = FirstLineDimensions;
					toppoint = firstline.Y + (firstline.Height - height) / 2;
				}
				catch (System.Exception)
				{
					area = layout.CurrentArea;
					firstline = new com.prividex.utils.Rectangle(area.X, area.LowestPoint, area.Width, height);
					toppoint = firstline.Y + (firstline.Height - height) / 2;
				}
				
				com.prividex.utils.Rectangle temp_Rectangle2;
				temp_Rectangle2 = new com.prividex.utils.Rectangle(area.X, toppoint, indentAmount, height);
				
				button = new FlashButton(layout, buttonStyle, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(376958), this.getident().asString(), responseID, temp_Rectangle2);
				
				// A button taller than the first line would start above it. For example, a height
				// of 30 on a 20-high line gives a top of 95, so the button, the content and the
				// measured bottom all move down by 5.
				double deltaheight = firstline.Y - toppoint;
				if (deltaheight > 0)
				{
					button.moveDown(deltaheight);
					layoutEngine.moveDown(deltaheight);
					croutheight = croutheight + deltaheight;
				}
				
				// The area advances to the lower of the content bottom and the button bottom.
				if (croutheight > button.LowestPoint)
				{
					area.LowestPoint = croutheight;
					return ;
				}
				else
				{
					area.LowestPoint = button.LowestPoint;
					return ;
				}
			}
		}
		/// <summary>
		/// Keeps the button and the content aligned by moving both by the same amount.
		/// </summary>
		public virtual void  moveDown(double byAmount)
		{
			button.moveDown(byAmount);
			layoutEngine.moveDown(byAmount);
		}
		public virtual void  moveRight(double byAmount)
		{
			button.moveRight(byAmount);
			layoutEngine.moveRight(byAmount);
		}
		public virtual System.String collectAccessibilityText()
		{

			return layoutEngine.collectAccessibilityText();
		}
	}
}
