/*
 * Models an audio material element that draws itself through an SWFSprite playing a fixed player
 * movie. layout creates the sprite, and every rendering property and every move, show or hide
 * method forwards to it, so they can only be used after layout; before that the sprite field is
 * null and the call throws a NullReferenceException. The remaining methods read child elements by
 * name, mostly as a trio: a Count, an At(index) and a no-argument form returning index 0.
 * QuestionRegistrationDetails is always empty and Empty is always false.
 */
using System;
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti.style;
using com.prividex.xml;
using com.prividex.xml.types;
using com.prividex.utils;
using System.Xml;
using com.prividex.qti;

namespace com.prividex.qti
{
	
	[Serializable][System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class mataudioType:com.prividex.qti.parsing.PmataudioType, com.prividex.qti.handlers.interfaces.RenderableSWFMat
	{
		/// <summary>
		/// Set only by layout, and replaced by a new sprite if layout runs again.
		/// </summary>
		internal com.prividex.qti.handlers.SWFSprite sprite;
		public virtual bool Background
		{
			get
			{
				return sprite.Background;
			}
			
		}
		public virtual System.Collections.ArrayList FlashShow
		{
			get
			{
				return sprite.FlashShow;
			}
			
		}
		public virtual System.Collections.ArrayList FlashHide
		{
			get
			{
				return sprite.FlashHide;
			}
			
		}
		public virtual double LowestPoint
		{
			get
			{
				return sprite.LowestPoint;
			}
			
		}
		public virtual Rectangle FirstLineDimensions
		{
			get
			{
				return sprite.FirstLineDimensions;
			}
			
		}
		public virtual Rectangle BoundaryRectangle
		{
			get
			{
				return sprite.BoundaryRectangle;
			}
			
		}
		/// <summary>
		/// Null when there is no audiotype child, otherwise the first audiotype as a string, so
		/// callers must handle the null.
		/// </summary>
		public virtual string EncodingType
		{
			get
			{
				if (getaudiotypeCount() > 0)
				{
					return getaudiotype().asString();
				}
				return null;
			}
			
		}
		public virtual string QuestionRegistrationDetails
		{
			get
			{
				return "";
			}
			
		}
		/// <summary>
		/// Audio material always counts as content, even with no child elements.
		/// </summary>
		public virtual bool Empty
		{
			get
			{
				return false;
			}
			
		}
		public mataudioType():base()
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554895)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		public mataudioType(mataudioType node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554895)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
        public mataudioType(System.Xml.XmlNode node):base(node)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554895)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		public mataudioType(XmlDocument doc):base(doc)
		{
			System.ComponentModel.LicenseManager.Validate(System.Type.GetTypeFromHandle(xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554895)));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}
		
		
		/// <summary>
		/// Only a ResourceException from building the sprite becomes a LayoutException, carrying
		/// just its message; other exceptions pass through, and on any failure the sprite field
		/// keeps its previous value.
		/// </summary>
		protected internal override void  layout(com.prividex.qti.style.LayoutCollection layout)
		{
			try
			{
				sprite = new com.prividex.qti.handlers.SWFSprite(layout, this, "ContentPackages/SWFAudioPlayer/player.swf");
			}
			catch (com.prividex.flash.ResourceException re)
			{
				throw new LayoutException(re.Message);
			}
		}
		
		
		
		public virtual string showBackgroundMovie()
		{
			return sprite.showBackgroundMovie();
		}
		
		public virtual string hideBackgroundMovie()
		{
			return sprite.hideBackgroundMovie();
		}
		
		/// <summary>
		/// Offsets are held by the sprite; this object keeps no position of its own.
		/// </summary>
		public virtual void moveDown(double byAmount)
		{
			sprite.moveDown(byAmount);
		}

		public virtual void moveRight(double byAmount)
		{
			sprite.moveRight(byAmount);
		}

		/// <summary>
		/// Unlike the other child names here, component is looked up with the qti21 prefix.
		/// </summary>
		public virtual int getcomponentCount()
		{
			return getDomChildCount(0, null, "qti21:component");
		}
		
		public virtual SchemaString getcomponentAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "qti21:component", index)));
		}
		
		/// <summary>
		/// Returns the first component without checking the count; when none exists the result
		/// depends on getDomChildAt, so check getcomponentCount first, as EncodingType does with
		/// audiotype.
		/// </summary>
		public virtual SchemaString getcomponent()
		{
			return getcomponentAt(0);
		}
		
		public virtual int getpreloadCount()
		{
			return getDomChildCount(0, null, "preload");
		}
		
		public virtual SchemaString getpreloadAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "preload", index)));
		}
		
		public virtual SchemaString getpreload()
		{
			return getpreloadAt(0);
		}
		
		public virtual int getheightCount()
		{
			return getDomChildCount(0, null, "height");
		}
		
		public virtual SchemaString getheightAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "height", index)));
		}
		
		public virtual SchemaString getheight()
		{
			return getheightAt(0);
		}
		
		public virtual int getwidthCount()
		{
			return getDomChildCount(0, null, "width");
		}
		
		public virtual SchemaString getwidthAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "width", index)));
		}
		
		public virtual SchemaString getwidth()
		{
			return getwidthAt(0);
		}
		
		public virtual int gety0Count()
		{
			return getDomChildCount(0, null, "y0");
		}
		
		public virtual SchemaString gety0At(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "y0", index)));
		}
		
		public virtual SchemaString gety0()
		{
			return gety0At(0);
		}
		
		public virtual int getx0Count()
		{
			return getDomChildCount(0, null, "x0");
		}
		
		public virtual SchemaString getx0At(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "x0", index)));
		}
		
		public virtual SchemaString getx0()
		{
			return getx0At(0);
		}
		
		public virtual int getparametersCount()
		{
			return getDomChildCount(0, null, "parameters");
		}
		
		public virtual SchemaString getparametersAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "parameters", index)));
		}
		
		public virtual int getalignmentCount()
		{
			return getDomChildCount(0, null, "alignment");
		}
		
		public virtual SchemaString getalignmentAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "alignment", index)));
		}
		
		public virtual SchemaString getalignment()
		{
			return getalignmentAt(0);
		}
		
		/// <summary>
		/// Sits apart from getparametersCount and getparametersAt but works the same way as the
		/// other no-argument getters, reading index 0.
		/// </summary>
		public virtual SchemaString getparameters()
		{
			return getparametersAt(0);
		}
		
        /// <summary>
        /// Uses the first label, or an empty string when there is none, unlike EncodingType, which
        /// gives null.
        /// </summary>
        public virtual string collectAccessibilityText()
		{
        	if (getlabelCount() > 0)
			{
				return getlabel().asString();
			}
			return "";
		}
		public virtual int getembedCount()
		{
			return getDomChildCount(0, null, "embed");
		}
		
		public virtual SchemaString getembedAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "embed", index)));
		}
		
		public virtual SchemaString getembed()
		{
			return getembedAt(0);
		}
		
		public virtual int getqualityCount()
		{
			return getDomChildCount(0, null, "quality");
		}
		
		public virtual SchemaString getqualityAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "quality", index)));
		}
		
		/// <summary>
		/// Like the other no-argument getters, returns index 0 and does not check getqualityCount.
		/// </summary>
		public virtual SchemaString getquality()
		{
			return getqualityAt(0);
		}
	}
}
