/*
 * Holds a text material element and lets it be measured and placed on a page. layout builds an
 * HTMLTextFormatWrapper from the layout collection and this element. The flash lists,
 * measurements, moves and accessibility text all forward to that wrapper, so layout must run
 * before any of them. The raw text comes from the DOM node, and the text type setting picks plain
 * or html.
 */
using System;
using System.Xml;
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti.parsing;
using com.prividex.qti.style;
using com.prividex.utils;
using com.prividex.xml;
namespace com.prividex.qti
{
	[Serializable]
	public class mattextType : PmattextType, RenderableTextMat, Referenceable
	{
		public virtual System.Collections.ArrayList FlashShow
		{
			get
			{
				return htmlTextWrapper.FlashShow;
			}
			
		}
		public virtual System.Collections.ArrayList FlashHide
		{
			get
			{
				return htmlTextWrapper.FlashHide;
			}
			
		}
		/// <summary>
		/// Created only in layout; null until then.
		/// </summary>
		internal HTMLTextFormatWrapper htmlTextWrapper;
		public virtual double LowestPoint
		{
			get
			{
				return htmlTextWrapper.LowestPoint;
			}
			
		}
		public virtual Rectangle FirstLineDimensions
		{
			get
			{
				return htmlTextWrapper.FirstLineDimensions;
			}
			
		}
		public virtual Rectangle BoundaryRectangle
		{
			get
			{
				return htmlTextWrapper.BoundaryRectangle;
			}
			
		}
		public virtual System.String SpaceString
		{
			get
			{
				return getspace().asString();
			}
			
		}
		public virtual System.String TextTypeString
        {
			get
			{
				// Matches case-insensitively and only when a text type is present: "TEXT/Plain"
				// gives "plain", while "text/html" or no text type at all gives "html".
				if (gettexttypeCount() > 0 && gettexttype().asString().ToUpper().Equals(new System.String(new char[]{'T', 'E', 'X', 'T', '/', 'P', 'L', 'A', 'I', 'N'}).ToUpper()))
					return new System.String(new char[]{'p', 'l', 'a', 'i', 'n'});
				return new System.String(new char[]{'h', 't', 'm', 'l'});
			}
			
		}
		public virtual System.String QuestionRegistrationDetails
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
		public mattextType():base()
		{
		}
		
		public mattextType(mattextType node):base(node)
		{
		}

		public mattextType(XmlNode node):base(node)
		{
		}

		public mattextType(XmlDocument doc):base(doc)
		{
		}
		
		protected internal override void  layout(LayoutCollection layout)
		{
			// Each call builds a fresh wrapper and drops the previous one.
			htmlTextWrapper = new HTMLTextFormatWrapper(new System.String(new char[]{'X', 'M'}), "", layout, this);
		}

		public virtual void moveDown(double byAmount)
        {
			htmlTextWrapper.moveDown(byAmount);
		}

		public virtual void moveRight(double byAmount)
        {
			htmlTextWrapper.moveRight(byAmount);
		}

		public virtual System.String getValue(bool collapseWhiteSpace)
        {
			// Passes the collapse flag through to Node.getDomNodeValue on the underlying DOM node.
			return Node.getDomNodeValue(domNode, collapseWhiteSpace);
		}
		public virtual System.String collectAccessibilityText()
		{
			return htmlTextWrapper.collectAccessibilityText();
		}
	}
}
