/*
 * Axis-aligned box given by x, y, width and height, with Right and Bottom derived as x + width and
 * y + height. It also carries layout state: lowestPoint starts at y and can be moved by callers or
 * reset, indentation starts at 0, and usedRectangle optionally links another rectangle. relative
 * converts an inner rectangle, given in this one's coordinates, to absolute coordinates and clips
 * it to this rectangle's right and bottom edges. Width and height have no setters, so a box's size
 * is fixed once it is constructed.
 */
using System;

namespace com.prividex.utils
{
	public class Rectangle
	{
		internal double x;
		internal double y;
		internal double width;
		internal double height;
		internal double lowestPoint;
		internal double indentation;
		internal Rectangle usedRectangle;
		
		public virtual double LowestPoint
		{
			get
			{
				return lowestPoint;
			}
			
			set
			{
				lowestPoint = value;
			}
		}

		public virtual double Width
		{
			get
			{
				return width;
			}
		}

		public virtual double Height
		{
			get
			{
				return height;
			}
		}

		public virtual double X
		{
			get
			{
				return x;
			}
			
			set
			{
				x = value;
			}
		}

		public virtual double Y
		{
			get
			{
				return y;
			}
			
			set
			{
				y = value;
			}
		}

		public virtual double Right
		{
			get
			{
				return x + width;
			}
		}
		
		public virtual double Bottom
		{
			get
			{
				return y + height;
			}
		}

		public virtual double Left
		{
			get
			{
				return x;
			}
		}

		public virtual double Top
		{
			get
			{
				return y;
			}
		}

		public virtual double Indentation
		{
			get
			{
				return indentation;
			}

			set
			{
				indentation = value;
			}
		}

		public virtual Rectangle UsedRectangle
		{
			get
			{
				return usedRectangle;
			}

			set
			{
				usedRectangle = value;
			}
		}

		public Rectangle(double ix, double iy, double iw, double ih)
		{
			this.x = ix;
			this.y = iy;
			this.width = iw;
			this.height = ih;
			this.lowestPoint = this.y;
			this.indentation = 0;
			this.usedRectangle = null;
		}

		/// <summary>
		/// Double.Parse uses the current culture and throws on text that is not a number.
		/// </summary>
		public Rectangle(System.String ix, System.String iy, System.String iw, System.String ih)
		{
			this.x = System.Double.Parse(ix);
			this.y = System.Double.Parse(iy);
			this.width = System.Double.Parse(iw);
			this.height = System.Double.Parse(ih);
			this.lowestPoint = this.y;
			this.indentation = 0;
			this.usedRectangle = null;
		}

		/// <summary>
		/// Copies values, but usedRectangle is shared by reference with the source.
		/// </summary>
		public Rectangle(Rectangle copyRect)
		{
			this.x = copyRect.x;
			this.y = copyRect.y;
			this.width = copyRect.width;
			this.height = copyRect.height;
			this.lowestPoint = copyRect.lowestPoint;
			this.indentation = copyRect.indentation;
			this.usedRectangle = copyRect.usedRectangle;
		}

		public virtual void resetLowestPoint()
		{
			lowestPoint = y;
		}

		/// <summary>
		/// Outer (10,10,100,50) with inside (80,40,40,20) gives relX 90 and relY 50; width 40 would
		/// reach 130, past 110, so it is cut to 20, and height 20 would reach 70, past 60, so it is
		/// cut to 10.
		/// </summary>
		public virtual Rectangle relative(Rectangle inside)
		{
			double relX;
			double relY;
			double relWid;
			
				relX = this.x + inside.x;
				// An origin beyond the right or bottom edge is pulled back onto that edge, which
				// then yields a zero width or height.
				if (relX > this.x + width)
					relX = this.x + width;
				relY = this.y + inside.y;
				if (relY > this.y + height)
					relY = this.y + height;
				relWid = inside.width;
			
			if (relX + relWid > this.x + width)
				relWid = this.x + width - relX;
			
			double relHgt = inside.height;
			if (relY + relHgt > this.y + height)
				relHgt = (this.y + height) - relY;
			return new Rectangle(relX, relY, relWid, relHgt);
		}

		public override System.String ToString()
		{
			return "X:" + this.x + " Y:" + this.y + " W:" + this.width + " H:" + this.height;
		}
	}
}
