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
				/// Binds a selection element. class2 is optional. selection_metadata,
				/// and_selection, or_selection and not_selection each report a min and max count of
				/// 1, so the schema expects every one of them exactly once.
				/// </summary>
				[Serializable][LicenseProvider(typeof(global::Licensing.LicenseGuard))]public class Pand_selectionType:XMLNode
				{
					/// <summary>
					/// Every constructor runs the licence check first. If LicenseManager.Validate
					/// throws, the object is never built.
					/// </summary>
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
					/// <summary>
					/// The min and max counts report schema bounds only. No adder, inserter or
					/// remover here checks them.
					/// </summary>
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
						// class2 members pass 0 and no namespace, while the element members below
						// pass 1 and a namespace. Keep this split when adding members.
						return this.getDomChildCount(0, null, Strings.Vj2C9rUZ4(325300));
					}
					internal virtual bool hasclass2()
					{
						return this.hasDomChild(0, null, Strings.Vj2C9rUZ4(325314));
					}
					public virtual SchemaString getclass2At(int index)
					{
						// class2 is optional, and this call does not test for it, so check
						// getclass2Count or hasclass2 first.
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
						// Removes index 0 until none remain, because each removal shifts the rest
						// down. Does nothing when there is none.
						while (this.hasclass2())
							this.removeclass2At(0);
					}
					public virtual void  addclass2(SchemaString value_Renamed)
					{
						// A null SchemaString throws NullReferenceException at asString. This
						// adder goes through setDomChild, while the element adders append.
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
					/// <summary>
					/// Min and max are both 1, but a parsed document can still hold zero or several
					/// of these children.
					/// </summary>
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
						// Builds a new selection_metadataType on every call, so two calls give two
						// distinct wrapper objects.
						return new selection_metadataType(this.getDomChildAt(1, Strings.Vj2C9rUZ4(325662), Strings.Vj2C9rUZ4(325754), index));
					}
					public virtual selection_metadataType getselection_metadata()
					{
						// Reads index 0 without checking the count, even though the min count is
						// 1.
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
						// Appends without checking the max count, as addand_selection does.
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
						// Counts every and_selection child, so a result above 1 shows that the max
						// count was exceeded.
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
						// Removes index 0 until none remain, in the same way as
						// removeselection_metadata.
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
						// Removes index 0 until none remain, in the same way as
						// removeselection_metadata.
						while (this.hasor_selection())
							this.removeor_selectionAt(0);
					}
					/// <summary>
					/// Appends without checking the max count. getor_selection still returns only
					/// the first child.
					/// </summary>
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
						// Removes index 0 until none remain, in the same way as
						// removeselection_metadata.
						while (this.hasnot_selection())
							this.removenot_selectionAt(0);
					}
					/// <summary>
					/// Appends without checking the max count. getnot_selection still returns only
					/// the first child.
					/// </summary>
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
