using System;
using System.Collections;
using System.Xml;
using com.prividex.xml.types;
using com.prividex.xml;
using com.prividex.qti.parsing;
using com.prividex.qti.style;
using com.prividex.utils;
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti.handlers;
using System.ComponentModel;
using System.Resources;
using ICSharpCode.SharpZipLib.Zip;
using System.Windows.Forms;
using SYQK229WCoYPb7fE05;

namespace com
{
	using Strings = j.iVPGVDFSg7g5yip2QF;
	namespace prividex
	{
		namespace qti
		{
			
			
			/// <summary>
			/// A line-break item in question material. It binds the empty matbreak element of
			/// PmatbreakType and hands every geometry and visibility query to the
			/// HTMLTextFormatWrapper built in layout.
			/// </summary>
			[Serializable][LicenseProvider(typeof(global::Licensing.LicenseGuard))]public class matbreakType:PmatbreakType, RenderableTextMat
			{
				// matbreak has no attributes and no text: every count is 0 and every value empty.
				public virtual int getspaceCount() { return 0; }
				public virtual SchemaString getspace() { return new SchemaString(""); }
				public virtual SchemaString getValue() { return new SchemaString(""); }
				public virtual int getx0Count() { return 0; }
				public virtual SchemaString getx0() { return new SchemaString(""); }
				public virtual int gety0Count() { return 0; }
				public virtual SchemaString gety0() { return new SchemaString(""); }
				public virtual int getwidthCount() { return 0; }
				public virtual SchemaString getwidth() { return new SchemaString(""); }
				public virtual int getheightCount() { return 0; }
				public virtual SchemaString getheight() { return new SchemaString(""); }
				virtual public System.Collections.ArrayList FlashShow
				{
					get
					{
						return this.textFormat.FlashShow;
					}
					
				}
				virtual public System.Collections.ArrayList FlashHide
				{
					get
					{
						return this.textFormat.FlashHide;
					}
					
				}
				virtual public double LowestPoint
				{
					get
					{
						return this.textFormat.LowestPoint;
					}
					
				}
				virtual public Rectangle FirstLineDimensions
				{
					get
					{
						return this.textFormat.FirstLineDimensions;
					}
					
				}
				virtual public Rectangle BoundaryRectangle
				{
					get
					{
						return this.textFormat.BoundaryRectangle;
					}
					
				}
				/// <summary>
				/// Read from getspace, which is empty for a break.
				/// </summary>
				virtual public System.String SpaceString
				{
					get
					{
						return this.getspace().asString();
					}
					
				}
				virtual public System.String TextTypeString
				{
					get
					{
						return Strings.Vj2C9rUZ4(328870);
					}
					
				}
				/// <summary>
				/// A break carries no registration details, so it contributes an empty string.
				/// </summary>
				virtual public System.String QuestionRegistrationDetails
				{
					get
					{
						return "";
					}
					
				}
				/// <summary>
				/// A break always reports itself as non-empty, so code that skips empty text items
				/// keeps it in the layout.
				/// </summary>
				virtual public bool Empty
				{
					get
					{
						return false;
					}
					
				}
				internal HTMLTextFormatWrapper textFormat;
				public matbreakType():base()
				{
					LicenseManager.Validate(typeof(matbreakType));
					WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
				}
				public matbreakType(matbreakType node):base(node)
				{
					LicenseManager.Validate(typeof(matbreakType));
					WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
				}
				public matbreakType(XmlNode node):base(node)
				{
					LicenseManager.Validate(typeof(matbreakType));
					WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
				}
				public matbreakType(XmlDocument doc):base(doc)
				{
					LicenseManager.Validate(typeof(matbreakType));
					WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
				}
				protected internal override void  layout(LayoutCollection layout)
				{
					this.textFormat = new HTMLTextFormatWrapper(Strings.Vj2C9rUZ4(328892), "", layout, this);
				}
				public virtual void  moveDown(double byAmount)
				{
					this.textFormat.moveDown(byAmount);
				}
				public virtual void  moveRight(double byAmount)
				{
					this.textFormat.moveRight(byAmount);
				}
				/// <summary>
				/// The result is fixed and ignores collapseWhiteSpace, because a break has no text
				/// of its own to collapse.
				/// </summary>
				public virtual System.String getValue(bool collapseWhiteSpace)
				{
					return Strings.Vj2C9rUZ4(328912);
				}
				public virtual System.String collectAccessibilityText()
				{
					return Strings.Vj2C9rUZ4(328926);
				}
			}
		}
	}
}
