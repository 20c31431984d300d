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
