/*
 * Adds rendering to a feedback node. layout saves the ident and builds a LayoutEngine from the
 * node's renderables only when OBJECT_DISPLAY is BLOCK and the node's view is null, matches the
 * layout's view, or is ALL. FlashShow then defines a sprite from the engine's tags, passes that
 * definition to localLayout, and returns a tag that places the sprite at a depth equal to its id.
 * FlashHide removes that depth. layout has to run first, because the other members read
 * layoutEngine and spriteId. Without an engine the Flash lists are empty and Empty is true.
 */
namespace com.prividex.qti
{
	using System;
	using System.Collections;
	using System.Drawing;
	using System.Xml;
	using Rectangle = com.prividex.utils.Rectangle;
	using LayoutEngine = com.prividex.qti.handlers.LayoutEngine;
	using FeedbackType = com.prividex.qti.handlers.interfaces.FeedbackType;
	using Renderable = com.prividex.qti.handlers.interfaces.Renderable;
	using SchemaString = com.prividex.xml.types.SchemaString;
	[Serializable] public class sectionfeedbackType:com.prividex.qti.parsing.PsectionfeedbackType , FeedbackType , Renderable
	{
		public virtual System.Collections.ArrayList FlashShow
		{
			get
			{
				ArrayList tags = new ArrayList();
				if (layoutEngine != null)
				{
					// A fresh id is drawn on every read. Reading FlashShow twice defines two
					// sprites, and FlashHide then removes only the last id.
					spriteId = localLayout.newID();
					tags.Add("<DefineSprite id=\"" + spriteId + "\">");
					tags.Add("<SpriteLabel text=\"" + com.prividex.utils.HTMLEscaper.escape(rawIdent) + "\" />");
					tags.AddRange(layoutEngine.getFlashShow());
					tags.Add("<ShowFrame/>");
					
					// The sprite definition goes to localLayout, and tags is replaced so the
					// caller receives only the placement tag.
					localLayout.addTags(tags);
					tags = new ArrayList();
					tags.Add("<PlaceObject2 placeFlagHasClipAction=\"1\" placeFlagHasCharacter=\"1\" placeFlagMove=\"1\" depth=\"" + spriteId + "\" characterId=\"" + spriteId + "\"><ClipActions clipEventKeyDown=\"1\"><Actions><GetURL url=\"event:keydown;\" target=\"_level0\"/></Actions></ClipActions></PlaceObject2>");
				}
				return tags;
			}
			
		}
		public virtual System.Collections.ArrayList FlashHide
		{
			get
			{
				ArrayList ret = new ArrayList();
				if (layoutEngine != null) ret.Add("<RemoveObject2 depth=\"" + spriteId + "\" />");
				return ret;
			}
			
		}
		public virtual bool Empty
		{
			get
			{
				if (layoutEngine != null)
					return false;
				return true;
			}
			
		}
		public virtual bool AreaReserved
		{
			get
			{
				// Only a reservearea whose text is no, in any letter case, releases the area. An
				// absent element or any other text keeps the area reserved.
				if (getreserveareaCount() > 0 && getreservearea().asString().ToUpper().Equals("no".ToUpper()))
					return false;
				return true;
			}
			
		}
		public virtual com.prividex.utils.Rectangle FirstLineDimensions
		{
			get
			{
				// This, and the geometry and movement members below, call layoutEngine directly,
				// so they rely on layout having built one.
				return layoutEngine.FirstLineDimensions;
			}
			
		}
		public virtual Rectangle BoundaryRectangle
		{
			get
			{
				return layoutEngine.BoundaryRectangle;
			}
			
		}
		public virtual System.String QuestionRegistrationDetails
		{
			get
			{
				return layoutEngine.QuestionRegistrationDetails;
			}
			
		}
		
		internal System.Int32 spriteId;
		
		internal LayoutEngine layoutEngine;
		internal System.String rawIdent;
		
		public sectionfeedbackType():base()
		{
		}
		
		public sectionfeedbackType(sectionfeedbackType node):base(node)
		{
		}
		
		public sectionfeedbackType(System.Xml.XmlNode node):base(node)
		{
		}
		
		public sectionfeedbackType(System.Xml.XmlDocument doc):base(doc)
		{
		}
		
		override protected internal void  layout(com.prividex.qti.style.LayoutCollection layout)
		{
			this.rawIdent = this.getident().asString();
			// Every comparison ignores letter case, so a view of all passes whatever layout.View
			// is.
			if (layout.getCurrentValue("OBJECT_DISPLAY").ToUpper().Equals("BLOCK".ToUpper()))
				if (this.getview().asString() == null || this.getview().asString().ToUpper().Equals(layout.View.ToUpper()) || this.getview().asString().ToUpper().Equals("ALL".ToUpper()))
				{
					this.layoutEngine = new LayoutEngine();
					this.layoutEngine.addFlowRenderables(this.getRenderables(layout), layout, false);
				}
			// closeTextObject runs whether or not an engine was built.
			localLayout.closeTextObject();
		}
		
		public virtual int getreserveareaCount()
		{
			return getDomChildCount(0, null, "reservearea");
		}
		/// <summary>
		/// reservearea is read as a kind-0 string value, like the string groups in the parsing
		/// class.
		/// </summary>
		public virtual SchemaString getreserveareaAt(int index)
		{
			return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "reservearea", index)));
		}
		public virtual SchemaString getreservearea()
		{
			return getreserveareaAt(0);
		}
		
		public virtual void  moveDown(double byAmount)
		{
			layoutEngine.moveDown(byAmount);
		}
		
		public virtual void  moveRight(double byAmount)
		{
			layoutEngine.moveRight(byAmount);
		}
		
		public virtual System.String collectAccessibilityText()
		{
			return layoutEngine.collectAccessibilityText();
		}
	}
}
