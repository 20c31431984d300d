/*
 * Lays out a fill-in text field described by a matvar node and forwards all later rendering and
 * geometry queries to the TextFormatWrapper it creates. layout reads the node's attributes,
 * falling back to defaults when they are absent, takes colors from the shared LayoutCollection,
 * then builds and positions the wrapper. FlashShow, FlashHide, the geometry properties and
 * moveDown and moveRight all go through textWrapper, so layout must run before any of them. layout
 * also fixes the registration key and question-parameter flag that FlashShow writes out.
 */
namespace com.prividex.qti
{
    
	using System;
	using System.Collections;
	using System.Xml;
	using System.Drawing;

	using SchemaString = com.prividex.xml.types.SchemaString;
	using PmatvarType = com.prividex.qti.parsing.PmatvarType;
	using TextFormatWrapper = com.prividex.qti.handlers.TextFormatWrapper;
	using LayoutCollection = com.prividex.qti.style.LayoutCollection;
	using Rectangle = com.prividex.utils.Rectangle;
	using Renderable = com.prividex.qti.handlers.interfaces.Renderable;
	using RenderableMat = com.prividex.qti.handlers.interfaces.RenderableMat;
	using Referenceable = com.prividex.qti.handlers.interfaces.Referenceable;
	using HTMLEscaper = com.prividex.utils.HTMLEscaper;
	
	[Serializable]
	public class matvarType:PmatvarType, RenderableMat, Renderable, Referenceable
	{
		/// <summary>
		/// Returns the wrapper's own show entries followed by one format entry that ties the text
		/// box name to this field's registration key.
		/// </summary>
		public virtual System.Collections.ArrayList FlashShow
		{
			get
			{
                System.Collections.ArrayList newParticipatingObjects;
                newParticipatingObjects = new System.Collections.ArrayList();
                newParticipatingObjects.AddRange(this.textWrapper.FlashShow);

                // A bool concatenated into a string prints as True or False, so with respident R1
                // and no index this gives questionParameter="True" index="1" key="R1", the key
                // escaped.
                newParticipatingObjects.Add("<format questionParameter=\"" + is_QuestionParameter + "\" index=\"" + QuestionParameterIndex + "\" key=\"" + HTMLEscaper.escape(registrationKey) + "\" fontName=\"" + this.textWrapper.TextBoxName + "\"/>");
				return newParticipatingObjects;
			}
			
		}
		public virtual System.Collections.ArrayList FlashHide
		{
			get
			{
				return this.textWrapper.FlashHide;
			}
			
		}
		public virtual double LowestPoint
		{
			get
			{
				return this.textWrapper.LowestPoint;
			}
			
		}
		public virtual Rectangle FirstLineDimensions
		{
			get
			{
				return this.textWrapper.FirstLineDimensions;
			}
		}
		public virtual Rectangle BoundaryRectangle
		{
			get
			{
				return this.textWrapper.BoundaryRectangle;
			}
		}

        /// <summary>
        /// Created in layout and replaced each time layout runs.
        /// </summary>
        internal TextFormatWrapper textWrapper;

        public virtual string QuestionRegistrationDetails
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Always reports non-empty, even when the node has no attributes.
        /// </summary>
        public virtual bool Empty
        {
            get
            {
                return false;
            }
        }

        internal string registrationKey;

        internal bool is_QuestionParameter;
        internal int QuestionParameterIndex;

        public matvarType()
            : base()
        {
        }

        public matvarType(matvarType node)
            : base(node)
        {
        }

        public matvarType(System.Xml.XmlNode node)
            : base(node)
        {
        }

        public matvarType(System.Xml.XmlDocument doc)
            : base(doc)
        {
        }

