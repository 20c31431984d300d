/*
 * Models a fixed-size rectangular scroll bar in a layout and builds string lists for showing and
 * hiding it. The constructor fixes the rectangle, moveDown and moveRight shift it, and
 * stylizeLayout stores the LayoutCollection and reads four settings from it. Reading FlashShow
 * registers the component and takes a new instance id, which FlashHide then reuses. Callers should
 * run stylizeLayout and set ScrollableClipName before reading FlashShow, and read FlashHide after
 * it.
 */
using System;
using System.Collections;
using System.Xml;
using Rectangle = com.prividex.utils.Rectangle;
using LayoutCollection = com.prividex.qti.style.LayoutCollection;
using LayoutException = com.prividex.qti.style.LayoutException;
namespace com.prividex.qti.handlers
{
	
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class ScrollBar:interfaces.Renderable
	{
		public virtual System.Xml.XmlNode DomNode
		{
			get
			{
				return null;
			}
			
		}
		public virtual System.Collections.ArrayList FlashHide
		{
			get
			{
				System.Collections.ArrayList flashHide = new System.Collections.ArrayList();
				// Uses the instanceId from the most recent FlashShow read, or 0 if FlashShow has
				// never been read.
				flashHide.Add($"{j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(135484)}{instanceId}{j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(135518)}");
				return flashHide;
			}
			
		}
		public virtual string ScrollableClipName
		{
			set
			{
				// A clip name that was never set is null and adds nothing to the FlashShow text,
				// because C# interpolation writes null as an empty string.
				scrollableClipName = value;
			}
			
		}
		public virtual System.Collections.ArrayList FlashShow
		{
			// This getter changes state on every read: each read registers the component again and
			// replaces instanceId, so FlashHide must use the id from the latest read.
			get
			{
				try
				{
					// If registration fails, the error is only logged and componentId keeps its
					// previous value, 0 on the first read.
					componentId = layoutCollection.ImageTracker.includeComponent(item, scrollableLib);
				}
				catch (System.Exception exception)
				{
					SupportClass.WriteStackTrace(exception, System.Console.Error);
					System.Console.Out.WriteLine(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(135528));
				}
				
				// Runs outside the try, so layoutCollection must already be set by stylizeLayout
				// before this getter is read.
				instanceId = layoutCollection.newID();
				System.Collections.ArrayList flashShow = new System.Collections.ArrayList();
				// Width and height are written divided by 100, while X and Y are written as they
				// are; for example, a width of 250 appears as 2.5.
				flashShow.Add($"{j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(135604)}{this.componentId}{
				    j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(135630)}{
				    this.instanceId}{
				    j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(135700)}{
				    this.instanceId}{
				    j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(135736)}{
				    this.rect.Width / 100d}{
				    j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(135826)}{
				    this.rect.Height / 100d}{
				    j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(135852)}{
				    this.rect.X}{
				    j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(135866)}{
				    this.rect.Y}{
				    j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(135880)}{
				    this.scrollableClipName}{
				    j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(136034)}{
				    this.parentFollowsOn}{
				    j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(136162)}{
				    this.childrenFollowOn}{
				    j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(136290)}{
				    this.instanceId}{
				    j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(136568)}");
				flashShow.Add($"{j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(136648)}{
				    this.instanceId}{
				    j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(136692)}{
				    this.instanceId}{
				    j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(136720)}");
				return flashShow;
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
		internal Rectangle rect;
		internal LayoutCollection layoutCollection;
		internal int componentId;
		internal int instanceId;
		internal System.String scrollableLib;
		internal System.String item;
		internal System.String childrenFollowOn;
		internal System.String parentFollowsOn;
		internal System.String scrollableClipName;
		
		public ScrollBar(double left, double top, double width, double height)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(ScrollBar));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();

            // Only the size is checked, so a zero or negative width or height throws
            // LayoutException, while any left or top is accepted.
            if (height <= 0 || width <= 0)
            {
                throw new LayoutException(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(136732) + width + j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(136840) + height);
            }

            rect = new Rectangle(left, top, width, height);
		}
		
		/// <summary>
		/// The early return leaves every field below unassigned, including layoutCollection, which
		/// FlashShow needs.
		/// </summary>
		protected internal virtual void  layout(LayoutCollection layout)
		{
            if (!j.iVPGVDFSg7g5yip2QF.YSqWkieyB(112))
                return;


            layoutCollection = layout;

            // Each setting first gets a default and then the current layout value; any exception
            // from getCurrentValue is ignored, so the default stays.
            scrollableLib = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(136860);
            try
            {
                scrollableLib = layoutCollection.getCurrentValue(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(136894));
            }
            catch(System.Exception)
            {
            }

            item = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(136946);
            try
            {
                item = layout.getCurrentValue(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137016));
            }
            catch(System.Exception)
            {
            }

            childrenFollowOn = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137056);
            try
            {
                childrenFollowOn = layout.getCurrentValue(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137074));
            }
            catch(System.Exception)
            {
            }

            parentFollowsOn = j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137126);
            try
            {
                parentFollowsOn = layout.getCurrentValue(j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(137134));
            }
            catch(System.Exception)
            {
            }
		}
		
		public virtual void  moveDown(double byAmount)
		{
			// Adds to the stored position, so a negative amount moves the bar up, and only later
			// FlashShow reads see the change.
			rect.Y = rect.Y + byAmount;
		}
		
		public virtual void  moveRight(double byAmount)
		{
			rect.X = rect.X + byAmount;
		}
		
		public virtual void  stylizeLayout(LayoutCollection layout)
		{
			this.layout(layout);
		}
		
		public virtual string collectAccessibilityText()
		{
			return "";
		}
	}
}
