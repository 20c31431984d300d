/*
 * Text material node that reads its content and texttype from the XML through its generated base.
 * It hands all geometry, flash lists and accessibility text to an HTMLTextFormatWrapper built in
 * layout. The wrapper field stays null until layout runs, so every member that reads it, such as
 * LowestPoint, moveDown or collectAccessibilityText, must only be called after layout has run on
 * this node.
 */
using System;
using System.Collections;
using System.Xml;

using com.prividex.qti.parsing;
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti;
using com.prividex.qti.style;
using com.prividex.xml;
using com.prividex.utils;

namespace com.prividex.qti
{
    [Serializable]
    public class matemtextType : com.prividex.qti.parsing.PmatemtextType, RenderableTextMat
	{
		/// <summary>
		/// Set only by layout. Each later layout call builds a fresh wrapper, so offsets applied
		/// through moveDown or moveRight to the earlier wrapper are not carried over.
		/// </summary>
		internal HTMLTextFormatWrapper wrapper;

		public virtual System.Collections.ArrayList FlashShow
		{
			get
            {
                return wrapper.FlashShow;
            }
		}
		public virtual System.Collections.ArrayList FlashHide
		{
			get
            {
                return wrapper.FlashHide;
            }
		}
		public virtual double LowestPoint
		{
			get
            {
                return wrapper.LowestPoint;
            }
		}
		public virtual Rectangle FirstLineDimensions
		{
			get
			{
                return wrapper.FirstLineDimensions;
            }
		}
		public virtual Rectangle BoundaryRectangle
		{
			get
            {
                return wrapper.BoundaryRectangle;
            }
		}
		public virtual string SpaceString
		{
			get
			{
				return getspace().asString();
			}
		}
		public virtual string TextTypeString
		{
			get
			{
				// The count check comes first so that gettexttype is read only when a texttype
				// child exists. The compare ignores case: a value of Html gives html, while a
				// value such as text, or a missing child, gives the empty string.
				if (gettexttypeCount() > 0 && gettexttype().asString().ToUpper().Equals("HTML"))
					return "html";
				return "";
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


		public matemtextType() : base()
		{
		}

		public matemtextType(matemtextType node) : base(node)
		{
		}

		public matemtextType(XmlNode node) : base(node)
		{
		}

		public matemtextType(XmlDocument doc) : base(doc)
		{
		}

		protected internal override void layout(LayoutCollection layout)
		{
			wrapper = new HTMLTextFormatWrapper("","",layout,this);
		}
		public virtual void  moveDown(double byAmount)
		{
			wrapper.moveDown(byAmount);
		}
		public virtual void  moveRight(double byAmount)
		{
			wrapper.moveRight(byAmount);
		}
        public virtual String getValue(bool collapseWhiteSpace)
        {
            return Node.getDomNodeValue(this.domNode, collapseWhiteSpace);
        }
		public virtual String collectAccessibilityText()
		{
			return this.wrapper.collectAccessibilityText();
		}
    }
}