        /// <summary>
        /// Each optional attribute is read only when its count is above zero; otherwise the default
        /// set just before it stays.
        /// </summary>
        protected internal override void layout(LayoutCollection layout)
        {		
                    string tstring = "4.2f";
					if (getcharsetCount() > 0)
						tstring = getcharset().asString();
					
                    string alignment = "left";
                    if (getalignmentCount() > 0)
                        alignment = getalignment().asString();
					
					bool embedFont = true;
					// Compares in upper case, so no, No and NO all turn embedding off; any other
					// value leaves it on.
					if (getembedfontCount() > 0 && getembedfont().asString().ToUpper().Equals("No".ToUpper()))
						embedFont = false;
					
					
					
					int rows = 1;
					// int.Parse throws on a non-numeric value, so rows, columns, width, height and
					// index must hold plain integers.
					if (getrowsCount() > 0)
						rows = int.Parse(getrows().asString());
					
					int columns = 10;
					if (getcolumnsCount() > 0)
						columns = int.Parse(getcolumns().asString());
					
					// Zero is the default for width and height when they are absent.
					int width = 0;
					if (getwidthCount() > 0)
						width = int.Parse(getwidth().asString());
					
					int height = 0;
					if (getheightCount() > 0)
						height = int.Parse(getheight().asString());
					
					bool modifyColor = false;
                    string in_Color = "FFFFFF";
					// Both checks read the same "fib" value, so at most one of the background and
					// text colors is taken from the layout per call.
					if (layout.getCurrentValue("fib").ToUpper().Equals("bgcolor".ToUpper()))
						modifyColor = true;
					if (modifyColor)
						in_Color = layout.getCurrentValue("FIB_BGCOLOR");
					
					
					bool modifyTextColor = false;
                    string textColor = "000000";
					if (layout.getCurrentValue("fib").ToUpper().Equals("textcolor".ToUpper()))
						modifyTextColor = true;
					if (modifyTextColor)
						textColor = (layout.getCurrentValue("FIB_TEXTCOLOR"));
					bool bold = false;
					
					this.textWrapper = new TextFormatWrapper("fibText", "", layout, "fibFormat");
					textWrapper.setColors(modifyColor, modifyTextColor, in_Color, textColor, bold, tstring, embedFont, true, false);

                    // x0 and y0 stay null when absent, and layoutFIB receives them that way.
                    string xPos = null;
                    if (getx0Count() > 0)
                        xPos = getx0().asString();

                    string yPos = null;
                    if (gety0Count() > 0)
                        yPos = gety0().asString();

					textWrapper.layoutFIB(xPos, yPos, rows, columns, layout, width, height, alignment);

                    // Order matters: varname is read after respident, so when both are present
                    // varname wins and the field is not a question parameter.
                    is_QuestionParameter = false;
                    if (getrespidentCount() > 0)
                    {
                        registrationKey = getrespident().asString();
                        is_QuestionParameter = true;
                    }

                    if (getvarnameCount() > 0)
                    {
                        registrationKey = getvarname().asString();
                        is_QuestionParameter = false;
                    }

                    // Defaults to 1 when the index attribute is absent.
                    QuestionParameterIndex = 1;
                    if (getindexCount() > 0)
                        QuestionParameterIndex = int.Parse(getindex().asString());
		}

        public virtual void moveDown(double byAmount)
        {
            this.textWrapper.moveDown(byAmount);
        }

        public virtual void moveRight(double byAmount)
        {
            this.textWrapper.moveRight(byAmount);
        }

        public virtual System.String collectAccessibilityText()
        {
            return "";
        }

        /// <summary> Returns the number of "alignment" attributes present
        /// 
        /// </summary>
        public virtual int getalignmentCount()
        {
            return getDomChildCount(0, null, "alignment");
        }
        /// <param name="index">The position of the alignment to retrieve, use
        /// getalignmentCount to see how many are present
        /// -
        /// attribute - alignment</param>
        /// <summary> Returns the alignment at a particular index
        /// 
        /// </summary>
        public virtual SchemaString getalignmentAt(int index)
        {
            return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "alignment", index)));
        }
        /// <summary> Returns the first occurance of the "alignment"
        /// tag as a character string
        /// 
        /// </summary>
        public virtual SchemaString getalignment()
        {
            return getalignmentAt(0);
        }
    }
}
