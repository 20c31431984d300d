using System;
using System.Collections;
using System.ComponentModel;
using System.Xml;
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti.style;
using com.prividex.utils;

namespace com.prividex.qti.handlers
{
	/// <summary>
	/// A movie or image file placed as one sprite. Built from a material, it is sized from the
	/// file (or the material's width and height) and placed by the material's alignment, x0 and
	/// y0; built from a file name, it fills the given region. The file is included in the movie
	/// when the sprite is shown, and FlashHide removes what the last show placed.
	/// </summary>
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class SWFSprite : Renderable
	{
		internal LayoutCollection layout;
		internal string movie;
		internal string kind;
		internal string label = "";
		internal int quality = 100;
		internal bool background;
		internal Rectangle rect;
		internal int depth;

		public SWFSprite(LayoutCollection layout, RenderableSWFMat mat, string kind)
		{
			LicenseManager.Validate(typeof(SWFSprite));
			this.layout = layout;
			this.kind = kind;
			movie = mat.geturi().asString();
			if (mat.getqualityCount() > 0)
				quality = Int32.Parse(mat.getquality().asString());
			background = mat.getbackgroundCount() > 0 && mat.getbackground().asString().ToUpper().Equals("YES");
			if (mat.getlabelCount() > 0)
				label = mat.getlabel().asString();
			int[] size = layout.ImageCache.getImageDimensions(movie, quality);
			double width = (mat.getwidthCount() > 0) ? Int32.Parse(mat.getwidth().asString()) : size[0];
			double height = (mat.getheightCount() > 0) ? Int32.Parse(mat.getheight().asString()) : size[1];
			string alignment = (mat.getalignmentCount() > 0) ? mat.getalignment().asString() : "Left";
			rect = layout.getPlacement(alignment, background, width, height, (mat.getx0Count() > 0) ? mat.getx0().asString() : null, (mat.gety0Count() > 0) ? mat.gety0().asString() : null);
		}

		public SWFSprite(LayoutCollection layout, string movie, string kind, Rectangle region)
		{
			LicenseManager.Validate(typeof(SWFSprite));
			this.layout = layout;
			this.movie = movie;
			this.kind = kind;
			rect = new Rectangle(region);
		}

		public virtual bool Background
		{
			get
			{
				return background;
			}
		}

		public virtual ArrayList FlashShow
		{
			get
			{
				int id = layout.ImageTracker.includeImage(movie, rect.Width, rect.Height, quality);
				depth = layout.newID();
				ArrayList tags = new ArrayList();
				tags.Add("<PlaceObject2 placeFlagHasCharacter=\"1\" placeFlagHasMatrix=\"1\" placeFlagHasName=\"1\" depth=\"" + depth + "\" characterId=\"" + id
					+ "\" name=\"" + HTMLEscaper.escape(kind) + "\"><Matrix translateX=\"" + rect.X + "\" translateY=\"" + rect.Y + "\"/></PlaceObject2>");
				return tags;
			}
		}

		public virtual ArrayList FlashHide
		{
			get
			{
				ArrayList tags = new ArrayList();
				tags.Add("<RemoveObject2 depth=\"" + depth + "\" />");
				return tags;
			}
		}

		public virtual string showBackgroundMovie()
		{
			return String.Concat(FlashShow.ToArray());
		}

		public virtual string hideBackgroundMovie()
		{
			return String.Concat(FlashHide.ToArray());
		}

		public virtual double LowestPoint
		{
			get
			{
				return rect.Y + rect.Height;
			}
		}

		public virtual Rectangle FirstLineDimensions
		{
			get
			{
				return new Rectangle(rect);
			}
		}

		public virtual Rectangle BoundaryRectangle
		{
			get
			{
				return new Rectangle(rect);
			}
		}

		public virtual string QuestionRegistrationDetails
		{
			get
			{
				return "";
			}
		}

		public virtual bool Empty
		{
			get
			{
				return false;
			}
		}

		public virtual XmlNode DomNode
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// The sprite is placed when it is built, so there is nothing left to lay out.
		/// </summary>
		public virtual void stylizeLayout(LayoutCollection layout)
		{
		}

		public virtual string collectAccessibilityText()
		{
			return label;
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
