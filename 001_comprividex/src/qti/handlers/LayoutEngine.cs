/*
 * Lays out a series of renderable items inside the current area of a LayoutCollection and produces
 * the show and hide tag lists that draw or remove them. A flow call reads the configured series
 * type and places items as equal or listed-width columns, spaced rows, an indented block or a
 * block with a side label, then aligns the result vertically and horizontally. The scroll variant
 * lays items out in a narrower area and adds a ScrollBar when they overflow. Placed items are kept
 * in children, which every later query, move and tag builder walks; sprite output needs a flow
 * layout call first so layoutCollection is set.
 */
namespace com.prividex.qti.handlers
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using Rectangle = com.prividex.utils.Rectangle;
	using LayoutCollection = com.prividex.qti.style.LayoutCollection;
	using LayoutException = com.prividex.qti.style.LayoutException;
	using Renderable = com.prividex.qti.handlers.interfaces.Renderable;
	using Tokenizer = SupportClass.Tokenizer;
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class LayoutEngine
	{
		/// <summary>
		/// True when there are no children or when every child reports Empty; the loop returns
		/// false at the first child that has content.
		/// </summary>
		public virtual bool Empty
		{
			get
			{
				int count = children.Count;
				for (int i = 0; i < count; i++)
				{
					if (!((Renderable)children[i]).Empty)
						return false;
				}
				return true;
			}
			
		}
		/// <summary>
		/// Reports the first child's first-line rectangle; with no children it throws
		/// LayoutException, which the side-label layout catches to fall back to its own rectangle.
		/// </summary>
		public virtual Rectangle FirstLineDimensions
		{
			get
			{
				if (children.Count < 1)
					throw new LayoutException(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291514));
				return ((Renderable) children[0]).FirstLineDimensions;
			}
			
		}
		/// <summary>
		/// Builds the smallest rectangle holding every child's BoundaryRectangle. For example,
		/// children with Top/Bottom/Left/Right of 20/50/10/60 and 5/15/40/140 give Left 10, Top 5,
		/// width 130 and height 45. With no children the seeds are returned unchanged, giving a
		/// rectangle at 10000, 10000 with width and height of -10000.
		/// </summary>
		public virtual Rectangle BoundaryRectangle
		{
			get
			{
				double top = 10000, left = 10000, bottom = 0, right = 0;
				int count = children.Count;
				for (int i = 0; i < count; i++)
				{
					Rectangle r = ((Renderable) children[i]).BoundaryRectangle;
					if (r.Top < top)
						top = r.Top;
					if (r.Bottom > bottom)
						bottom = r.Bottom;
					if (r.Left < left)
						left = r.Left;
					if (r.Right > right)
						right = r.Right;
				}
				return new Rectangle(left, top, right - left, bottom - top);
			}
			
		}
		/// <summary>
		/// Every entry is cast to Renderable on use, including the SWFSprite label added by the
		/// side-label layout.
		/// </summary>
		private System.Collections.ArrayList children;
		private LayoutCollection layoutCollection;
		private ScrollBar scrollBar;
		/// <summary>
		/// Region captured at the start of the latest layoutRenderables call; the scroll check
		/// compares the laid-out content against it.
		/// </summary>
		private Rectangle layoutArea;
		/// <summary>
		/// Set by buildSpriteFlashShow and read by buildSpriteFlashHide, so hide tags refer to the
		/// sprite of the latest show call and use 0 if show has never run.
		/// </summary>
		private int spriteID;
		/// <summary>
		/// Set by setRandomize; the column layout turns it off and turns columnsMode on instead.
		/// </summary>
		private bool randomize;
		private bool columnsMode;
		/// <summary>
		/// Both sizes start at 99 in the constructor and are overwritten by the column layout
		/// (columnWidth) or by placeRenderables when randomize is on (rowHeight).
		/// </summary>
		internal double columnWidth;
		internal double rowHeight;
		/// <summary>
		/// Registers a new sprite with layoutCollection and returns the tags that place it, plus
		/// the scroll bar's tags when one exists.
		/// </summary>
		private ArrayList buildSpriteFlashShow()
		{
			ArrayList v = new ArrayList();
			
			// A fresh ID is taken on every call, so showing twice registers two sprites and the
			// hide tags follow only the last one.
			spriteID = layoutCollection.newID();
			v.Add(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291576) + spriteID + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291604));
			v.AddRange(buildChildFlashShow());
			
			// Randomize is checked first, so when both flags are on only the row height is
			// written; the size is cast to int, so 37.8 becomes 37.
			if (randomize)
				v.Add(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291612) + ((int) rowHeight) + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291658));
			else if (columnsMode)
				v.Add(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(292088) + ((int) columnWidth) + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(292134));
			
			v.Add(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(292568));
			
			// The definition list goes to layoutCollection; only the placement list built next is
			// returned to the caller.
			layoutCollection.addTags(v);
			
			v = new ArrayList();
			v.Add(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(292606) + spriteID + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(292632) + spriteID + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(292654) + spriteID + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(292694));
			
			// The scroll bar gets a clip name built from this sprite's ID so it scrolls this
			// sprite.
			if (scrollBar != null)
			{
				scrollBar.ScrollableClipName = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(292874) + spriteID;
				v.AddRange(scrollBar.FlashShow);
			}
			
			return v;
		}
		/// <summary>
		/// Returns the tag removing the sprite named by spriteID, followed by the scroll bar's hide
		/// tags when one exists.
		/// </summary>
		private ArrayList buildSpriteFlashHide()
		{
			ArrayList array = new ArrayList();
			
			array.Add(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(292898) + spriteID + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(292932));
			if (scrollBar != null)
				array.AddRange(scrollBar.FlashHide);
			
			return array;
		}
		/// <summary>
		/// In column or randomize mode each child is wrapped in its own registered sub-sprite and
		/// the result holds one placement entry per child; otherwise the children's show tags are
		/// simply concatenated in order.
		/// </summary>
		private ArrayList buildChildFlashShow()
		{
			ArrayList array = new ArrayList();
			int array_dim1 = children.Count;
			if (columnsMode || randomize)
			{
				for (int i = 0; i < array_dim1; i++)
				{
					int id_ = layoutCollection.newID();
					ArrayList tags = new ArrayList();
					tags.Add(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(292942) + id_ + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(292970));
					tags.AddRange(((Renderable) children[i]).FlashShow);
					tags.Add(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(292978));
					layoutCollection.addTags(tags);
					array.Add(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293016) + id_ + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293042) + id_ + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293064) + id_ + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293102));
				}
			}
			else
			{
				// Plain mode: no IDs are taken from layoutCollection, so it may still be unset
				// here.
				for (int i = 0; i < array_dim1; i++)
					array.AddRange(((Renderable) children[i]).FlashShow);
			}
			return array;
		}
		/// <summary>
		/// Hide tags are always the children's own, in child order; sub-sprites made by
		/// buildChildFlashShow are not named here.
		/// </summary>
		private ArrayList buildChildFlashHide()
		{
			ArrayList array = new ArrayList();
			int array_dim1 = children.Count;
			
			for (int i = 0; i < array_dim1; i++)
				array.AddRange(((Renderable) children[i]).FlashHide);
			return array;
		}
		public LayoutEngine()
		{
			// LicenseManager.Validate throws LicenseException when the license provider on the
			// class does not grant a license, so construction stops before any field is set.
			System.ComponentModel.LicenseManager.Validate(typeof(LayoutEngine));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			columnWidth = 99;
			rowHeight = 99;
			children = new ArrayList();
		}
		public virtual void  setRandomize()
		{
			randomize = true;
		}
		/// <summary>
		/// Takes the scroll path only when the looked-up setting matches case-insensitively and
		/// useFlow is true; every other case goes to the plain layout.
		/// </summary>
		public virtual void  addFlowRenderables(ArrayList renderables, LayoutCollection layout, bool useFlow)
		{
			// getCurrentValue can throw LayoutException, which this method does not catch.
			bool attemptScroll = layout.getCurrentValue(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293282)).ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293312));
			
			if (attemptScroll)
			{
				if (useFlow)
				{
                    addFlowRenderablesScroll(renderables, layout, useFlow);
					return ;
				}
			}
			
			layoutRenderables(renderables, layout, useFlow);
		}
		public virtual ArrayList getFlashShow(bool forceSprite)
		{
			if (forceSprite)
				return buildSpriteFlashShow();
			return getFlashShow();
		}
		/// <summary>
		/// Any scroll bar, randomize or column mode requires a sprite; otherwise the children's
		/// tags are returned directly.
		/// </summary>
		public virtual ArrayList getFlashShow()
		{
			if (scrollBar != null || randomize || columnsMode)
				return buildSpriteFlashShow();
			return buildChildFlashShow();
		}
		public virtual ArrayList getFlashHide(bool forceSprite)
		{
			if (forceSprite)
				return buildSpriteFlashHide();
			return getFlashHide();
		}
		public virtual ArrayList getFlashHide()
		{
			if (scrollBar != null || randomize || columnsMode)
				return buildSpriteFlashHide();
			return buildChildFlashHide();
		}
		/// <summary>
		/// Children and the scroll bar move together so the bar stays aligned with the content it
		/// scrolls.
		/// </summary>
		public virtual void  moveDown(double byAmount)
		{
			int count = children.Count;
			for (int i = 0; i < count; i++)
				((Renderable) children[i]).moveDown(byAmount);
			if (scrollBar != null)
				scrollBar.moveDown(byAmount);
		}
		public virtual void  moveRight(double byAmount)
		{
			int count = children.Count;
			for (int i = 0; i < count; i++)
				((Renderable) children[i]).moveRight(byAmount);
			if (scrollBar != null)
				scrollBar.moveRight(byAmount);
		}
		/// <summary>
		/// Each child's text is preceded by the looked-up separator, so the result starts with a
		/// separator when there is at least one child and is empty otherwise.
		/// </summary>
		public virtual string collectAccessibilityText()
		{
			String text = "";
			
			int count = children.Count;
			for (int i = 0; i < count; i++)
			{
				text = text + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293324) + ((Renderable) children[i]).collectAccessibilityText();
			}
			
			return text;
		}
		/// <summary>
		/// Concatenates each child's details in child order with no separator.
		/// </summary>
		public virtual string QuestionRegistrationDetails
		{
			get
			{
				String text = "";
				
				int count = children.Count;
				for (int i = 0; i < count; i++)
				{
					text += ((Renderable) children[i]).QuestionRegistrationDetails;
				}
				
				return text;
			}
			
		}
		public virtual void  addFlowRenderablesScroll(ArrayList renderables, LayoutCollection layout, bool useFlow)
		{
            addFlowRenderablesScroll(renderables, layout, useFlow, false);
		}
		/// <summary>
		/// Lays items out in a region narrowed by the scroll bar width, then adds a scroll bar when
		/// the content overflows the region or forceScroll is set.
		/// </summary>
		public virtual void  addFlowRenderablesScroll(ArrayList renderables, LayoutCollection layout, bool useFlow, bool forceScroll)
		{
			double scrollbarWidth = 0;
			try
			{
				// A LayoutException from the lookup leaves the width at 0 after printing a
				// message; a value that does not parse as a double is not caught here.
				scrollbarWidth = double.Parse(layout.getCurrentValue(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293330)));
			}
			catch (LayoutException mle)
			{
				System.Console.Out.WriteLine(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293362));
			}
				
			// The copy keeps the full area's size so the lowest point can be restored after the
			// narrowed layout.
			Rectangle scroll_render_area = new Rectangle(layout.CurrentArea);
			// For example, a 400-wide area with a 16-wide bar lays content out in 384, and the
			// scroll bar below is given 384 + 16 = 400.
			layout.pushCurrentArea(new Rectangle(scroll_render_area.X, scroll_render_area.LowestPoint, (scroll_render_area.Width - scrollbarWidth), scroll_render_area.Height));
			layoutRenderables(renderables, layout, useFlow);
			layout.popCurrentArea();
			// The next content starts below the whole scroll region, however tall the laid-out
			// content was.
			layout.CurrentArea.LowestPoint = scroll_render_area.Bottom;
			
			if (BoundaryRectangle.Height > layoutArea.Height || BoundaryRectangle.Width > layoutArea.Width || forceScroll)
			{
				try
				{
					// Any exception from building or styling the bar is discarded and layout
					// continues.
					scrollBar = new ScrollBar(layoutArea.X, layoutArea.Y, layoutArea.Width + scrollbarWidth, layoutArea.Height);
					scrollBar.stylizeLayout(layout);
				}
				catch (System.Exception exception)
				{
				}
			}
		}
		/// <summary>
		/// Records layoutCollection and layoutArea, places the items by series type, applies
		/// alignment and pops the area pushed for the layout.
		/// </summary>
		private void  layoutRenderables(ArrayList renderables, LayoutCollection layout, bool useFlow)
		{
			layoutCollection = layout;
			string seriestype = layout.getCurrentValue(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293404));
			Rectangle current_area = layout.CurrentArea;
			// The region starts at the area's lowest point, the first free line, not at its top.
			layoutArea = new Rectangle(current_area.X, current_area.LowestPoint, current_area.Width, current_area.Height);
			// Without flow the items are placed in the current area with nothing pushed, so no pop
			// is needed.
			if (!useFlow)
			{
				placeRenderables(renderables, layout);
				return ;
			}
			
			// Matched by the popCurrentAreaWithMove at the end of this method; every branch below
			// pushes and pops its own areas inside it.
			layout.pushCurrentArea(new Rectangle(layoutArea));
            
			if (seriestype.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293428).ToUpper()))
			{
				// Random order is turned into column mode here, so the sprite output writes a
				// column width instead of a row height.
				if (randomize)
				{
					randomize = false;
					columnsMode = true;
				}
			
				int total = renderables.Count;
				// Equal-width columns: a 600-wide area with 3 items gives w = 200 and columns
				// starting at X, X + 200 and X + 400, all on the same starting line.
				double w = (layout.CurrentArea.Width / total);
				columnWidth = w;
				Rectangle area = new Rectangle(layout.CurrentArea);
				double bottom_line = area.LowestPoint;
				int _i = 0;
				for (; _i < total; _i++)
				{
					layout.pushCurrentArea(new Rectangle(area.X + _i * w, area.LowestPoint, w, area.Height));
					((Renderable) renderables[_i]).stylizeLayout(layout);
					children.Add(renderables[_i]);
					
					// Keeps the deepest column bottom so the area continues below the tallest
					// column.
					if ((layout.CurrentArea.LowestPoint) > bottom_line)
						bottom_line = (layout.CurrentArea.LowestPoint);
					
					layout.popCurrentAreaWithMove();
				}
				layout.CurrentArea.LowestPoint = bottom_line;
			}
			else if (seriestype.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293452).ToUpper()))
			{
				
				// Column widths come from a tokenized setting, one token per item.
				string widths = layout.getCurrentValue(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293486));

				
                Tokenizer st = new Tokenizer(widths, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293532));
                
				int tsize = st.Count;
				int rsize = renderables.Count;
				Rectangle area = new Rectangle(layout.CurrentArea);
				double bottom_line = area.LowestPoint;
				// Only min(tokens, items) items are laid out; with tokens 100 and 250 and three
				// items, two columns of 100 and 250 start at X and X + 100 and the third item is
				// neither styled nor added to children.
				int max = 0;
				if (tsize >= rsize)
					max = rsize;
                else
					max = tsize;
				double start = area.X;
				int ii = 0;
				for (; ii < max; ii++)
				{
					double token = double.Parse(st.NextToken());
					layout.pushCurrentArea(new Rectangle(start, area.LowestPoint, token, area.Height));
					start += token;
					((Renderable) renderables[ii]).stylizeLayout(layout);
					children.Add(renderables[ii]);
					if ((layout.CurrentArea.LowestPoint) > bottom_line)
						bottom_line = (layout.CurrentArea.LowestPoint);
					layout.popCurrentAreaWithMove();
				}
				layout.CurrentArea.LowestPoint = bottom_line;
			}
			else if (seriestype.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293538).ToUpper()))
			{
				// Items are styled one after another in the same area, and the parsed integer is
				// added to the lowest point after each one as a gap.
				int lines = int.Parse(layout.getCurrentValue(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293550)));
				int total = renderables.Count;
				for (int i = 0; i < total; i++)
				{
					((Renderable) renderables[i]).stylizeLayout(layout);
					children.Add(renderables[i]);
					layout.CurrentArea.LowestPoint += (lines);
				}
			}
			else if (seriestype.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293582).ToUpper()))
			{
				// Indented block: items are placed in an area shifted right by the parsed width
				// and narrowed by the same amount.
				Rectangle area = layout.CurrentArea;
				int width = int.Parse(layout.getCurrentValue(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293598)));
				layout.pushCurrentArea(new Rectangle(area.X + width, area.LowestPoint, area.Width - width, area.Height));
				placeRenderables(renderables, layout);
				layout.popCurrentAreaWithMove();
			}
			else if (seriestype.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293630).ToUpper()) ||
			         seriestype.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293660).ToUpper()) ||
			         seriestype.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293694).ToUpper()) ||
			         seriestype.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293730).ToUpper()))
			{
				// Label prefix and suffix start from the outer defaults and are replaced when the
				// series type matches one of the inner comparisons.
				string attr_str, attr_suf;
				attr_str = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293770);
				attr_suf = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293808);
				if (seriestype.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293838).ToUpper()))
				{
					attr_str = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293868);
					attr_suf = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293906);
				}
				else if (seriestype.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293940).ToUpper()))
				{
					attr_str = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(293974);
					attr_suf = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294012);
				}
				else if (seriestype.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294042).ToUpper()))
				{
					attr_str = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294078);
					attr_suf = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294122);
				}
				else if (seriestype.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294156).ToUpper()))
				{
					attr_str = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294196);
					attr_suf = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294240);
				}
				
				// Label width and height are parsed as integers and stored as doubles; the items
				// go into the area to the right of the label column.
				double text_width = int.Parse(layout.getCurrentValue(attr_str + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294270)));
				double text_height = int.Parse(layout.getCurrentValue(attr_str + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294296)));

				Rectangle area = layout.CurrentArea;
				layout.pushCurrentArea(new Rectangle(area.X + text_width, area.LowestPoint, area.Width - text_width, area.Height));
				placeRenderables(renderables, layout);
				double bottom_line = layout.CurrentArea.LowestPoint;
				layout.popCurrentAreaWithMove();

				// With no children FirstLineDimensions throws, and the fallback is a rectangle of
				// label height at the current lowest point.
				Rectangle firstline_dim = null;
				try
				{
					firstline_dim = FirstLineDimensions;
				}
				catch (System.Exception)
				{
					area = layout.CurrentArea;
					firstline_dim = new Rectangle(area.X, area.LowestPoint, area.Width, text_height);
				}
				// Centers the label on the first line: a line at Y 100 with height 30 and a label
				// height of 20 give text_y = 105.
				double text_y = firstline_dim.Y + ((firstline_dim.Height - text_height) / 2);
				Rectangle region = new Rectangle(area.X, text_y, text_width, text_height);
				try
				{
					SWFSprite ss = new SWFSprite(layout, layout.getCurrentValue(attr_str + attr_suf, attr_suf), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294324), region);
					children.Add(ss);
					
					// Positive only when the label is taller than the first line; for example a
					// line at Y 100 with height 10 and a label of 20 give text_y 95 and diff 5,
					// and moving everything, the label included, down by 5 lines both centers up.
					double diff = firstline_dim.Y - text_y;
					if (diff > 0)
					{
						moveDown(diff);
						bottom_line += diff;
					}

					// The area continues below whichever is lower, the placed items or the label.
					if (bottom_line > ss.LowestPoint)
						area.LowestPoint = bottom_line;
					else
						area.LowestPoint = ss.LowestPoint;
				}
				catch (System.Exception ex)
				{
                    // When the label cannot be built the error is printed and the items stay
                    // placed without a label.
                    SupportClass.WriteStackTrace(ex, Console.Error);
					Console.Out.WriteLine(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294374) + layout.getCurrentValue(attr_str + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294456), j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294486)));
				}
			}
			else
			placeRenderables(renderables, layout);
			
			// Vertical alignment defaults to the looked-up value when the setting lookup throws;
			// the lookup's exception is discarded.
			String cols_tb = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294516);
			try
			{
				cols_tb = layout.getCurrentValue(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294526));
			}
			catch (System.Exception exception)
			{
			}
			
			// Any other value aligns the content inside the area's full height, and the area is
			// then treated as filled down to its bottom.
			if (!cols_tb.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294572).ToUpper()))
			{
				alignVertically(cols_tb, layout.CurrentArea.Y, layout.CurrentArea.Y + layout.CurrentArea.Height);
				layout.CurrentArea.LowestPoint = (layout.CurrentArea.Y + layout.CurrentArea.Height);
			}
			
			String cols_lr = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294582);
			try
			{
				cols_lr = layout.getCurrentValue(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294594));
			}
			catch (System.Exception exception)
			{
			}
			
			// Horizontal alignment moves the content only; the lowest point stays as set above.
			if (!cols_lr.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294644).ToUpper()))
				alignHorizontally(cols_lr, layout.CurrentArea.X, layout.CurrentArea.X + layout.CurrentArea.Width);
			
			layout.popCurrentAreaWithMove();
		}
		/// <summary>
		/// Places items in the current area without series handling, alignment or any area push;
		/// layoutCollection and layoutArea are left unchanged.
		/// </summary>
		public virtual void  addRenderablesNoFlow(ArrayList renderables, LayoutCollection layout)
		{
			placeRenderables(renderables, layout);
		}
		/// <summary>
		/// Styles each item in turn in the current area and appends it to children, tracking the
		/// tallest boundary height.
		/// </summary>
		private void  placeRenderables(ArrayList renderables, LayoutCollection layout)
		{
			int y = renderables.Count;
			double typical_height = 0;
			for (int i = 0; i < y; i++)
			{
				((Renderable) renderables[i]).stylizeLayout(layout);
				double rheight = ((Renderable) renderables[i]).BoundaryRectangle.Height;
				if (rheight > typical_height)
					typical_height = rheight;
				children.Add(renderables[i]);
			}
			
			// Random mode gives every row the tallest item's height: heights 20, 35 and 30 give
			// rowHeight 35 and shifts of 0, 15 and 15, each child moving by the summed slack of
			// the rows before it.
			if (randomize)
			{
				rowHeight = typical_height;
				double moved = 0;
				for (int i = 0; i < y; i++)
				{
					double height = ((Renderable) children[i]).BoundaryRectangle.Height;
					((Renderable) children[i]).moveDown(moved);
					moved += typical_height - height;
				}
			}
		}
		/// <summary>
		/// Moves every child by the same amount computed from the bounding rectangle taken once
		/// before the loop, so the group keeps its internal layout.
		/// </summary>
		private void  alignVertically(string tb, double minY, double maxY)
		{
			Rectangle r = BoundaryRectangle;
			double minY2 = r.Top;
			double maxY2 = r.Bottom;
			
			if (tb.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294656).ToUpper()))
			{
				int y = children.Count;
				for (int i = 0; i < y; i++)
				{
					double currentDiff = maxY - minY;
					double itemDiff = maxY2 - minY2;
					// Centering: an area from 0 to 300 with content from 40 to 140 gives
					// desiredTop 100, currentTop 40, and a move of 60, so the content spans 100 to
					// 200.
					double desiredTop = (currentDiff - itemDiff) / 2;
					double currentTop = minY2 - minY;
					double moveDown = desiredTop - currentTop;
					((Renderable) children[i]).moveDown(moveDown);
				}
			}
			
			// Bottom alignment moves the content by maxY - maxY2; content ending at 140 in an area
			// ending at 300 moves down by 160.
			if (tb.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294672).ToUpper()))
			{
				int y = children.Count;
				for (int i = 0; i < y; i++)
					((Renderable) children[i]).moveDown(maxY - maxY2);
			}
		}
		/// <summary>
		/// Horizontal counterpart of alignVertically; either of two values centers and a third
		/// aligns the right edge with maxX.
		/// </summary>
		private void  alignHorizontally(string lr, double minX, double maxX)
		{
			Rectangle r = BoundaryRectangle;
			double minX2 = r.Left;
			double maxX2 = r.Right;
			
			if (lr.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294688).ToUpper()) || lr.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294704).ToUpper()))
			{
				int y = children.Count;
				for (int i = 0; i < y; i++)
				{
					double currentDiff = maxX - minX;
					double itemDiff = maxX2 - minX2;
					double desiredLeft = (currentDiff - itemDiff) / 2;
					double currentLeft = minX2 - minX;
					double moveRight = desiredLeft - currentLeft;
					((Renderable) children[i]).moveRight(moveRight);
				}
			}
			
			if (lr.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294720).ToUpper()))
			{
				int y = children.Count;
				for (int i = 0; i < y; i++)
					((Renderable) children[i]).moveRight(maxX - maxX2);
			}
		}
		/// <summary>
		/// Returns a width for the given layout style: the whole bounding width, the first response
		/// label's width, the widest label, or twice the widest label. An unmatched style, or no
		/// response label in the first-label case, prints a message and returns 100.
		/// </summary>
		public virtual double getWidthOfOptions(string layoutStyle)
		{
			int dimensions = children.Count;
			
			if (layoutStyle.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294734).ToUpper()) || layoutStyle.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294758).ToUpper()))
				return BoundaryRectangle.Width;
			if (layoutStyle.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294784).ToUpper()) || layoutStyle.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294810).ToUpper()))
			{
				int i = 0;
				for (; i < dimensions; i++)
				{
					if (children[i] is response_labelFlashType)
						return ((response_labelFlashType) (children[i])).BoundaryRectangle.Width;
				}
				Console.Out.WriteLine(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294944));
				return 100;
			}
			// The widest search starts at 1, so with no response labels this returns 1; labels 80
			// and 120 wide give 120.
			if (layoutStyle.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294838).ToUpper()) || layoutStyle.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294868).ToUpper()))
			{
				double highest_option = 1, this_option;
				int i = 0;
				for (; i < dimensions; i++)
				{
					if (children[i] is response_labelFlashType)
					{
						this_option = ((response_labelFlashType) (children[i])).BoundaryRectangle.Width;
						if (this_option > highest_option)
							highest_option = this_option;
					}
				}
				return highest_option;
			}
			// Same search doubled: labels 80 and 120 wide give 240, and no labels give 2.
			if (layoutStyle.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294900).ToUpper()))
			{
				double highest_option = 1, this_option;
				for (int i = 0; i < dimensions; i++)
				{
					if (children[i] is response_labelFlashType)
					{
						this_option = ((response_labelFlashType) (children[i])).BoundaryRectangle.Width;
						if (this_option > highest_option)
							highest_option = this_option;
					}
				}
				return highest_option * 2;
			}
            if (layoutStyle.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294924).ToUpper()))
			{
				double highest_option = 1, this_option;
				for (int i = 0; i < dimensions; i++)
				{
					if (children[i] is response_labelFlashType)
					{
						this_option = ((response_labelFlashType) (children[i])).BoundaryRectangle.Width;
						if (this_option > highest_option)
							highest_option = this_option;
					}
				}
				return highest_option * 2;
			}
			
			Console.Out.WriteLine(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(294944));
			return 100;
		}
		
		/// <summary>
		/// Height counterpart of getWidthOfOptions with the same fallbacks, but the multiplying
		/// styles scale the tallest label by the count of all children, not only the labels.
		/// </summary>
		public virtual double getHeightOfOptions(string layoutStyle)
		{
			int dimensions = children.Count;
			
			if (layoutStyle.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(295152).ToUpper()) || layoutStyle.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(295176).ToUpper()))
				return BoundaryRectangle.Height;
			if (layoutStyle.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(295202).ToUpper()) || layoutStyle.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(295228).ToUpper()))
			{
				int i = 0;
				for (; i < dimensions; i++)
				{
					if (children[i] is response_labelFlashType)
						return ((response_labelFlashType) (children[i])).BoundaryRectangle.Height;
				}
				Console.Out.WriteLine(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(295362));
				return 100;
			}
			if (layoutStyle.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(295256).ToUpper()) || layoutStyle.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(295286).ToUpper()))
			{
				double highest_option = 1, this_option;
				int i = 0;
				for (; i < dimensions; i++)
				{
					if (children[i] is response_labelFlashType)
					{
						this_option = ((response_labelFlashType) (children[i])).BoundaryRectangle.Height;
						if (this_option > highest_option)
							highest_option = this_option;
					}
				}
				return highest_option;
			}
			// Tallest label times child count: a tallest label of 40 with 5 children gives 200.
			if (layoutStyle.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(295318).ToUpper()))
			{
				double highest_option = 1, this_option;
				int i = 0;
				for (; i < dimensions; i++)
				{
					if (children[i] is response_labelFlashType)
					{
						this_option = ((response_labelFlashType) (children[i])).BoundaryRectangle.Height;
						if (this_option > highest_option)
							highest_option = this_option;
					}
				}
				return highest_option * dimensions;
			}
			// Half of that product: 40 × 5 / 2 gives 100.
			if (layoutStyle.ToUpper().Equals(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(295342).ToUpper()))
			{
				double highest_option = 1, this_option;
				int i = 0;
				for (; i < dimensions; i++)
				{
					if (children[i] is response_labelFlashType)
					{
						this_option = ((response_labelFlashType) (children[i])).BoundaryRectangle.Height;
						if (this_option > highest_option)
							highest_option = this_option;
					}
				}
				return highest_option * dimensions / 2;
			}
			
			Console.Out.WriteLine(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(295362));
			return 100;
		}
	}
}
