/*
 * Image material that `layout` turns into an SWFSprite. The display members (background, flash
 * show and hide lists, lowest point, rectangles, movie show and hide, moves) forward to that
 * sprite, so they need `layout` to have run first. A ResourceException raised while building the
 * sprite is rethrown as a LayoutException. The remaining members read straight from the XML:
 * imagtype, label, and the component, preload, parameters, alignment, embed and quality children,
 * each value wrapped as a SchemaString.
 */
namespace com.prividex.qti
{
	using System;
	using Rectangle = com.prividex.utils.Rectangle;
	using LayoutCollection = com.prividex.qti.style.LayoutCollection;
	using LayoutException = com.prividex.qti.style.LayoutException;
	using PmatimageType = com.prividex.qti.parsing.PmatimageType;
	using SWFSprite = com.prividex.qti.handlers.SWFSprite;
	using RenderableMat = com.prividex.qti.handlers.interfaces.RenderableMat;
	using RenderableSWFMat = com.prividex.qti.handlers.interfaces.RenderableSWFMat;
	using Referenceable = com.prividex.qti.handlers.interfaces.Referenceable;
	using Renderable = com.prividex.qti.handlers.interfaces.Renderable;
	using ResourceException = com.prividex.flash.ResourceException;
	using SchemaString = com.prividex.xml.types.SchemaString;
	using CompXmlNode = com.prividex.compatibility.xml.CompXmlNode;
	using Node = com.prividex.xml.Node;
	[Serializable]
	public class matimageType : PmatimageType, RenderableSWFMat, Referenceable, Renderable, RenderableMat
	{
		public matimageType():base()
		{
		}
		public matimageType(matimageType node):base(node)
		{
		}
		public matimageType(System.Xml.XmlNode node):base(node)
		{
		}
		public matimageType(System.Xml.XmlDocument doc):base(doc)
		{
		}
		
		/// <summary>
		/// Null until `layout` succeeds; the forwarding members below throw NullReferenceException
		/// if called first.
		/// </summary>
		internal SWFSprite swfSprite;
		
		protected internal override void  layout(LayoutCollection layout)
		{
			try
			{
				swfSprite = new SWFSprite(layout, this, "matimage");
			}
			catch (ResourceException e)
			{
				// Only the message is carried over; the ResourceException is not passed on as the
				// inner exception, so its stack trace is lost.
				throw new LayoutException(e.Message);
			}
		}
		
		public virtual bool Background
		{
			get
			{
				return swfSprite.Background;
			}
			
		}
		public virtual System.Collections.ArrayList FlashShow
		{
			get
			{
				return swfSprite.FlashShow;
			}
			
		}
		public virtual System.Collections.ArrayList FlashHide
		{
			get
			{
				return swfSprite.FlashHide;
			}
			
		}
		public virtual double LowestPoint
		{
			get
			{
				return swfSprite.LowestPoint;
			}
			
		}
		public virtual Rectangle FirstLineDimensions
		{
			get
			{
				return swfSprite.FirstLineDimensions;
			}
			
		}
		public virtual Rectangle BoundaryRectangle
		{
			get
			{
				return swfSprite.BoundaryRectangle;
			}
			
		}
		public virtual string EncodingType
		{
			get
			{
				// Null when the element has no imagtype.
				if (getimagtypeCount() > 0)
					return getimagtype().asString();
				return null;
			}
			
		}
		public virtual string QuestionRegistrationDetails
		{
			get
			{
				// An image contributes no registration details, so this is a constant empty
				// string.
				return "";
			}
			
		}
		public virtual bool Empty
		{
			get
			{
				// Fixed at false whatever the image holds, unlike flow_matType, which asks its
				// engine.
				return false;
			}
			
		}

		public virtual string showBackgroundMovie()
		{
			return swfSprite.showBackgroundMovie();
		}
		
		public virtual string hideBackgroundMovie()
		{
			return swfSprite.hideBackgroundMovie();
		}
		
		public virtual void  moveDown(double byAmount)
		{
			swfSprite.moveDown(byAmount);
		}
		
		public virtual void  moveRight(double byAmount)
		{
			swfSprite.moveRight(byAmount);
		}
		
		/// <summary>
		/// Each name below has the same trio: a count, an indexed value, and a no-argument form
		/// that reads index 0. They use the same lookup arguments (0, null) as the class value in
		/// Pflow_matType.
		/// </summary>
		public virtual int getcomponentCount()
		{
			return getDomChildCount(0, null, "component");
		}
		public virtual SchemaString getcomponentAt(int index)
		{
			// The value of the index-th matching node is wrapped in a new SchemaString on each
			// call.
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "component", index)));
		}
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
		public virtual int getparametersCount()
		{
			return getDomChildCount(0, null, "parameters");
		}
		public virtual SchemaString getparametersAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(getDomChildAt(0, null, "parameters", index)));
		}
		public virtual SchemaString getparameters()
		{
			return getparametersAt(0);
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
		public virtual string collectAccessibilityText()
		{
			// Returns an empty string rather than null when there is no label, so callers can join
			// the texts directly.
			if (getlabelCount() > 0)
				return getlabel().asString();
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
		public virtual SchemaString getquality()
		{
			return getqualityAt(0);
		}
	}
}
