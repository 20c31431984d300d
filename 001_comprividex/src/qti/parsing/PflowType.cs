/*
 * Gives typed access to the children of one XML node, built on the DOM helpers of XMLNode. Two
 * unqualified children, class and randomize, are read as string values. Nine children in the QTI
 * ASI namespace are read as typed wrappers such as flowType: flow, material, material_ref and six
 * response kinds. Every child except randomize gets the same set of members: fixed minimum and
 * maximum counts, a count, a get by index that the plain get calls with index 0, removal by index
 * or of all, and append, insert and replace by index. Every constructor passes its argument to the
 * matching base constructor, then runs the .NET license check for this type, which throws if no
 * license is granted.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using com.prividex.qti;
using com.prividex.qti.parsing;
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
[Serializable,LicenseProvider(typeof(global::Licensing.LicenseGuard))]
public class PflowType : XMLNode
{

   /// <summary>
   /// The license check runs after the base constructor, so a refused license throws only once base
   /// construction has finished.
   /// </summary>
   public PflowType() : base()
   {
      System.ComponentModel.LicenseManager.Validate(typeof(PflowType));
   }

   /// <summary>
   /// The cast to Node picks the base constructor that takes a Node, then the same license check
   /// runs.
   /// </summary>
   public PflowType(flowType node) : base((Node) node)
   {
      System.ComponentModel.LicenseManager.Validate(typeof(PflowType));
   }

   /// <summary>
   /// Wraps an existing XmlNode, then runs the same license check.
   /// </summary>
   public PflowType(XmlNode node) : base(node)
   {
      System.ComponentModel.LicenseManager.Validate(typeof(PflowType));
   }

   /// <summary>
   /// Builds on an XmlDocument, then runs the same license check.
   /// </summary>
   public PflowType(XmlDocument doc) : base(doc)
   {
      System.ComponentModel.LicenseManager.Validate(typeof(PflowType));
   }

   /// <summary>
   /// The minimum and maximum for class are the constants 0 and 1. No member in this class compares
   /// them with getclass2Count.
   /// </summary>
   public virtual int getclass2MinCount()
   {
      return 0;
   }

   public virtual int getclass2MaxCount()
   {
      return 1;
   }

   /// <summary>
   /// Counts children named class, passing 0 and a null namespace. The namespaced children below
   /// pass 1 and the QTI ASI namespace instead.
   /// </summary>
   public virtual int getclass2Count()
   {
      return getDomChildCount(0, null, "class");
   }

   /// <summary>
   /// This method is internal, so outside callers test for presence with getclass2Count.
   /// removeclass2 uses it as its loop test.
   /// </summary>
   internal virtual bool hasclass2()
   {
      return hasDomChild(0, null, "class");
   }

   /// <summary>
   /// Reads the text of the class child at that index through getDomNodeValue and wraps the string
   /// in a new SchemaString. The result is a value, not an element wrapper.
   /// </summary>
   public virtual SchemaString getclass2At(int index)
   {
      return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "class", index)));
   }

   /// <summary>
   /// Shorthand for index 0, the first class child.
   /// </summary>
   public virtual SchemaString getclass2()
   {
      return getclass2At(0);
   }

   public virtual void removeclass2At(int index)
   {
      removeDomChildAt(0, null, "class", index);
   }

   /// <summary>
   /// Removes at index 0 until hasclass2 is false, so each pass re-reads the remaining children
   /// after the previous removal shifted them. With three class children the loop runs three times
   /// and leaves none.
   /// </summary>
   public virtual void removeclass2()
   {
      while (hasclass2())
         removeclass2At(0);
   }

   /// <summary>
   /// Writes the asString text of the value through setDomChild. The element children use
   /// appendDomElement with the wrapper object itself.
   /// </summary>
   public virtual void addclass2(SchemaString value_Renamed)
   {
      setDomChild(0, null, "class", value_Renamed.asString());
   }

   /// <summary>
   /// Wraps the raw string so both overloads go through the SchemaString path. asString then turns
   /// it back into text.
   /// </summary>
   public virtual void addclass2(string value_Renamed)
   {
      addclass2(new SchemaString(value_Renamed));
   }

   /// <summary>
   /// Inserts the text of the value as a class child at the given position among the class
   /// children.
   /// </summary>
   public virtual void insertclass2At(SchemaString value_Renamed, int index)
   {
      insertDomChildAt(0, null, "class", index, value_Renamed.asString());
   }

   public virtual void insertclass2At(string value_Renamed, int index)
   {
      insertclass2At(new SchemaString(value_Renamed), index);
   }

   /// <summary>
   /// Replaces the class child at that index with the text of the value.
   /// </summary>
   public virtual void replaceclass2At(SchemaString value_Renamed, int index)
   {
      replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
   }

   /// <summary>
   /// Wraps the string and defers to the SchemaString overload.
   /// </summary>
   public virtual void replaceclass2At(string value_Renamed, int index)
   {
      replaceclass2At(new SchemaString(value_Renamed), index);
   }

   /// <summary>
   /// flow and each of the eight namespaced children after it report a fixed minimum and maximum of
   /// 1. The add and insert methods here do not read these counts.
   /// </summary>
   public virtual int getflowMinCount()
   {
      return 1;
   }

   public virtual int getflowMaxCount()
   {
      return 1;
   }

   /// <summary>
   /// Counts flow children in the QTI ASI namespace, passing 1 where the class members pass 0.
   /// </summary>
   public virtual int getflowCount()
   {
      return getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow");
   }

   /// <summary>
   /// This method is internal and serves as the loop test in removeflow.
   /// </summary>
   internal virtual bool hasflow()
   {
      return hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow");
   }

   /// <summary>
   /// Builds a new flowType around the DOM node found at that index. Unlike class, the result wraps
   /// an element rather than a string.
   /// </summary>
   public virtual flowType getflowAt(int index)
   {
      return new flowType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow", index));
   }

   /// <summary>
   /// Shorthand for index 0, the first flow child.
   /// </summary>
   public virtual flowType getflow()
   {
      return getflowAt(0);
   }

   public virtual void removeflowAt(int index)
   {
      removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow", index);
   }

   /// <summary>
   /// Removes at index 0 until none remain, so shifting indices never skip a child. Two flow
   /// children mean two passes.
   /// </summary>
   public virtual void removeflow()
   {
      while (hasflow())
         removeflowAt(0);
   }

   /// <summary>
   /// Hands the flowType itself to appendDomElement with the flow name and namespace, not text as
   /// addclass2 does.
   /// </summary>
   public virtual void addflow(flowType value_Renamed)
   {
      appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow", value_Renamed);
   }

   /// <summary>
   /// Inserts the given flowType as a flow child at that index among the flow children.
   /// </summary>
   public virtual void insertflowAt(flowType value_Renamed, int index)
   {
      insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow", index, value_Renamed);
   }

   /// <summary>
   /// Replaces the flow child at that index with the given flowType.
   /// </summary>
   public virtual void replaceflowAt(flowType value_Renamed, int index)
   {
      replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "flow", index, value_Renamed);
   }

   /// <summary>
   /// material follows the flow pattern under the QTI ASI namespace, with its minimum and maximum
   /// fixed at 1.
   /// </summary>
   public virtual int getmaterialMinCount()
   {
      return 1;
   }

   public virtual int getmaterialMaxCount()
   {
      return 1;
   }

   /// <summary>
   /// Counts material children, with the same arguments that flow uses apart from the name.
   /// </summary>
   public virtual int getmaterialCount()
   {
      return getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material");
   }

   internal virtual bool hasmaterial()
   {
      return hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material");
   }

   /// <summary>
   /// Builds a new materialType around the matched node.
   /// </summary>
   public virtual materialType getmaterialAt(int index)
   {
      return new materialType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", index));
   }

   public virtual materialType getmaterial()
   {
      return getmaterialAt(0);
   }

   public virtual void removematerialAt(int index)
   {
      removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", index);
   }

   /// <summary>
   /// Removes at index 0 until hasmaterial is false, so every material child goes.
   /// </summary>
   public virtual void removematerial()
   {
      while (hasmaterial())
         removematerialAt(0);
   }

   /// <summary>
   /// Passes the materialType object to appendDomElement under the material name.
   /// </summary>
   public virtual void addmaterial(materialType value_Renamed)
   {
      appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", value_Renamed);
   }

   public virtual void insertmaterialAt(materialType value_Renamed, int index)
   {
      insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", index, value_Renamed);
   }

   public virtual void replacematerialAt(materialType value_Renamed, int index)
   {
      replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material", index, value_Renamed);
   }

   /// <summary>
   /// material_ref repeats the pattern with the minimum and maximum fixed at 1. Its element name
   /// keeps the underscore.
   /// </summary>
   public virtual int getmaterial_refMinCount()
   {
      return 1;
   }

   public virtual int getmaterial_refMaxCount()
   {
      return 1;
   }

   /// <summary>
   /// Counts children named material_ref in the QTI ASI namespace.
   /// </summary>
   public virtual int getmaterial_refCount()
   {
      return getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material_ref");
   }

   internal virtual bool hasmaterial_ref()
   {
      return hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material_ref");
   }

   /// <summary>
   /// Builds a new material_refType around the matched node.
   /// </summary>
   public virtual material_refType getmaterial_refAt(int index)
   {
      return new material_refType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material_ref", index));
   }

   public virtual material_refType getmaterial_ref()
   {
      return getmaterial_refAt(0);
   }

   public virtual void removematerial_refAt(int index)
   {
      removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material_ref", index);
   }

   /// <summary>
   /// Loops on hasmaterial_ref and removes at index 0 each time until none remain.
   /// </summary>
   public virtual void removematerial_ref()
   {
      while (hasmaterial_ref())
         removematerial_refAt(0);
   }

   /// <summary>
   /// Appends the given material_refType as a material_ref element.
   /// </summary>
   public virtual void addmaterial_ref(material_refType value_Renamed)
   {
      appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material_ref", value_Renamed);
   }

   public virtual void insertmaterial_refAt(material_refType value_Renamed, int index)
   {
      insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material_ref", index, value_Renamed);
   }

   public virtual void replacematerial_refAt(material_refType value_Renamed, int index)
   {
      replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "material_ref", index, value_Renamed);
   }

   /// <summary>
   /// The six response kinds start here: lid, xy, str, num, grp and extension. Each has the same
   /// members and a fixed minimum and maximum of 1.
   /// </summary>
   public virtual int getresponse_lidMinCount()
   {
      return 1;
   }

   public virtual int getresponse_lidMaxCount()
   {
      return 1;
   }

   /// <summary>
   /// Counts response_lid children in the QTI ASI namespace.
   /// </summary>
   public virtual int getresponse_lidCount()
   {
      return getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_lid");
   }

   internal virtual bool hasresponse_lid()
   {
      return hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_lid");
   }

   /// <summary>
   /// Builds a new response_lidType around the matched node.
   /// </summary>
   public virtual response_lidType getresponse_lidAt(int index)
   {
      return new response_lidType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_lid", index));
   }

   public virtual response_lidType getresponse_lid()
   {
      return getresponse_lidAt(0);
   }

   public virtual void removeresponse_lidAt(int index)
   {
      removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_lid", index);
   }

   /// <summary>
   /// Removes at index 0 until hasresponse_lid is false.
   /// </summary>
   public virtual void removeresponse_lid()
   {
      while (hasresponse_lid())
         removeresponse_lidAt(0);
   }

   public virtual void addresponse_lid(response_lidType value_Renamed)
   {
      appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_lid", value_Renamed);
   }

   public virtual void insertresponse_lidAt(response_lidType value_Renamed, int index)
   {
      insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_lid", index, value_Renamed);
   }

   public virtual void replaceresponse_lidAt(response_lidType value_Renamed, int index)
   {
      replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_lid", index, value_Renamed);
   }

   /// <summary>
   /// response_xy follows the same pattern, with its minimum and maximum fixed at 1.
   /// </summary>
   public virtual int getresponse_xyMinCount()
   {
      return 1;
   }

   public virtual int getresponse_xyMaxCount()
   {
      return 1;
   }

   public virtual int getresponse_xyCount()
   {
      return getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_xy");
   }

   internal virtual bool hasresponse_xy()
   {
      return hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_xy");
   }

   /// <summary>
   /// Builds a new response_xyType around the matched node.
   /// </summary>
   public virtual response_xyType getresponse_xyAt(int index)
   {
      return new response_xyType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_xy", index));
   }

   public virtual response_xyType getresponse_xy()
   {
      return getresponse_xyAt(0);
   }

   public virtual void removeresponse_xyAt(int index)
   {
      removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_xy", index);
   }

   /// <summary>
   /// Removes at index 0 until no response_xy child remains.
   /// </summary>
   public virtual void removeresponse_xy()
   {
      while (hasresponse_xy())
         removeresponse_xyAt(0);
   }

   public virtual void addresponse_xy(response_xyType value_Renamed)
   {
      appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_xy", value_Renamed);
   }

   public virtual void insertresponse_xyAt(response_xyType value_Renamed, int index)
   {
      insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_xy", index, value_Renamed);
   }

   public virtual void replaceresponse_xyAt(response_xyType value_Renamed, int index)
   {
      replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_xy", index, value_Renamed);
   }

   /// <summary>
   /// response_str follows the same pattern, with its minimum and maximum fixed at 1.
   /// </summary>
   public virtual int getresponse_strMinCount()
   {
      return 1;
   }

   public virtual int getresponse_strMaxCount()
   {
      return 1;
   }

   public virtual int getresponse_strCount()
   {
      return getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_str");
   }

   internal virtual bool hasresponse_str()
   {
      return hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_str");
   }

   /// <summary>
   /// Builds a new response_strType around the matched node.
   /// </summary>
   public virtual response_strType getresponse_strAt(int index)
   {
      return new response_strType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_str", index));
   }

   public virtual response_strType getresponse_str()
   {
      return getresponse_strAt(0);
   }

   public virtual void removeresponse_strAt(int index)
   {
      removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_str", index);
   }

   /// <summary>
   /// Removes at index 0 until no response_str child remains.
   /// </summary>
   public virtual void removeresponse_str()
   {
      while (hasresponse_str())
         removeresponse_strAt(0);
   }

   public virtual void addresponse_str(response_strType value_Renamed)
   {
      appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_str", value_Renamed);
   }

   public virtual void insertresponse_strAt(response_strType value_Renamed, int index)
   {
      insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_str", index, value_Renamed);
   }

   public virtual void replaceresponse_strAt(response_strType value_Renamed, int index)
   {
      replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_str", index, value_Renamed);
   }

   /// <summary>
   /// response_num follows the same pattern, with its minimum and maximum fixed at 1.
   /// </summary>
   public virtual int getresponse_numMinCount()
   {
      return 1;
   }

   public virtual int getresponse_numMaxCount()
   {
      return 1;
   }

   public virtual int getresponse_numCount()
   {
      return getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_num");
   }

   internal virtual bool hasresponse_num()
   {
      return hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_num");
   }

   /// <summary>
   /// Builds a new response_numType around the matched node.
   /// </summary>
   public virtual response_numType getresponse_numAt(int index)
   {
      return new response_numType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_num", index));
   }

   public virtual response_numType getresponse_num()
   {
      return getresponse_numAt(0);
   }

   public virtual void removeresponse_numAt(int index)
   {
      removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_num", index);
   }

   /// <summary>
   /// Removes at index 0 until no response_num child remains.
   /// </summary>
   public virtual void removeresponse_num()
   {
      while (hasresponse_num())
         removeresponse_numAt(0);
   }

   public virtual void addresponse_num(response_numType value_Renamed)
   {
      appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_num", value_Renamed);
   }

   public virtual void insertresponse_numAt(response_numType value_Renamed, int index)
   {
      insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_num", index, value_Renamed);
   }

   public virtual void replaceresponse_numAt(response_numType value_Renamed, int index)
   {
      replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_num", index, value_Renamed);
   }

   /// <summary>
   /// response_grp follows the same pattern, with its minimum and maximum fixed at 1.
   /// </summary>
   public virtual int getresponse_grpMinCount()
   {
      return 1;
   }

   public virtual int getresponse_grpMaxCount()
   {
      return 1;
   }

   public virtual int getresponse_grpCount()
   {
      return getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_grp");
   }

   internal virtual bool hasresponse_grp()
   {
      return hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_grp");
   }

   /// <summary>
   /// Builds a new response_grpType around the matched node.
   /// </summary>
   public virtual response_grpType getresponse_grpAt(int index)
   {
      return new response_grpType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_grp", index));
   }

   public virtual response_grpType getresponse_grp()
   {
      return getresponse_grpAt(0);
   }

   public virtual void removeresponse_grpAt(int index)
   {
      removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_grp", index);
   }

   /// <summary>
   /// Removes at index 0 until no response_grp child remains.
   /// </summary>
   public virtual void removeresponse_grp()
   {
      while (hasresponse_grp())
         removeresponse_grpAt(0);
   }

   public virtual void addresponse_grp(response_grpType value_Renamed)
   {
      appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_grp", value_Renamed);
   }

   public virtual void insertresponse_grpAt(response_grpType value_Renamed, int index)
   {
      insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_grp", index, value_Renamed);
   }

   public virtual void replaceresponse_grpAt(response_grpType value_Renamed, int index)
   {
      replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_grp", index, value_Renamed);
   }

   /// <summary>
   /// response_extension follows the same pattern, with its minimum and maximum fixed at 1.
   /// </summary>
   public virtual int getresponse_extensionMinCount()
   {
      return 1;
   }

   public virtual int getresponse_extensionMaxCount()
   {
      return 1;
   }

   public virtual int getresponse_extensionCount()
   {
      return getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_extension");
   }

   internal virtual bool hasresponse_extension()
   {
      return hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_extension");
   }

   /// <summary>
   /// Builds a new response_extensionType around the matched node.
   /// </summary>
   public virtual response_extensionType getresponse_extensionAt(int index)
   {
      return new response_extensionType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_extension", index));
   }

   public virtual response_extensionType getresponse_extension()
   {
      return getresponse_extensionAt(0);
   }

   public virtual void removeresponse_extensionAt(int index)
   {
      removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_extension", index);
   }

   /// <summary>
   /// Removes at index 0 until no response_extension child remains.
   /// </summary>
   public virtual void removeresponse_extension()
   {
      while (hasresponse_extension())
         removeresponse_extensionAt(0);
   }

   /// <summary>
   /// Appends the given response_extensionType under the response_extension name in the QTI ASI
   /// namespace.
   /// </summary>
   public virtual void addresponse_extension(response_extensionType value_Renamed)
   {
      appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_extension", value_Renamed);
   }

   public virtual void insertresponse_extensionAt(response_extensionType value_Renamed, int index)
   {
      insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_extension", index, value_Renamed);
   }

   public virtual void replaceresponse_extensionAt(response_extensionType value_Renamed, int index)
   {
      replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "response_extension", index, value_Renamed);
   }

   /// <summary>
   /// randomize gets read access only: a count, a presence test and reads by index. It has no
   /// minimum, maximum, add, remove, insert or replace members. Like class, it is looked up with 0
   /// and a null namespace.
   /// </summary>
   public virtual int getrandomizeCount()
   {
      return getDomChildCount(0, null, "randomize");
   }

   /// <summary>
   /// This method is internal, and no loop in this class uses it because there is no
   /// removerandomize.
   /// </summary>
   internal virtual bool hasrandomize()
   {
      return hasDomChild(0, null, "randomize");
   }

   /// <summary>
   /// Like getclass2At, it returns the text of the node wrapped in a new SchemaString rather than
   /// an element wrapper.
   /// </summary>
   public virtual SchemaString getrandomizeAt(int index)
   {
      return new SchemaString(getDomNodeValue(getDomChildAt(0, null, "randomize", index)));
   }

   /// <summary>
   /// Shorthand for index 0, the first randomize child.
   /// </summary>
   public virtual SchemaString getrandomize()
   {
      return getrandomizeAt(0);
   }
}

}
