/*
 * Lays out a Flash-rendered response area and emits the JavaScript that shows and hides it. layout
 * must run first. It reads optional element values, fetches the Flash file's dimensions and
 * measures the nested renderables in a temporary area to size the box. It then stores the
 * resulting placement. FlashShow builds script lines from that state and allocates fresh IDs on
 * each read, and FlashHide hides the instance from the latest FlashShow before delegating to the
 * nested layout engine.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using System.Collections;
using System.Xml;
using com.prividex.qti;
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti.style;
using com.prividex.utils;
using com.prividex.qti.parsing;
using com.prividex.xml;
using com.prividex.xml.types;
using com.prividex.flash;
namespace com.prividex.qti
{
	[Serializable]
	public class render_flashType : global::com.prividex.qti.parsing.Prender_flashType, Renderable
	{
		/// <summary>
		/// Builds the show script on every read: nested content scripts first, then one Flash
		/// object with its size, response, parameters and variables, and finally a write call. Each
		/// read calls newID, so two reads yield different IDs.
		/// </summary>
		virtual public System.Collections.ArrayList FlashShow
		{
			get
			{
				System.Collections.ArrayList al = new System.Collections.ArrayList();
				al.AddRange(layoutEngine.getFlashShow());
				try
				{
					// If registration throws, the error is logged and componentID keeps its
					// previous value (zero if never set), so the script is still produced.
					componentID = layoutCollection.ImageTracker.includeComponent(uri, symbolName);
				}
				catch (System.Exception e)
				{
					SupportClass.WriteStackTrace(e, Console.Error);
					Console.Out.WriteLine(Properties.Resources.s1939);
				}
				flashID = layoutCollection.newID();
				
				// The scale arguments are placement size over the file's dimensions, e.g. a 300 by
				// 150 placement over a 100 by 50 file gives '3' and '3'.
				al.Add(("var c"+ componentID + "; var f"+ flashID + " = new Flash('f"+ flashID + "', '"+ (this.placement.Width / imageDimensions[0]) + "', '"+ (this.placement.Height / imageDimensions[1]) + "', '"+ this.placement.X + "', '"+ this.placement.Y + "');"));
				al.Add(("setWidth('"+ this.placement.Width + "');"));
				al.Add(("setHeight('"+ this.placement.Height + "');"));
				al.Add(("setResponse('"+ responseID + "');"));
				al.Add(("addParam('minnumber', '"+ minNumber + "');"));
				al.Add(("addParam('maxnumber', '"+ maxNumber + "');"));
				// Creates the page-wide mapping object only when nothing has defined it yet, so
				// several components share one table.
				al.Add("if ((typeof _flash_mappings == 'undefined')) { _flash_mappings = new Object(); }");
				// Keys and values are HTML-escaped because they are placed inside quoted script
				// strings.
				object[] keys = SupportClass.ICollectionSupport.ToArray(new SupportClass.HashSetSupport(flashParameters.Keys));
				
				for (int j = 0; j < keys.Length; j++)
				{
					al.Add(("addVariable('"+ HTMLEscaper.escape((string) keys[j]) + "', '"+ HTMLEscaper.escape(((string) flashParameters[keys[j]])) + "');"));
				}
				
				// Each sprite reference gets an index-numbered variable plus a new ID from the
				// layout collection, e.g. subsprite0 and subspriteid0.
				for (int j = 0; j < spriteRefs.Count; j++)
				{
					al.Add(("addVariable('subsprite"+ j + "', '"+ spriteRefs[j] + "');"));
					al.Add(("addVariable('subspriteid"+ j + "', '"+ layoutCollection.newID() + "');"));
				}
				for (int j = 0; j < spriteRefIDs.Count; j++)
				{
					al.Add(("addVariable('insertableid"+ j + "', '"+ spriteRefIDs[j] + "');"));
				}
				al.Add("addParam('play', 'false');");
				al.Add("f"+ flashID + ".write('f"+ flashID + "');");
				// Records which response the instance f<flashID> answers, keyed by its Flash ID.
				al.Add(("_flash_mappings['"+ flashID + "'] = '"+ HTMLEscaper.escape(responseID) + "';"));
				return al;
			}
			
		}
		/// <summary>
		/// Hides this component's own instance before nested content, using flashID from the latest
		/// FlashShow read.
		/// </summary>
		virtual public System.Collections.ArrayList FlashHide
		{
			get
			{
				System.Collections.ArrayList al = new System.Collections.ArrayList();
				al.Add(("f"+ flashID + ".hide();"));
				al.AddRange(layoutEngine.getFlashHide());
				return al;
			}
			
		}
		virtual public bool Empty
		{
			get
			{
				return layoutEngine.Empty;
			}
			
		}
		virtual public Rectangle FirstLineDimensions
		{
			get
			{
				return new Rectangle(this.placement);
			}
			
		}
		virtual public Rectangle BoundaryRectangle
		{
			get
			{
				return new Rectangle(this.placement);
			}
			
		}
		virtual public string QuestionRegistrationDetails
		{
			get
			{
				return "";
			}
			
		}
		/// <summary>
		/// Width and height of the Flash file from the image cache; all zero until layout replaces
		/// them.
		/// </summary>
		private int[] imageDimensions;
		internal LayoutEngine layoutEngine = null;
		internal string responseID = null;
		internal LayoutCollection layoutCollection = null;
		internal string symbolName = null;
		internal string uri = null;
		internal System.Collections.Hashtable flashParameters = null;
		/// <summary>
		/// The defaults of 1 are kept when the element gives no maxnumber or minnumber.
		/// </summary>
		internal int minNumber = 1;
		internal int maxNumber = 1;
		internal int componentID;
		internal int flashID;
		internal Rectangle placement = null;
		internal System.Collections.ArrayList spriteRefs = null;
		internal System.Collections.ArrayList spriteRefIDs = null;
		public render_flashType()
		{
			imageDimensions = new int[2];
			minNumber = 1;
			maxNumber = 1;
		}
		public render_flashType(render_flashType node) : base(node)
		{
			imageDimensions = new int[2];
			minNumber = 1;
			maxNumber = 1;
		}
		public render_flashType(System.Xml.XmlNode node):base(node)
		{
			imageDimensions = new int[2];
			minNumber = 1;
			maxNumber = 1;
		}
		public render_flashType(System.Xml.XmlDocument doc):base(doc)
		{
			imageDimensions = new int[2];
			minNumber = 1;
			maxNumber = 1;
		}
		/// <summary>
		/// Reads optional settings, falling back to resource defaults, then sizes the component.
		/// Explicit width and height override the measured size, and both still get the additional
		/// sizes added.
		/// </summary>
		protected internal override void  layout(LayoutCollection layout)
		{
				{
                    layoutCollection = layout;
					layoutCollection.RenderType = Properties.Resources.s1940;
					responseID = layoutCollection.ResponseID;
					
					if (getmaxnumberCount() > 0)
						maxNumber = System.Int32.Parse(getmaxnumber().asString());
					if (getminnumberCount() > 0)
						minNumber = System.Int32.Parse(getminnumber().asString());
					if (getsymbolnameCount() > 0)
						symbolName = getsymbolname().asString();
					if (geturiCount() > 0)
						uri = geturi().asString();
					string align = Properties.Resources.s1941;
					if (getalignmentCount() > 0)
						align = getalignment().asString();
					// Starts empty so FlashShow can iterate keys even without a parameters
					// element.
					flashParameters = new System.Collections.Hashtable();
					if (getparametersCount() > 0)
						flashParameters = Parameters.extractParameters(getparameters().asString());
					try
					{
						// Any failure here is logged and rethrown as a LayoutException naming the
						// uri; uri is still null if the element was absent.
						imageDimensions = layout.ImageCache.getImageDimensions(uri, 100);
					}
					catch (System.Exception exception)
					{
						System.Console.Error.WriteLine(Properties.Resources.s1942 + uri);
						SupportClass.WriteStackTrace(exception, Console.Error);
						throw new LayoutException(Properties.Resources.s1943 + uri);
					}
					
					int additionalwidth = 0;
					if (hasadditionalwidth())
						additionalwidth = this.getadditionalwidth();
					int additionalheight = 0;
					if (hasadditionalheight())
						additionalheight = this.getadditionalheight();
					string layoutstyle = Properties.Resources.s1944;
					if (haslayoutstyle())
						layoutstyle = getlayoutstyle().asString().ToLower();
					
					// Saved because measuring nested content can change it; restored after the pop
					// so the measurement takes up no space in the current area.
					Rectangle oldused = layout.CurrentArea.UsedRectangle;
					
					Rectangle oldArea = new Rectangle(layout.CurrentArea);
					// The temporary area starts at the current area's lowest point and is narrowed
					// by the additional width, e.g. a 500-wide area with additionalwidth 40
					// measures content in 460.
					layout.pushCurrentArea(new Rectangle(oldArea.X, oldArea.LowestPoint, oldArea.Width - additionalwidth, oldArea.Height));
					layoutEngine = new LayoutEngine();
					layoutEngine.addRenderablesNoFlow(this.getRenderables(layout), layout);
					spriteRefs = layout.SpriteRefs;
					spriteRefIDs = layout.SpriteRefsIDs;
					// Example: options measuring 200 by 80 with additional sizes 40 and 20 give
					// 240 by 100.
					double width = layoutEngine.getWidthOfOptions(layoutstyle) + additionalwidth;
					double height = layoutEngine.getHeightOfOptions(layoutstyle) + additionalheight;
					layout.popCurrentArea();
					
					layout.CurrentArea.UsedRectangle = oldused;
					
					// An explicit width replaces the measured one but still gets additionalwidth
					// added, e.g. width 300 plus 40 gives 340.
					if (getwidthCount() > 0)
						width = System.Double.Parse(getwidth().asString()) + additionalwidth;
					if (getheightCount() > 0)
						height = System.Double.Parse(getheight().asString()) + additionalheight;
					
					string x0 = null;
					if (getx0Count() > 0)
						x0 = getx0().asString();
					string y0 = null;
					if (gety0Count() > 0)
						y0 = gety0().asString();
					
					// x0 and y0 stay null when absent, leaving position to getPlacement and the
					// alignment.
					this.placement = layout.getPlacement(align, false, width, height, x0, y0);
					// Clears the render type set at the start.
					layout.RenderType = null;
				}
			}
		/// <summary>
		/// Shifts only the stored placement; the script picks up the new values on the next
		/// FlashShow read.
		/// </summary>
		virtual public void  moveDown(double byAmount)
		{
			placement.Y = this.placement.Y + byAmount;
		}
		virtual public void  moveRight(double byAmount)
		{
			placement.X = this.placement.X + byAmount;
		}
		virtual public string collectAccessibilityText()
		{
			return "";
		}
		/// <summary>
		/// These checks and getters find children by resource-held names; the getters parse the
		/// first such child's text with Int32.Parse.
		/// </summary>
		virtual internal bool hasadditionalwidth()
		{
			return this.hasDomChild(0, null, Properties.Resources.s1945);
		}
		virtual public int getadditionalwidth()
		{
			return System.Int32.Parse(Node.getDomNodeValue(getDomChildAt(0, null, Properties.Resources.s1946, 0)));
		}
		virtual internal bool hasadditionalheight()
		{
			return this.hasDomChild(0, null, Properties.Resources.s1947);
		}
		virtual public int getadditionalheight()
		{
			return System.Int32.Parse(Node.getDomNodeValue(getDomChildAt(0, null, Properties.Resources.s1948, 0)));
		}
		
		virtual public int getlayoutstyleCount()
		{
			return getDomChildCount(0, null, Properties.Resources.s1949);
		}
		virtual internal bool haslayoutstyle()
		{
			return this.hasDomChild(0, null, Properties.Resources.s1950);
		}
		/// <summary>
		/// Returns the text of the child at index as a SchemaString; getlayoutstyle uses index 0.
		/// </summary>
		virtual public SchemaString getlayoutstyleAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, Properties.Resources.s1951, index)));
		}
		virtual public SchemaString getlayoutstyle()
		{
			return this.getlayoutstyleAt(0);
		}
	}
}
