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
			namespace parsing
			{
				
				
				/// <summary>
				/// Binds an ordering element. order_type is required, at most once (min and max
				/// count 1). class2 and order_extension are optional, at most once each.
				/// </summary>
				[Serializable][LicenseProvider(typeof(global::Licensing.LicenseGuard))]public class PorderType:XMLNode
				{
					public PorderType():base()
					{
						// The System.ComponentModel license check runs before anything else, so an
						// unlicensed use throws LicenseException and the object is never set up.
						// Every constructor in these classes repeats this pair of calls in the
						// same order.
						LicenseManager.Validate(typeof(PorderType));
						WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
					}
					public PorderType(orderType node):base(node)
					{
						LicenseManager.Validate(typeof(PorderType));
						WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
					}
					public PorderType(XmlNode node):base(node)
					{
						LicenseManager.Validate(typeof(PorderType));
						WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
					}
					public PorderType(XmlDocument doc):base(doc)
					{
						LicenseManager.Validate(typeof(PorderType));
						WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
					}
					public virtual int getorder_typeMinCount()
					{
						return 1;
					}
					public virtual int getorder_typeMaxCount()
					{
						return 1;
					}
					public virtual int getorder_typeCount()
					{
						// Text children are looked up with kind 0 and a null namespace. Element
						// children such as order_extension use kind 1 with a namespace string and
						// a name string.
						return this.getDomChildCount(0, null, Strings.Vj2C9rUZ4(324152));
					}
					internal virtual bool hasorder_type()
					{
						return this.hasDomChild(0, null, Strings.Vj2C9rUZ4(324176));
					}
					public virtual SchemaString getorder_typeAt(int index)
					{
						return new SchemaString(Node.getDomNodeValue(this.getDomChildAt(0, null, Strings.Vj2C9rUZ4(324200), index)));
					}
					public virtual SchemaString getorder_type()
					{
						// Always reads index 0, so it returns the single allowed order_type. When
						// the child is missing, the outcome is whatever getDomChildAt does for an
						// index that is out of range, so check hasorder_type or the count first.
						return this.getorder_typeAt(0);
					}
					public virtual void  removeorder_typeAt(int index)
					{
						this.removeDomChildAt(0, null, Strings.Vj2C9rUZ4(324224), index);
					}
					public virtual void  removeorder_type()
					{
						// Each pass removes index 0 until none is left, so the loop also clears
						// duplicates beyond the schema's maximum. It does nothing when the child
						// is absent.
						while (this.hasorder_type())
							this.removeorder_typeAt(0);
					}
					public virtual void  addorder_type(SchemaString value_Renamed)
					{
						// Goes through setDomChild rather than an insert, unlike
						// insertorder_typeAt and the element adders, which append or insert.
						this.setDomChild(0, null, Strings.Vj2C9rUZ4(324248), value_Renamed.asString());
					}
					/// <summary>
					/// The string overloads wrap the value in a SchemaString and delegate, so every
					/// write runs through one path. A null string reaches SchemaString unchanged.
					/// </summary>
					public virtual void  addorder_type(System.String value_Renamed)
					{
						this.addorder_type(new SchemaString(value_Renamed));
					}
					public virtual void  insertorder_typeAt(SchemaString value_Renamed, int index)
					{
						this.insertDomChildAt(0, null, Strings.Vj2C9rUZ4(324272), index, value_Renamed.asString());
					}
					public virtual void  insertorder_typeAt(System.String value_Renamed, int index)
					{
						this.insertorder_typeAt(new SchemaString(value_Renamed), index);
					}
					public virtual void  replaceorder_typeAt(SchemaString value_Renamed, int index)
					{
						this.replaceDomChildAt(0, null, Strings.Vj2C9rUZ4(324296), index, value_Renamed.asString());
					}
					public virtual void  replaceorder_typeAt(System.String value_Renamed, int index)
					{
						this.replaceorder_typeAt(new SchemaString(value_Renamed), index);
					}
					public virtual int getclass2MinCount()
					{
						return 0;
					}
					public virtual int getclass2MaxCount()
					{
						return 1;
					}
					public virtual int getclass2Count()
					{
						return this.getDomChildCount(0, null, Strings.Vj2C9rUZ4(324320));
					}
					internal virtual bool hasclass2()
					{
						return this.hasDomChild(0, null, Strings.Vj2C9rUZ4(324334));
					}
					public virtual SchemaString getclass2At(int index)
					{
						return new SchemaString(Node.getDomNodeValue(this.getDomChildAt(0, null, Strings.Vj2C9rUZ4(324348), index)));
					}
					public virtual SchemaString getclass2()
					{
						return this.getclass2At(0);
					}
					public virtual void  removeclass2At(int index)
					{
						this.removeDomChildAt(0, null, Strings.Vj2C9rUZ4(324362), index);
					}
					public virtual void  removeclass2()
					{
						// Same drain-from-the-front pattern as removeorder_type. Removing at index
						// 0 each time keeps the index valid while the following children shift
						// down.
						while (this.hasclass2())
							this.removeclass2At(0);
					}
					public virtual void  addclass2(SchemaString value_Renamed)
					{
						this.setDomChild(0, null, Strings.Vj2C9rUZ4(324376), value_Renamed.asString());
					}
					public virtual void  addclass2(System.String value_Renamed)
					{
						this.addclass2(new SchemaString(value_Renamed));
					}
					public virtual void  insertclass2At(SchemaString value_Renamed, int index)
					{
						this.insertDomChildAt(0, null, Strings.Vj2C9rUZ4(324390), index, value_Renamed.asString());
					}
					public virtual void  insertclass2At(System.String value_Renamed, int index)
					{
						this.insertclass2At(new SchemaString(value_Renamed), index);
					}
					public virtual void  replaceclass2At(SchemaString value_Renamed, int index)
					{
						this.replaceDomChildAt(0, null, Strings.Vj2C9rUZ4(324404), index, value_Renamed.asString());
					}
					public virtual void  replaceclass2At(System.String value_Renamed, int index)
					{
						this.replaceclass2At(new SchemaString(value_Renamed), index);
					}
					public virtual int getorder_extensionMinCount()
					{
						return 0;
					}
					public virtual int getorder_extensionMaxCount()
					{
						return 1;
					}
					public virtual int getorder_extensionCount()
					{
						return this.getDomChildCount(1, Strings.Vj2C9rUZ4(324418), Strings.Vj2C9rUZ4(324510));
					}
					internal virtual bool hasorder_extension()
					{
						return this.hasDomChild(1, Strings.Vj2C9rUZ4(324544), Strings.Vj2C9rUZ4(324636));
					}
					public virtual order_extensionType getorder_extensionAt(int index)
					{
						return new order_extensionType(this.getDomChildAt(1, Strings.Vj2C9rUZ4(324670), Strings.Vj2C9rUZ4(324762), index));
					}
					public virtual order_extensionType getorder_extension()
					{
						return this.getorder_extensionAt(0);
					}
					public virtual void  removeorder_extensionAt(int index)
					{
						this.removeDomChildAt(1, Strings.Vj2C9rUZ4(324796), Strings.Vj2C9rUZ4(324888), index);
					}
					public virtual void  removeorder_extension()
					{
						while (this.hasorder_extension())
							this.removeorder_extensionAt(0);
					}
					public virtual void  addorder_extension(order_extensionType value_Renamed)
					{
						// Elements are appended with their namespace and name. Appending does not
						// check the max count of 1, so calling this twice leaves two
						// order_extension children.
						this.appendDomElement(Strings.Vj2C9rUZ4(324922), Strings.Vj2C9rUZ4(325014), value_Renamed);
					}
					public virtual void  insertorder_extensionAt(order_extensionType value_Renamed, int index)
					{
						this.insertDomElementAt(Strings.Vj2C9rUZ4(325048), Strings.Vj2C9rUZ4(325140), index, value_Renamed);
					}
					public virtual void  replaceorder_extensionAt(order_extensionType value_Renamed, int index)
					{
						this.replaceDomElementAt(Strings.Vj2C9rUZ4(325174), Strings.Vj2C9rUZ4(325266), index, value_Renamed);
					}
				}
			}
		}
	}
}
namespace com
{
	using Strings = j.iVPGVDFSg7g5yip2QF;
	namespace prividex
	{
		namespace qti
		{
			namespace parsing
			{
				
				
				/// <summary>
				/// A string-valued feedback switch. Its constructor calls validate, which checks
				/// nothing here, so every string is accepted.
				/// </summary>
				[Serializable][LicenseProvider(typeof(global::Licensing.LicenseGuard))]public class PfeedbackswitchType2:SchemaString
				{
					public PfeedbackswitchType2(System.String newValue):base(newValue)
					{
						LicenseManager.Validate(typeof(PfeedbackswitchType2));
						WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
						// validate is virtual and called from the constructor. An override in a
						// subclass runs before that subclass's constructor body, so it must not
						// depend on state set in that body.
						validate();
					}
					public virtual void  validate()
					{
					}
				}
			}
		}
	}
}
namespace com
{
	using Strings = j.iVPGVDFSg7g5yip2QF;
	namespace prividex
	{
		namespace qti
		{
			namespace parsing
			{
				
				
				/// <summary>
				/// Binds a selection element. class2 is optional. selection_metadata,
				/// and_selection, or_selection and not_selection each report a min and max count of
				/// 1, so the schema expects every one of them exactly once.
				/// </summary>
				[Serializable][LicenseProvider(typeof(global::Licensing.LicenseGuard))]public class Pand_selectionType:XMLNode
				{
					public Pand_selectionType():base()
					{
						LicenseManager.Validate(typeof(Pand_selectionType));
						WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
					}
					public Pand_selectionType(and_selectionType node):base(node)
					{
						LicenseManager.Validate(typeof(Pand_selectionType));
						WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
					}
					public Pand_selectionType(XmlNode node):base(node)
					{
						LicenseManager.Validate(typeof(Pand_selectionType));
						WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
					}
					public Pand_selectionType(XmlDocument doc):base(doc)
					{
						LicenseManager.Validate(typeof(Pand_selectionType));
						WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
					}
					public virtual int getclass2MinCount()
					{
						return 0;
					}
					public virtual int getclass2MaxCount()
					{
						return 1;
					}
					public virtual int getclass2Count()
					{
						return this.getDomChildCount(0, null, Strings.Vj2C9rUZ4(325300));
					}
					internal virtual bool hasclass2()
					{
						return this.hasDomChild(0, null, Strings.Vj2C9rUZ4(325314));
					}
					public virtual SchemaString getclass2At(int index)
					{
						return new SchemaString(Node.getDomNodeValue(this.getDomChildAt(0, null, Strings.Vj2C9rUZ4(325328), index)));
					}
					public virtual SchemaString getclass2()
					{
						return this.getclass2At(0);
					}
					public virtual void  removeclass2At(int index)
					{
						this.removeDomChildAt(0, null, Strings.Vj2C9rUZ4(325342), index);
					}
					public virtual void  removeclass2()
					{
						while (this.hasclass2())
							this.removeclass2At(0);
					}
					public virtual void  addclass2(SchemaString value_Renamed)
					{
						this.setDomChild(0, null, Strings.Vj2C9rUZ4(325356), value_Renamed.asString());
					}
					public virtual void  addclass2(System.String value_Renamed)
					{
						this.addclass2(new SchemaString(value_Renamed));
					}
					public virtual void  insertclass2At(SchemaString value_Renamed, int index)
					{
						this.insertDomChildAt(0, null, Strings.Vj2C9rUZ4(325370), index, value_Renamed.asString());
					}
					public virtual void  insertclass2At(System.String value_Renamed, int index)
					{
						this.insertclass2At(new SchemaString(value_Renamed), index);
					}
					public virtual void  replaceclass2At(SchemaString value_Renamed, int index)
					{
						this.replaceDomChildAt(0, null, Strings.Vj2C9rUZ4(325384), index, value_Renamed.asString());
					}
					public virtual void  replaceclass2At(System.String value_Renamed, int index)
					{
						this.replaceclass2At(new SchemaString(value_Renamed), index);
					}
					public virtual int getselection_metadataMinCount()
					{
						return 1;
					}
					public virtual int getselection_metadataMaxCount()
					{
						return 1;
					}
					public virtual int getselection_metadataCount()
					{
						return this.getDomChildCount(1, Strings.Vj2C9rUZ4(325398), Strings.Vj2C9rUZ4(325490));
					}
					internal virtual bool hasselection_metadata()
					{
						return this.hasDomChild(1, Strings.Vj2C9rUZ4(325530), Strings.Vj2C9rUZ4(325622));
					}
					public virtual selection_metadataType getselection_metadataAt(int index)
					{
						return new selection_metadataType(this.getDomChildAt(1, Strings.Vj2C9rUZ4(325662), Strings.Vj2C9rUZ4(325754), index));
					}
					public virtual selection_metadataType getselection_metadata()
					{
						return this.getselection_metadataAt(0);
					}
					public virtual void  removeselection_metadataAt(int index)
					{
						this.removeDomChildAt(1, Strings.Vj2C9rUZ4(325794), Strings.Vj2C9rUZ4(325886), index);
					}
					public virtual void  removeselection_metadata()
					{
						// Empties every selection_metadata child, including extras past the max
						// count of 1. It stops because each removal lowers the count by one.
						while (this.hasselection_metadata())
							this.removeselection_metadataAt(0);
					}
					public virtual void  addselection_metadata(selection_metadataType value_Renamed)
					{
						this.appendDomElement(Strings.Vj2C9rUZ4(325926), Strings.Vj2C9rUZ4(326018), value_Renamed);
					}
					public virtual void  insertselection_metadataAt(selection_metadataType value_Renamed, int index)
					{
						this.insertDomElementAt(Strings.Vj2C9rUZ4(326058), Strings.Vj2C9rUZ4(326150), index, value_Renamed);
					}
					public virtual void  replaceselection_metadataAt(selection_metadataType value_Renamed, int index)
					{
						this.replaceDomElementAt(Strings.Vj2C9rUZ4(326190), Strings.Vj2C9rUZ4(326282), index, value_Renamed);
					}
					public virtual int getand_selectionMinCount()
					{
						return 1;
					}
					public virtual int getand_selectionMaxCount()
					{
						return 1;
					}
					public virtual int getand_selectionCount()
					{
						return this.getDomChildCount(1, Strings.Vj2C9rUZ4(326322), Strings.Vj2C9rUZ4(326414));
					}
					internal virtual bool hasand_selection()
					{
						return this.hasDomChild(1, Strings.Vj2C9rUZ4(326444), Strings.Vj2C9rUZ4(326536));
					}
					public virtual and_selectionType getand_selectionAt(int index)
					{
						return new and_selectionType(this.getDomChildAt(1, Strings.Vj2C9rUZ4(326566), Strings.Vj2C9rUZ4(326658), index));
					}
					public virtual and_selectionType getand_selection()
					{
						return this.getand_selectionAt(0);
					}
					public virtual void  removeand_selectionAt(int index)
					{
						this.removeDomChildAt(1, Strings.Vj2C9rUZ4(326688), Strings.Vj2C9rUZ4(326780), index);
					}
					public virtual void  removeand_selection()
					{
						while (this.hasand_selection())
							this.removeand_selectionAt(0);
					}
					/// <summary>
					/// Appends without checking the max count, so a second call gives two
					/// and_selection children, and getand_selection still returns only the first.
					/// </summary>
					public virtual void  addand_selection(and_selectionType value_Renamed)
					{
						this.appendDomElement(Strings.Vj2C9rUZ4(326810), Strings.Vj2C9rUZ4(326902), value_Renamed);
					}
					public virtual void  insertand_selectionAt(and_selectionType value_Renamed, int index)
					{
						this.insertDomElementAt(Strings.Vj2C9rUZ4(326932), Strings.Vj2C9rUZ4(327024), index, value_Renamed);
					}
					public virtual void  replaceand_selectionAt(and_selectionType value_Renamed, int index)
					{
						this.replaceDomElementAt(Strings.Vj2C9rUZ4(327054), Strings.Vj2C9rUZ4(327146), index, value_Renamed);
					}
					public virtual int getor_selectionMinCount()
					{
						return 1;
					}
					public virtual int getor_selectionMaxCount()
					{
						return 1;
					}
					public virtual int getor_selectionCount()
					{
						return this.getDomChildCount(1, Strings.Vj2C9rUZ4(327176), Strings.Vj2C9rUZ4(327268));
					}
					internal virtual bool hasor_selection()
					{
						return this.hasDomChild(1, Strings.Vj2C9rUZ4(327296), Strings.Vj2C9rUZ4(327388));
					}
					public virtual or_selectionType getor_selectionAt(int index)
					{
						return new or_selectionType(this.getDomChildAt(1, Strings.Vj2C9rUZ4(327416), Strings.Vj2C9rUZ4(327508), index));
					}
					public virtual or_selectionType getor_selection()
					{
						return this.getor_selectionAt(0);
					}
					public virtual void  removeor_selectionAt(int index)
					{
						this.removeDomChildAt(1, Strings.Vj2C9rUZ4(327536), Strings.Vj2C9rUZ4(327628), index);
					}
					public virtual void  removeor_selection()
					{
						while (this.hasor_selection())
							this.removeor_selectionAt(0);
					}
					public virtual void  addor_selection(or_selectionType value_Renamed)
					{
						this.appendDomElement(Strings.Vj2C9rUZ4(327656), Strings.Vj2C9rUZ4(327748), value_Renamed);
					}
					public virtual void  insertor_selectionAt(or_selectionType value_Renamed, int index)
					{
						this.insertDomElementAt(Strings.Vj2C9rUZ4(327776), Strings.Vj2C9rUZ4(327868), index, value_Renamed);
					}
					public virtual void  replaceor_selectionAt(or_selectionType value_Renamed, int index)
					{
						this.replaceDomElementAt(Strings.Vj2C9rUZ4(327896), Strings.Vj2C9rUZ4(327988), index, value_Renamed);
					}
					public virtual int getnot_selectionMinCount()
					{
						return 1;
					}
					public virtual int getnot_selectionMaxCount()
					{
						return 1;
					}
					public virtual int getnot_selectionCount()
					{
						return this.getDomChildCount(1, Strings.Vj2C9rUZ4(328016), Strings.Vj2C9rUZ4(328108));
					}
					internal virtual bool hasnot_selection()
					{
						return this.hasDomChild(1, Strings.Vj2C9rUZ4(328138), Strings.Vj2C9rUZ4(328230));
					}
					public virtual not_selectionType getnot_selectionAt(int index)
					{
						return new not_selectionType(this.getDomChildAt(1, Strings.Vj2C9rUZ4(328260), Strings.Vj2C9rUZ4(328352), index));
					}
					public virtual not_selectionType getnot_selection()
					{
						return this.getnot_selectionAt(0);
					}
					public virtual void  removenot_selectionAt(int index)
					{
						this.removeDomChildAt(1, Strings.Vj2C9rUZ4(328382), Strings.Vj2C9rUZ4(328474), index);
					}
					public virtual void  removenot_selection()
					{
						while (this.hasnot_selection())
							this.removenot_selectionAt(0);
					}
					public virtual void  addnot_selection(not_selectionType value_Renamed)
					{
						this.appendDomElement(Strings.Vj2C9rUZ4(328504), Strings.Vj2C9rUZ4(328596), value_Renamed);
					}
					public virtual void  insertnot_selectionAt(not_selectionType value_Renamed, int index)
					{
						this.insertDomElementAt(Strings.Vj2C9rUZ4(328626), Strings.Vj2C9rUZ4(328718), index, value_Renamed);
					}
					public virtual void  replacenot_selectionAt(not_selectionType value_Renamed, int index)
					{
						this.replaceDomElementAt(Strings.Vj2C9rUZ4(328748), Strings.Vj2C9rUZ4(328840), index, value_Renamed);
					}
				}
			}
		}
	}
}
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
namespace com
{
	using Strings = j.iVPGVDFSg7g5yip2QF;
	namespace prividex
	{
		namespace qti
		{
			namespace handlers
			{
				
				
				/// <summary>
				/// Gathers the show and hide lists of every rubric so they can be passed on as one
				/// list.
				/// </summary>
				[LicenseProvider(typeof(global::Licensing.LicenseGuard))]public class RubricHandler
				{
					virtual public System.Collections.ArrayList FlashShow
					{
						get
						{
							// A new list is built on each read, so callers may change it without
							// touching the rubrics. Items come in rubric order, with each rubric's
							// own items kept together. For example, rubrics with 2 and 3 items
							// give 5 items, the first rubric's 2 first.
							System.Collections.ArrayList result = new System.Collections.ArrayList();
							// Needs rubrics to be set: a null list throws here, and an empty one
							// gives an empty result. Every element must be a RubricDeprecation, or
							// the cast throws InvalidCastException.
							int num = this.rubrics.Count;
							for (int i = 0; i < num; i++)
								result.AddRange(((RubricDeprecation) this.rubrics[i]).FlashShow);
							return result;
						}
						
					}
					virtual public System.Collections.ArrayList FlashHide
					{
						get
						{
							System.Collections.ArrayList result = new System.Collections.ArrayList();
							int num = this.rubrics.Count;
							for (int i = 0; i < num; i++)
								result.AddRange(((RubricDeprecation) this.rubrics[i]).FlashHide);
							return result;
						}
						
					}
					internal LayoutCollection layoutCollection;
					internal System.Collections.ArrayList rubrics;
					/// <summary>
					/// Lays out every rubric child of the node.
					/// </summary>
					public RubricHandler(Rubric node, LayoutCollection layout)
					{
						LicenseManager.Validate(typeof(RubricHandler));
						this.layoutCollection = layout;
						this.rubrics = new System.Collections.ArrayList();
						for (int i = 0; i < node.getrubricCount(); i++)
						{
							rubricType r = node.getrubricAt(i);
							r.stylizeLayout(layout);
							this.rubrics.Add(r);
						}
					}
				}
			}
		}
	}
}
namespace com
{
	using Strings = j.iVPGVDFSg7g5yip2QF;
	namespace prividex
	{
		namespace qti
		{
			
			
			/// <summary>
			/// The fill-in-the-blank type value. validate is empty, so any string passes.
			/// </summary>
			[Serializable][LicenseProvider(typeof(global::Licensing.LicenseGuard))]public class fibtypeType:SchemaString
			{
				public fibtypeType(System.String newValue):base(newValue)
				{
					LicenseManager.Validate(typeof(fibtypeType));
					WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
					// Runs after the license check, so an unlicensed use throws before validation
					// starts. An override sees only the value passed to the base SchemaString.
					validate();
				}
				public virtual void  validate()
				{
				}
			}
		}
	}
}
namespace com
{
	using Strings = j.iVPGVDFSg7g5yip2QF;
	namespace prividex
	{
		namespace qti
		{
			
			
			/// <summary>
			/// The feedback type value. validate is empty, so any string is accepted.
			/// </summary>
			[Serializable][LicenseProvider(typeof(global::Licensing.LicenseGuard))]public class feedbacktypeType:SchemaString
			{
				public feedbacktypeType(System.String newValue):base(newValue)
				{
					LicenseManager.Validate(typeof(feedbacktypeType));
					WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
					// Same ordering as fibtypeType: the license check first, then the virtual
					// validate.
					validate();
				}
				public virtual void  validate()
				{
				}
			}
		}
	}
}
