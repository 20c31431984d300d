/*
 * Turns a renderable text material node into a single styled text object placed in a layout, and
 * then exposes that object's show and hide output, its geometry and its movement. The constructor
 * does all the work: it builds one TextFormatWrapper, keeps it in a one-item list, records its
 * size, selectability and text, and asks the layout to create the text object. When htmlObj is
 * null, later members return an empty list, null or zero, or do nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using com.prividex.flash;
using com.prividex.qti.style;
using System.Collections;
using com.prividex.flash.text;
using com.prividex.utils;
using System.ComponentModel;

namespace com.prividex.qti.handlers{
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class HTMLTextFormatWrapper{
		/// <summary>
		/// This holds the formats handed to the layout; the constructor puts exactly one
		/// TextFormatWrapper in it.
		/// </summary>
		internal ArrayList				textContents;
		internal CompoundTextObject		htmlObj;
		internal LayoutCollection		layout;
		internal String					accessText		= "";
		internal double					iFontSize;
        internal bool                   isGrouping;

        /// <summary>
        /// Styles the node's text from the keys joined from the two stub names (as
        /// TextFormatWrapper does) and adds it to the layout's open text object at the current
        /// area's lowest point; x0, y0 and width, where the node gives them, are measured from the
        /// canvas. Whitespace collapses unless the node's space is "preserve".
        /// </summary>
        public HTMLTextFormatWrapper(String stubName1, String stubName2, LayoutCollection layout, com.prividex.qti.handlers.interfaces.RenderableTextMat node){
            LicenseManager.Validate(typeof(HTMLTextFormatWrapper));
            this.layout = layout;
            // Collapsing is the default. Only a space attribute that is present and equal to
            // "preserve", in any letter case, keeps the whitespace.
            bool collapse = !(node.getspaceCount() > 0 && node.SpaceString.ToUpper().Equals("PRESERVE"));
            TextFormatWrapper format = new TextFormatWrapper(stubName1, stubName2, layout, node.getValue(collapse));
            textContents = new ArrayList();
            textContents.Add(format);
            iFontSize = format.Size;
            isGrouping = format.Selectable;
            accessText = getAllText();
            Rectangle area = layout.CurrentArea;
            double x = area.X, y = area.LowestPoint, width = area.Width;
            // x0 and y0 are offsets from the canvas origin, while width is used as given, and
            // Int32.Parse throws on non-integer text. For example, a canvas X of 20 and an x0 of
            // "15" give x = 35.
            if(node.getx0Count() > 0) x = layout.Canvas.X + Int32.Parse(node.getx0().asString());
            if(node.gety0Count() > 0) y = layout.Canvas.Y + Int32.Parse(node.gety0().asString());
            if(node.getwidthCount() > 0) width = Int32.Parse(node.getwidth().asString());
            htmlObj = layout.addTextFormats(textContents, format.Linespacing, x, y, width);
        }
        public virtual ArrayList FlashShow{
            get{

                  ArrayList display = new ArrayList();
                 // isGrouping comes from the format's Selectable flag and is passed to show
                 // together with the layout's resource counter and tag list.
                 if(htmlObj != null)  display.AddRange(htmlObj.show(isGrouping, layout.ResourceCounter, layout.TagList));
                 return display;
            }

        }

        public virtual ArrayList FlashHide{
            get{

                ArrayList display = new ArrayList();
                if(htmlObj != null)  display.AddRange(htmlObj.hide());
                return display;
            }
        }

		public virtual Rectangle FirstLineDimensions{
            get{
                 if(htmlObj == null) return null;
                 return htmlObj.FirstLineDimensions;
            }
        }
		public virtual Rectangle BoundaryRectangle{
            get{
                  if(htmlObj == null) return null;
                 return htmlObj.BoundaryRectangle;
            }
        }
		public virtual double LowestPoint{
            get{
                  if(htmlObj == null) return 0;
                  return htmlObj.LowestPoint;}
        }

		/// <summary>
		/// Returns true only when the node has no Value of its own and its first child has NodeType
		/// 4, which is XmlNodeType.CDATA. A CDATA section passed in directly has a Value, so it
		/// returns false.
		/// </summary>
		public virtual bool isCDATA(XmlNode node){
            if(node == null) return false;
            String str = node.Value;
			if(str != null) return false;
            XmlNode child = node.FirstChild;
            if(child != null)  if(Convert.ToInt16(child.NodeType) == 4) return true;
            return false;
		}
        public virtual void moveDown(double byAmount){
            if(htmlObj == null) return;
            htmlObj.moveDown(byAmount);
        }
        public virtual void moveRight(double byAmount){
            if(htmlObj == null) return;
            htmlObj.moveRight(byAmount);
        }
		public virtual String collectAccessibilityText(){
			return accessText;
		}

		private String getAllText(){
            String allText = "";
            // Every text is prefixed with a space, so a single format with the text "Hello" gives
            // " Hello".
            for(int i = 0; i < textContents.Count;i ++) allText += " "+((TextFormat)textContents[i]).Text;
            return allText;
                }
	}
}
