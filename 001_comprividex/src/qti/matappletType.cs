/*
 * Lets the element be laid out and shown as a Flash sprite, and reads its simple child values.
 * layout builds an SWFSprite from the layout collection and this element. The display and position
 * members forward to that sprite, so layout must run before any of them. The child accessors count
 * or read text children by name, and each no-index form reads index 0. Each constructor runs its
 * base constructor and then a license check.
 */
using System;
using System.Xml;
using System.Collections;
using System.ComponentModel;
using com.prividex.xml;
using com.prividex.xml.types;
using com.prividex.qti;
using com.prividex.qti.parsing;
using com.prividex.qti.style;
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.utils;
using com.prividex.flash;
	
namespace com.prividex.qti
{
/*
 * matappletType xml element
 */
[Serializable]
[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
public  class matappletType : com.prividex.qti.parsing.PmatappletType , com.prividex.qti.handlers.interfaces.RenderableSWFMat, com.prividex.qti.handlers.interfaces.Referenceable, com.prividex.qti.handlers.interfaces.Renderable, com.prividex.qti.handlers.interfaces.RenderableMat
{

	public matappletType() {
LicenseManager.Validate(typeof(matappletType));
}
	
		
	public matappletType(matappletType node) : base(node)  {
LicenseManager.Validate(typeof(matappletType));
}
	
		
	public matappletType(XmlNode node) : base(node) {
LicenseManager.Validate(typeof(matappletType));
}
	
		
	public matappletType(XmlDocument doc) : base(doc) {
LicenseManager.Validate(typeof(matappletType));
}

    	
		/// <summary>
		/// Set only by layout and null until then; every forwarding member below reads it, so they
		/// need layout to have run first.
		/// </summary>
		internal  SWFSprite sprite;

		
		public virtual  bool Background {
			get {
				return sprite.Background;
			}
		}

		
		public virtual  System.Collections.ArrayList FlashShow {
			get {
				return sprite.FlashShow;
			}
		}
		
		
		public virtual  System.Collections.ArrayList FlashHide {
			get {
				return sprite.FlashHide;
			}
		}
		
		
		public virtual  double LowestPoint {
			get {
				return sprite.LowestPoint;
			}
		}
		
		
		public virtual  Rectangle FirstLineDimensions {
			get {
				return sprite.FirstLineDimensions;
			}
		}
		
		
		public virtual  Rectangle BoundaryRectangle {
			get {
				return sprite.BoundaryRectangle;
			}
		}
		
		
		/// <summary>
		/// Reads the first apptype child as text, checking the count first so that an element with
		/// no apptype yields null instead of calling getapptypeAt(0).
		/// </summary>
		public virtual  String EncodingType {
			get {
				if (getapptypeCount() > 0)
				    return getapptype().asString();
				return null;
			}
		}
		
		
		/// <summary>
		/// Always the empty string, whatever the element holds.
		/// </summary>
		public virtual  String QuestionRegistrationDetails {
			get {
				
			    return "";
			}
		}
		
		
		/// <summary>
		/// Always reports false, whatever children the element has.
		/// </summary>
		public virtual  bool Empty {
			get {
				
			    return false;
			}
		}
		
		
		/// <summary>
		/// Builds the sprite from the layout collection, this element and a looked-up string
		/// argument. A ResourceException is rethrown as a LayoutException that carries only its
		/// message, so the original exception is not kept as an inner exception.
		/// </summary>
		protected internal  override void    layout(LayoutCollection layout) {
			try {
			sprite = new SWFSprite(layout, this, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482786));
			} catch(ResourceException a) {
			    throw new LayoutException(a.Message);
			}
		}
		
		
		/// <summary>
		/// Both movie methods return the sprite's string unchanged and need layout to have run
		/// first.
		/// </summary>
		public virtual  String showBackgroundMovie() {
			return sprite.showBackgroundMovie();
		}
		
		
		public virtual  String hideBackgroundMovie() {
			return sprite.hideBackgroundMovie();
		}
		
		
		/// <summary>
		/// Both move methods shift the sprite rather than the XML, and they pass the amount through
		/// unchecked.
		/// </summary>
		public virtual  void    moveDown(double byAmount) {
			sprite.moveDown(byAmount);
		}
		
		
		public virtual  void    moveRight(double byAmount) {
			sprite.moveRight(byAmount);
		}

		
		/// <summary>
		/// Each child value has three accessors: a count, an indexed read that wraps the child's
		/// text in a SchemaString, and a no-index form that reads index 0. Call the count first
		/// when the child may be absent.
		/// </summary>
		public virtual  int getcomponentCount() {
			return  getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482808));
		}
		
		public virtual  SchemaString getcomponentAt(int index)	{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482830), index)));
		}
		
		public virtual  SchemaString getcomponent() {
			return this.getcomponentAt(0);
		}

		
		public virtual  int getpreloadCount() {
			return  getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482852));
		}
		
		public virtual  SchemaString getpreloadAt(int index)	{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482870), index)));
		}
		
		public virtual  SchemaString getpreload() {
			return this.getpreloadAt(0);
		}

		
		public virtual  int getapptypeCount() {
			return  getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482888));
		}
		
		/// <summary>
		/// Internal presence test; EncodingType tests getapptypeCount instead.
		/// </summary>
		internal virtual  bool hasapptype()
		    {
		        return this.hasDomChild(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482906));
		    }

		
		public virtual  SchemaString getapptypeAt(int index)	{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482924), index)));
		}
		
		public virtual  SchemaString getapptype() {
			return this.getapptypeAt(0);
		}

		
		public virtual  int getparametersCount() {
			return  getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482942));
		}
		
		public virtual  SchemaString getparametersAt(int index)	{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482966), index)));
		}
		
		public virtual  SchemaString getparameters() {
			return this.getparametersAt(0);
		}

		
		public virtual  int getalignmentCount() {
			return  getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(482990));
		}
		
		public virtual  SchemaString getalignmentAt(int index)	{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(483012), index)));
		}
		
		public virtual  SchemaString getalignment() {
			return this.getalignmentAt(0);
		}
		
		/// <summary>
		/// Uses the label child's text when one is present, else the empty string, so it never
		/// returns null, unlike EncodingType.
		/// </summary>
		public  virtual String collectAccessibilityText() {
			if (getlabelCount() > 0)
			    return getlabel().asString();
			return "";
		}
		
		public virtual  int getembedCount() {
			return  getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(483034));
		}
		
		public virtual  SchemaString getembedAt(int index)	{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(483048), index)));
		}
		
		public virtual  SchemaString getembed() {
			return this.getembedAt(0);
		}

		
		public virtual  int getqualityCount() {
			return  getDomChildCount(0,null,j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(483062));
		}
		
		public virtual  SchemaString getqualityAt(int index)	{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(483080), index)));
		}
		
		public virtual  SchemaString getquality() {
			return this.getqualityAt(0);
		}
	    
    }
}
