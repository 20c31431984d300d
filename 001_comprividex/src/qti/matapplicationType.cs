/*
 * Extends the parsed application-material node so it can be rendered as a sprite. After layout
 * creates the SWFSprite, the visual properties and the move and background-movie methods forward
 * to that sprite. Child values such as component, preload, size, origin, parameters, alignment,
 * embed and quality are read straight from the underlying DOM as SchemaString wrappers. The
 * encoding type comes from apptype, and the accessibility text comes from the label. Every
 * constructor builds the base first and then checks this type's license.
 */
using System;
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti.handlers;
using com.prividex.xml;
using com.prividex.qti.parsing;
using com.prividex.utils;
using com.prividex.xml.types;
using com.prividex.qti.style;


namespace com.prividex.qti 
{
	
	[Serializable()]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class matapplicationType : com.prividex.qti.parsing.PmatapplicationType, RenderableSWFMat {

		/// <summary>
		/// Created by layout. The sprite-backed properties and the move and background-movie
		/// methods dereference it, so calling them before layout throws NullReferenceException.
		/// </summary>
		internal SWFSprite sprite;
		public virtual bool Background
		{
			get { return sprite.Background; }
		}
		
		public virtual System.Collections.ArrayList FlashShow
		{
			get { return sprite.FlashShow; }
		}
		
		public virtual System.Collections.ArrayList FlashHide
		{
			get { return sprite.FlashHide; }
		}

		public virtual double LowestPoint
		{
			get{ return sprite.LowestPoint; }
		}

		public virtual com.prividex.utils.Rectangle FirstLineDimensions
		{
			get{ return sprite.FirstLineDimensions; }
		}

		public virtual com.prividex.utils.Rectangle BoundaryRectangle
		{
			get{ return sprite.BoundaryRectangle; }
		}

		public virtual string EncodingType
		{
			get 
			{
				// With no apptype child the result is null, not an empty string.
				if (getapptypeCount() > 0)
					return getapptype().asString();
				return null;
			}
		}

		public virtual string QuestionRegistrationDetails
		{
			get
			{ 
				// Always the empty string, whatever the node contains.
				return "";
			}
		}

		public virtual bool Empty
		{
			get 
			{
				// Always false, whatever children the node has.
				return false;
			}
		}

		/// <summary>
		/// The base constructor runs first. LicenseManager.Validate then throws LicenseException if
		/// the license check fails. The other three constructors follow the same pattern.
		/// </summary>
		public matapplicationType() : 
				base() {
			System.ComponentModel.LicenseManager.Validate(typeof(matapplicationType));
		}
		
		public matapplicationType(matapplicationType node) : 
				base(node) {
			System.ComponentModel.LicenseManager.Validate(typeof(matapplicationType));
		}
		
		public matapplicationType(System.Xml.XmlNode node) : 
				base(node) {
			System.ComponentModel.LicenseManager.Validate(typeof(matapplicationType));
		}
		
		public matapplicationType(System.Xml.XmlDocument doc) : 
				base(doc) {
			System.ComponentModel.LicenseManager.Validate(typeof(matapplicationType));
		}

		protected internal override void layout(LayoutCollection layout)
		{
			try 
			{
				// The third argument is fixed. A ResourceException is rethrown as a
				// LayoutException that carries only its message, so callers see neither the
				// original exception type nor its stack trace.
				sprite = new SWFSprite(layout,(RenderableSWFMat) this,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236514));
			} 
			catch(com.prividex.flash.ResourceException ex)
			{
				throw new LayoutException(ex.Message);
			}
		}

		public virtual string showBackgroundMovie()
		{
			return this.sprite.showBackgroundMovie();
		}

		public virtual string hideBackgroundMovie()
		{
			return this.sprite.hideBackgroundMovie();
		}

		public virtual void  moveDown(double byAmount)
		{
			this.sprite.moveDown(byAmount);
		}

		public virtual void  moveRight(double byAmount)
		{
			this.sprite.moveRight(byAmount);
		}

		/// <summary>
		/// Each child value comes as three accessors. Count counts the matching DOM children,
		/// At(index) wraps the index-th match's text in a SchemaString, and the bare form returns
		/// At(0).
		/// </summary>
		public virtual int getcomponentCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236546));
		}
		
		public virtual com.prividex.xml.types.SchemaString getcomponentAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236568), index)));
		}

		public virtual com.prividex.xml.types.SchemaString getcomponent()
		{
			// No count check is made here, so test getcomponentCount before relying on a first
			// component.
			return this.getcomponentAt(0);
		}

		public virtual int getpreloadCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236590));
		}
		
		public virtual com.prividex.xml.types.SchemaString getpreloadAt(int index)
		{
			// Like every At accessor here, this builds a new SchemaString on each call, so the
			// returned values are not cached between calls.
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236608), index)));
		}

		public virtual com.prividex.xml.types.SchemaString getpreload()
		{
			return this.getpreloadAt(0);
		}

		public virtual int getheightCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236626));
		}
		
		public virtual com.prividex.xml.types.SchemaString getheightAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236642), index)));
		}

		public virtual com.prividex.xml.types.SchemaString getheight()
		{
			return this.getheightAt(0);
		}

		public virtual int getwidthCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236658));
		}
		
		public virtual com.prividex.xml.types.SchemaString getwidthAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236672), index)));
		}

		public virtual com.prividex.xml.types.SchemaString getwidth()
		{
			return this.getwidthAt(0);
		}

		public virtual int gety0Count()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236686));
		}
		
		public virtual com.prividex.xml.types.SchemaString gety0At(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236694), index)));
		}

		public virtual com.prividex.xml.types.SchemaString gety0()
		{
			return this.gety0At(0);
		}

		public virtual int getx0Count()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236702));
		}
		
		public virtual com.prividex.xml.types.SchemaString getx0At(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236710), index)));
		}

		public virtual com.prividex.xml.types.SchemaString getx0()
		{
			return this.getx0At(0);
		}

		public virtual int getparametersCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236718));
		}
		
		public virtual com.prividex.xml.types.SchemaString getparametersAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236742), index)));
		}

		public virtual com.prividex.xml.types.SchemaString getparameters()
		{
			return this.getparametersAt(0);
		}

		public virtual int getalignmentCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236766));
		}
		
		public virtual com.prividex.xml.types.SchemaString getalignmentAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236788), index)));
		}

		public virtual com.prividex.xml.types.SchemaString getalignment()
		{
			return this.getalignmentAt(0);
		}

		/// <summary>
		/// The label text when a label exists, otherwise the empty string, so this never returns
		/// null.
		/// </summary>
		public virtual string collectAccessibilityText()
		{
			if (getlabelCount() > 0)
				return getlabel().asString();
			
			return "";
		}

		public virtual int getembedCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236810));
		}
		
		public virtual com.prividex.xml.types.SchemaString getembedAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236824), index)));
		}

		public virtual com.prividex.xml.types.SchemaString getembed()
		{
			return this.getembedAt(0);
		}

		public virtual int getqualityCount()
		{
			return getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236838));
		}
		
		public virtual com.prividex.xml.types.SchemaString getqualityAt(int index)
		{
			return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(236856), index)));
		}

		public virtual com.prividex.xml.types.SchemaString getquality()
		{
			// As with the other bare accessors, getqualityCount tells whether a first quality
			// child exists to be returned.
			return this.getqualityAt(0);
		}
	}
}
