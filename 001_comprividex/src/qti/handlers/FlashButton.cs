using System;
using System.Collections;
using System.ComponentModel;
using com.prividex.flash;
using com.prividex.qti.style;
using com.prividex.utils;

namespace com.prividex.qti.handlers
{
	/// <summary>
	/// A button attached from a library symbol over a fixed rectangle. It carries the ident it
	/// reports and the action or response it reports to; the depth is taken when it is shown, and
	/// FlashHide removes what the last show placed.
	/// </summary>
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class FlashButton
	{
		internal LayoutCollection layout;
		internal string symbol;
		internal string ident;
		internal string action;
		internal Rectangle rect;
		internal int depth;

		public FlashButton(LayoutCollection layout, string style, string symbol, string ident, string action, Rectangle position)
		{
			LicenseManager.Validate(typeof(FlashButton));
			this.layout = layout;
			this.symbol = symbol;
			this.ident = ident;
			this.action = action;
			rect = new Rectangle(position);
		}

		public virtual Rectangle BoundaryRectangle
		{
			get
			{
				return new Rectangle(rect);
			}
		}

		public virtual double LowestPoint
		{
			get
			{
				return rect.Y + rect.Height;
			}
		}

		public virtual ArrayList FlashHide
		{
			get
			{
				ArrayList tags = new ArrayList();
				tags.Add("this.getInstanceAtDepth(" + depth + ").removeMovieClip();");
				return tags;
			}
		}

		/// <summary>
		/// Attaches the symbol under the given name at a new depth.
		/// </summary>
		public virtual ArrayList getFlashShow(ResourceCounter counter, string name)
		{
			depth = counter.newID();
			ArrayList tags = new ArrayList();
			tags.Add("this.attachMovie(\"" + HTMLEscaper.escape(symbol) + "\", \"" + HTMLEscaper.escape(name) + "\", " + depth
				+ ", {_x:" + rect.X + ", _y:" + rect.Y + ", _width:" + rect.Width + ", _height:" + rect.Height
				+ ", ident:\"" + HTMLEscaper.escape(ident) + "\", action:\"" + HTMLEscaper.escape(action) + "\"});");
			return tags;
		}

		public virtual void moveDown(double byAmount)
		{
			rect.Y = rect.Y + byAmount;
		}

		public virtual void moveRight(double byAmount)
		{
			rect.X = rect.X + byAmount;
		}
	}
}
