/*
 * Represents a video material element backed by an XML node and draws it as a Flash sprite.
 * Constructors wrap a node or document, and `layout` must run before any geometry, show/hide or
 * movement member. Those members read through the `sprite` field, which only `layout` assigns. The
 * remaining getters read the text of named DOM children through base-class helpers, each as a
 * count, indexed and first-item trio. `EncodingType` and the accessibility text read the inherited
 * `videotype` and `label` children, checking the count first so a missing child never reaches the
 * getter.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml;
using com.prividex.flash;
using com.prividex.qti;
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti.parsing;
using com.prividex.qti.style;
using com.prividex.utils;
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti
{
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	[Serializable]
	public class matvideoType : PmatvideoType, RenderableSWFMat, Referenceable, Renderable, RenderableMat
	{
		/// <summary>
		/// Null until `layout` assigns it, so every sprite-backed property or method called earlier
		/// throws NullReferenceException.
		/// </summary>
		internal SWFSprite sprite;

		public virtual bool Background => this.sprite.Background;

		public virtual ArrayList FlashShow => this.sprite.FlashShow;

		public virtual ArrayList FlashHide => this.sprite.FlashHide;

		public virtual double LowestPoint => this.sprite.LowestPoint;

		public virtual Rectangle FirstLineDimensions => this.sprite.FirstLineDimensions;

		public virtual Rectangle BoundaryRectangle => this.sprite.BoundaryRectangle;

		public virtual string EncodingType
		{
			get
			{
				// The count check means an element with no `videotype` child reports null rather
				// than calling `getvideotype` on nothing.
				if (this.getvideotypeCount() > 0)
				{
					return this.getvideotype().asString();
				}
				return null;
			}
		}

		public virtual string QuestionRegistrationDetails => "";

		/// <summary>
		/// Always false, whatever children the element has.
		/// </summary>
		public virtual bool Empty => false;

		public matvideoType()
		{
			// `LicenseManager.Validate` throws LicenseException when the LicenseGuard provider
			// refuses the type, so no instance finishes construction without passing it.
			LicenseManager.Validate(typeof(matvideoType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}


		public matvideoType(matvideoType node) : base(node)
		{
			LicenseManager.Validate(typeof(matvideoType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}

		public matvideoType(XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(matvideoType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}

		public matvideoType(XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(matvideoType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
		}

		protected internal override void layout(LayoutCollection layout)
		{
			try
			{
				// Builds the sprite from the layout collection and this element; any earlier
				// sprite is replaced if `layout` runs again.
				this.sprite = new SWFSprite(layout, this, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291258));
			}
			catch (ResourceException ex)
			{
				// Rethrows resource failures as LayoutException carrying only the message, so the
				// original exception and its stack trace are dropped.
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

		public virtual void moveDown(double byAmount)
		{
			// Delegates to the sprite, so the amount is applied to the laid-out position and needs
			// `layout` to have run.
			this.sprite.moveDown(byAmount);
		}

		public virtual void moveRight(double byAmount)
		{
			this.sprite.moveRight(byAmount);
		}


		public virtual int getcomponentCount()
		{
			return this.getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291278));
		}

		public virtual SchemaString getcomponentAt(int index)
		{
			// The index is zero-based and meant to stay below `getcomponentCount`; the matched
			// node's text value is wrapped in a new SchemaString.
			return new SchemaString(Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291300), index)));
		}

		public virtual SchemaString getcomponent()
		{
			// Shorthand for index 0; check `getcomponentCount` first when the child may be absent.
			return this.getcomponentAt(0);
		}

		public virtual int getpreloadCount()
		{
			return this.getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291322));
		}

		public virtual SchemaString getpreloadAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291340), index)));
		}

		public virtual SchemaString getpreload()
		{
			return this.getpreloadAt(0);
		}

		public virtual int getparametersCount()
		{
			return this.getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291358));
		}

		public virtual SchemaString getparametersAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291382), index)));
		}

		public virtual SchemaString getparameters()
		{
			return this.getparametersAt(0);
		}

		public virtual int getalignmentCount()
		{
			return this.getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291406));
		}

		public virtual SchemaString getalignmentAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291428), index)));
		}

		public virtual SchemaString getalignment()
		{
			return this.getalignmentAt(0);
		}


		public virtual string collectAccessibilityText()
		{
			// Falls back to an empty string, not null, when there is no label, unlike
			// `EncodingType`.
			if (this.getlabelCount() > 0)
			{
				return this.getlabel().asString();
			}
			return "";
		}

		public virtual int getembedCount()
		{
			return this.getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291450));
		}

		public virtual SchemaString getembedAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291464), index)));
		}

		public virtual SchemaString getembed()
		{
			return this.getembedAt(0);
		}

		public virtual int getqualityCount()
		{
			// Same count, indexed and first-item pattern as the component, preload, parameters,
			// alignment and embed accessors above.
			return this.getDomChildCount(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291478));
		}

		public virtual SchemaString getqualityAt(int index)
		{
			return new SchemaString(Node.getDomNodeValue(this.getDomChildAt(0, null, j.iVPGVDFSg7g5yip2QF.Vj2C9rUZ4(291496), index)));
		}

		public virtual SchemaString getquality()
		{
			return this.getqualityAt(0);
		}
	}
}
