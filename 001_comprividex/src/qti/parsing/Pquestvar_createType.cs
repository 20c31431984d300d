/*
 * Wraps one XML element as a typed node. Each named child (ident, minvalue, maxvalue, step, base,
 * digits, expression, values, sig, dec, eform, class2) gets the same set of accessors to count,
 * test, read, add, insert, replace and remove children through the XMLNode base class. Every child
 * name reaches the base as a string that StringDecoder.Decode decodes at call time, always passed
 * with the fixed arguments 0 and null. Reads wrap the child's text in SchemaString, or in
 * expressionType3 for expression, and writes turn the typed value back into text with asString.
 * Each constructor runs .NET license validation before the object is returned.
 */
using System;
using System.ComponentModel;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;
using com.prividex.utils;
using com.prividex.qti.style;
namespace com.prividex.qti.parsing {
/// <summary>
/// LicenseProvider names the provider that LicenseManager.Validate consults in every constructor
/// below. If validation fails, Validate throws a LicenseException, so no instance escapes the
/// constructor.
/// </summary>
[Serializable  ,LicenseProvider(typeof(global::Licensing.LicenseGuard))]		public class Pquestvar_createType:XMLNode {                   
            /// <summary>
            /// Each constructor first lets the matching XMLNode constructor bind the node, document
            /// or copied wrapper, and only then validates the license. A failed check therefore
            /// still throws after the base state has been built.
            /// </summary>
            public Pquestvar_createType() 
            		: base() { LicenseManager.Validate(typeof(Pquestvar_createType)); }                        public Pquestvar_createType(questvar_createType node) : base(node) { LicenseManager.Validate(typeof(Pquestvar_createType)); }                                   public Pquestvar_createType(XmlNode node) 
                    : base(node) { LicenseManager.Validate(typeof(Pquestvar_createType)); }                    public Pquestvar_createType(XmlDocument doc) 
                    : base(doc) { LicenseManager.Validate(typeof(Pquestvar_createType)); }   
/// <summary>
/// Exposes the text value of this element's own DOM node, not of any child, as a typed
/// SchemaString.
/// </summary>
public virtual com.prividex.xml.types.SchemaString  Value {
    // Builds a new SchemaString from the node's current text on every read, so repeated reads see
    // changes written to the DOM in between.
    get { return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(domNode)); }
    // The value is turned to text with asString before it is written, so a null value throws a
    // NullReferenceException and leaves the DOM untouched.
    set { com.prividex.xml.Node.setDomNodeValue(domNode, value.asString()); }
}
/// <summary>
/// ident is the only child in this type whose fixed minimum is 1. Every other child returns 0 here,
/// which marks it as optional.
/// </summary>
public virtual  	int getidentMinCount() { 
        			return 1; 
        			}public virtual  	int getidentMaxCount() { 
        			return 1; 
        			}
	/// <summary>
	/// Counts ident children through the base class. The encoded name is decoded again on every
	/// call rather than cached, and the same encoded string appears in every ident accessor.
	/// </summary>
	public virtual int getidentCount() { return getDomChildCount(0, null, StringDecoder.Decode("qBZP3XoN+jPQpUvKrktsVQ==")); }
	/// <summary>
	/// Internal presence test for ident. removeident relies on it as its loop condition.
	/// </summary>
	internal virtual bool hasident() { return hasDomChild(0, null, StringDecoder.Decode("qBZP3XoN+jPQpUvKrktsVQ==")); }
	/// <summary>
	/// Finds the ident child at the given position with getDomChildAt, reads its text with
	/// Node.getDomNodeValue and wraps that text in a new SchemaString. The index is passed through
	/// unchanged.
	/// </summary>
	public virtual com.prividex.xml.types.SchemaString getidentAt(int index) { return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, StringDecoder.Decode("qBZP3XoN+jPQpUvKrktsVQ=="), index))); }
	/// <summary>
	/// Shortcut for position 0. With the single ident the bounds above allow, this is that one
	/// element.
	/// </summary>
	public virtual com.prividex.xml.types.SchemaString getident() { return this.getidentAt(0); }
	/// <summary>
	/// Removes the ident child at the given position. Later ident children shift down by one, which
	/// is what removeident depends on.
	/// </summary>
	public virtual void removeidentAt(int index) { removeDomChildAt(0, null, StringDecoder.Decode("qBZP3XoN+jPQpUvKrktsVQ=="), index); }
	/// <summary>
	/// Deletes every ident child by always removing index 0 until none is left. For example, three
	/// children take three passes of the loop, while zero children skip the loop entirely.
	/// </summary>
	public virtual void removeident() { while(hasident()) removeidentAt(0); }
	/// <summary>
	/// Writes the value's asString text through setDomChild under the decoded ident name. A null
	/// value throws before the DOM is reached.
	/// </summary>
	public virtual void addident(com.prividex.xml.types.SchemaString value) { setDomChild(0, null, StringDecoder.Decode("qBZP3XoN+jPQpUvKrktsVQ==") , value.asString()); }
	/// <summary>
	/// Wraps the raw string in SchemaString and forwards it. Because the target is virtual, a
	/// subclass that overrides the typed overload also changes what string callers get.
	/// </summary>
	public virtual void addident(string value) { addident(new com.prividex.xml.types.SchemaString(value)); }
	/// <summary>
	/// Inserts a new ident child with the value's text at the given position among the ident
	/// children.
	/// </summary>
	public virtual void insertidentAt(com.prividex.xml.types.SchemaString value, int index) { insertDomChildAt(0, null, StringDecoder.Decode("qBZP3XoN+jPQpUvKrktsVQ=="), index, value.asString()); }
	public virtual void insertidentAt(string value, int index) { insertidentAt(new com.prividex.xml.types.SchemaString(value), index); }
	/// <summary>
	/// Overwrites the text of the ident child at the given position. Unlike insert, this keeps the
	/// number of ident children the same.
	/// </summary>
	public virtual void replaceidentAt(com.prividex.xml.types.SchemaString value, int index) { replaceDomChildAt(0, null, StringDecoder.Decode("qBZP3XoN+jPQpUvKrktsVQ=="), index, value.asString()); }
	public virtual void replaceidentAt(string value, int index) { replaceidentAt(new com.prividex.xml.types.SchemaString(value), index); }
	/// <summary>
	/// minvalue may be absent: its fixed minimum is 0 and its maximum is 1.
	/// </summary>
	public virtual  	int getminvalueMinCount() { 
        			return 0; 
        			}public virtual  	int getminvalueMaxCount() { 
        			return 1; 
        			}
	/// <summary>
	/// Same counting path as ident, but with its own encoded child name.
	/// </summary>
	public virtual int getminvalueCount() { return getDomChildCount(0, null, StringDecoder.Decode("uknybhlNEP6/td7dGt9JBQ==")); }
	internal virtual bool hasminvalue() { return hasDomChild(0, null, StringDecoder.Decode("uknybhlNEP6/td7dGt9JBQ==")); }
	/// <summary>
	/// Reads the minvalue child at the given index and wraps its text. The wrapper is built the
	/// same way as for ident.
	/// </summary>
	public virtual com.prividex.xml.types.SchemaString getminvalueAt(int index) { return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, StringDecoder.Decode("uknybhlNEP6/td7dGt9JBQ=="), index))); }
	/// <summary>
	/// getminvalueAt(0). Callers that cannot be sure minvalue exists can check getminvalueCount
	/// first.
	/// </summary>
	public virtual com.prividex.xml.types.SchemaString getminvalue() { return this.getminvalueAt(0); }
	public virtual void removeminvalueAt(int index) { removeDomChildAt(0, null, StringDecoder.Decode("uknybhlNEP6/td7dGt9JBQ=="), index); }
	/// <summary>
	/// When no minvalue child exists, hasminvalue is false at once and the loop body never runs.
	/// </summary>
	public virtual void removeminvalue() { while(hasminvalue()) removeminvalueAt(0); }
	/// <summary>
	/// Stores asString text through setDomChild under the decoded minvalue name.
	/// </summary>
	public virtual void addminvalue(com.prividex.xml.types.SchemaString value) { setDomChild(0, null, StringDecoder.Decode("uknybhlNEP6/td7dGt9JBQ==") , value.asString()); }
	public virtual void addminvalue(string value) { addminvalue(new com.prividex.xml.types.SchemaString(value)); }
	/// <summary>
	/// Position-based insert for minvalue. It shares its pattern with every other child's insert
	/// method.
	/// </summary>
	public virtual void insertminvalueAt(com.prividex.xml.types.SchemaString value, int index) { insertDomChildAt(0, null, StringDecoder.Decode("uknybhlNEP6/td7dGt9JBQ=="), index, value.asString()); }
	public virtual void insertminvalueAt(string value, int index) { insertminvalueAt(new com.prividex.xml.types.SchemaString(value), index); }
	public virtual void replaceminvalueAt(com.prividex.xml.types.SchemaString value, int index) { replaceDomChildAt(0, null, StringDecoder.Decode("uknybhlNEP6/td7dGt9JBQ=="), index, value.asString()); }
	public virtual void replaceminvalueAt(string value, int index) { replaceminvalueAt(new com.prividex.xml.types.SchemaString(value), index); }
	/// <summary>
	/// maxvalue follows the same optional, at-most-one bounds as minvalue.
	/// </summary>
	public virtual  	int getmaxvalueMinCount() { 
        			return 0; 
        			}public virtual  	int getmaxvalueMaxCount() { 
        			return 1; 
        			}
	/// <summary>
	/// Counts maxvalue children under their own encoded name.
	/// </summary>
	public virtual int getmaxvalueCount() { return getDomChildCount(0, null, StringDecoder.Decode("VTJXHq34mvGSuUj/j855ag==")); }
	internal virtual bool hasmaxvalue() { return hasDomChild(0, null, StringDecoder.Decode("VTJXHq34mvGSuUj/j855ag==")); }
	/// <summary>
	/// Locates, reads and wraps the indexed maxvalue child in a new SchemaString.
	/// </summary>
	public virtual com.prividex.xml.types.SchemaString getmaxvalueAt(int index) { return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, StringDecoder.Decode("VTJXHq34mvGSuUj/j855ag=="), index))); }
	public virtual com.prividex.xml.types.SchemaString getmaxvalue() { return this.getmaxvalueAt(0); }
	public virtual void removemaxvalueAt(int index) { removeDomChildAt(0, null, StringDecoder.Decode("VTJXHq34mvGSuUj/j855ag=="), index); }
	/// <summary>
	/// Removes every maxvalue child, always from position 0, until the presence test fails.
	/// </summary>
	public virtual void removemaxvalue() { while(hasmaxvalue()) removemaxvalueAt(0); }
	/// <summary>
	/// Stores the maxvalue text through setDomChild. The string overload below funnels into this
	/// method.
	/// </summary>
	public virtual void addmaxvalue(com.prividex.xml.types.SchemaString value) { setDomChild(0, null, StringDecoder.Decode("VTJXHq34mvGSuUj/j855ag==") , value.asString()); }
	public virtual void addmaxvalue(string value) { addmaxvalue(new com.prividex.xml.types.SchemaString(value)); }
	/// <summary>
	/// Inserts the maxvalue text at the given index among maxvalue children.
	/// </summary>
	public virtual void insertmaxvalueAt(com.prividex.xml.types.SchemaString value, int index) { insertDomChildAt(0, null, StringDecoder.Decode("VTJXHq34mvGSuUj/j855ag=="), index, value.asString()); }
	public virtual void insertmaxvalueAt(string value, int index) { insertmaxvalueAt(new com.prividex.xml.types.SchemaString(value), index); }
	public virtual void replacemaxvalueAt(com.prividex.xml.types.SchemaString value, int index) { replaceDomChildAt(0, null, StringDecoder.Decode("VTJXHq34mvGSuUj/j855ag=="), index, value.asString()); }
	public virtual void replacemaxvalueAt(string value, int index) { replacemaxvalueAt(new com.prividex.xml.types.SchemaString(value), index); }
	/// <summary>
	/// step is optional, with at most one occurrence.
	/// </summary>
	public virtual  	int getstepMinCount() { 
        			return 0; 
        			}public virtual  	int getstepMaxCount() { 
        			return 1; 
        			}
	/// <summary>
	/// Counts step children under their own encoded name.
	/// </summary>
	public virtual int getstepCount() { return getDomChildCount(0, null, StringDecoder.Decode("5CO6qK3Hz0BHU279Dv//XA==")); }
	internal virtual bool hasstep() { return hasDomChild(0, null, StringDecoder.Decode("5CO6qK3Hz0BHU279Dv//XA==")); }
	/// <summary>
	/// Reads and wraps the step child at the given index.
	/// </summary>
	public virtual com.prividex.xml.types.SchemaString getstepAt(int index) { return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, StringDecoder.Decode("5CO6qK3Hz0BHU279Dv//XA=="), index))); }
	public virtual com.prividex.xml.types.SchemaString getstep() { return this.getstepAt(0); }
	public virtual void removestepAt(int index) { removeDomChildAt(0, null, StringDecoder.Decode("5CO6qK3Hz0BHU279Dv//XA=="), index); }
	/// <summary>
	/// Clears all step children one at a time, always from the front.
	/// </summary>
	public virtual void removestep() { while(hasstep()) removestepAt(0); }
	/// <summary>
	/// Writes the step value as text through setDomChild.
	/// </summary>
	public virtual void addstep(com.prividex.xml.types.SchemaString value) { setDomChild(0, null, StringDecoder.Decode("5CO6qK3Hz0BHU279Dv//XA==") , value.asString()); }
	public virtual void addstep(string value) { addstep(new com.prividex.xml.types.SchemaString(value)); }
	public virtual void insertstepAt(com.prividex.xml.types.SchemaString value, int index) { insertDomChildAt(0, null, StringDecoder.Decode("5CO6qK3Hz0BHU279Dv//XA=="), index, value.asString()); }
	public virtual void insertstepAt(string value, int index) { insertstepAt(new com.prividex.xml.types.SchemaString(value), index); }
	/// <summary>
	/// Replaces the text of the indexed step child without changing how many step children exist.
	/// </summary>
	public virtual void replacestepAt(com.prividex.xml.types.SchemaString value, int index) { replaceDomChildAt(0, null, StringDecoder.Decode("5CO6qK3Hz0BHU279Dv//XA=="), index, value.asString()); }
	public virtual void replacestepAt(string value, int index) { replacestepAt(new com.prividex.xml.types.SchemaString(value), index); }
	/// <summary>
	/// base is optional, with at most one occurrence.
	/// </summary>
	public virtual  	int getbaseMinCount() { 
        			return 0; 
        			}public virtual  	int getbaseMaxCount() { 
        			return 1; 
        			}
	/// <summary>
	/// Counts base children under their own encoded name.
	/// </summary>
	public virtual int getbaseCount() { return getDomChildCount(0, null, StringDecoder.Decode("zU7sGV9z+QT/w4YDlLAOaw==")); }
	internal virtual bool hasbase() { return hasDomChild(0, null, StringDecoder.Decode("zU7sGV9z+QT/w4YDlLAOaw==")); }
	/// <summary>
	/// Reads and wraps the base child at the given index.
	/// </summary>
	public virtual com.prividex.xml.types.SchemaString getbaseAt(int index) { return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, StringDecoder.Decode("zU7sGV9z+QT/w4YDlLAOaw=="), index))); }
	public virtual com.prividex.xml.types.SchemaString getbase() { return this.getbaseAt(0); }
	public virtual void removebaseAt(int index) { removeDomChildAt(0, null, StringDecoder.Decode("zU7sGV9z+QT/w4YDlLAOaw=="), index); }
	/// <summary>
	/// Removes all base children one at a time. The loop stops once hasbase reports none.
	/// </summary>
	public virtual void removebase() { while(hasbase()) removebaseAt(0); }
	/// <summary>
	/// Writes the base value as text through setDomChild.
	/// </summary>
	public virtual void addbase(com.prividex.xml.types.SchemaString value) { setDomChild(0, null, StringDecoder.Decode("zU7sGV9z+QT/w4YDlLAOaw==") , value.asString()); }
	public virtual void addbase(string value) { addbase(new com.prividex.xml.types.SchemaString(value)); }
	public virtual void insertbaseAt(com.prividex.xml.types.SchemaString value, int index) { insertDomChildAt(0, null, StringDecoder.Decode("zU7sGV9z+QT/w4YDlLAOaw=="), index, value.asString()); }
	public virtual void insertbaseAt(string value, int index) { insertbaseAt(new com.prividex.xml.types.SchemaString(value), index); }
	/// <summary>
	/// Overwrites the indexed base child's text.
	/// </summary>
	public virtual void replacebaseAt(com.prividex.xml.types.SchemaString value, int index) { replaceDomChildAt(0, null, StringDecoder.Decode("zU7sGV9z+QT/w4YDlLAOaw=="), index, value.asString()); }
	public virtual void replacebaseAt(string value, int index) { replacebaseAt(new com.prividex.xml.types.SchemaString(value), index); }
	/// <summary>
	/// digits is optional, with at most one occurrence.
	/// </summary>
	public virtual  	int getdigitsMinCount() { 
        			return 0; 
        			}public virtual  	int getdigitsMaxCount() { 
        			return 1; 
        			}
	/// <summary>
	/// Counts digits children under their own encoded name.
	/// </summary>
	public virtual int getdigitsCount() { return getDomChildCount(0, null, StringDecoder.Decode("mXmi+jGoAoFKTJvV0li/GA==")); }
	internal virtual bool hasdigits() { return hasDomChild(0, null, StringDecoder.Decode("mXmi+jGoAoFKTJvV0li/GA==")); }
	/// <summary>
	/// Reads and wraps the digits child at the given index.
	/// </summary>
	public virtual com.prividex.xml.types.SchemaString getdigitsAt(int index) { return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, StringDecoder.Decode("mXmi+jGoAoFKTJvV0li/GA=="), index))); }
	public virtual com.prividex.xml.types.SchemaString getdigits() { return this.getdigitsAt(0); }
	public virtual void removedigitsAt(int index) { removeDomChildAt(0, null, StringDecoder.Decode("mXmi+jGoAoFKTJvV0li/GA=="), index); }
	/// <summary>
	/// Clears all digits children through the same front-first loop.
	/// </summary>
	public virtual void removedigits() { while(hasdigits()) removedigitsAt(0); }
	/// <summary>
	/// Writes the digits value as text through setDomChild.
	/// </summary>
	public virtual void adddigits(com.prividex.xml.types.SchemaString value) { setDomChild(0, null, StringDecoder.Decode("mXmi+jGoAoFKTJvV0li/GA==") , value.asString()); }
	public virtual void adddigits(string value) { adddigits(new com.prividex.xml.types.SchemaString(value)); }
	public virtual void insertdigitsAt(com.prividex.xml.types.SchemaString value, int index) { insertDomChildAt(0, null, StringDecoder.Decode("mXmi+jGoAoFKTJvV0li/GA=="), index, value.asString()); }
	public virtual void insertdigitsAt(string value, int index) { insertdigitsAt(new com.prividex.xml.types.SchemaString(value), index); }
	public virtual void replacedigitsAt(com.prividex.xml.types.SchemaString value, int index) { replaceDomChildAt(0, null, StringDecoder.Decode("mXmi+jGoAoFKTJvV0li/GA=="), index, value.asString()); }
	public virtual void replacedigitsAt(string value, int index) { replacedigitsAt(new com.prividex.xml.types.SchemaString(value), index); }
	/// <summary>
	/// expression is optional, with at most one occurrence.
	/// </summary>
	public virtual  	int getexpressionMinCount() { 
        			return 0; 
        			}public virtual  	int getexpressionMaxCount() { 
        			return 1; 
        			}
	/// <summary>
	/// Counts expression children under their own encoded name.
	/// </summary>
	public virtual int getexpressionCount() { return getDomChildCount(0, null, StringDecoder.Decode("9HU1VXJPKs725RN+K5Hydw==")); }
	internal virtual bool hasexpression() { return hasDomChild(0, null, StringDecoder.Decode("9HU1VXJPKs725RN+K5Hydw==")); }
	/// <summary>
	/// Unlike the other children, the text is wrapped in expressionType3 instead of SchemaString.
	/// Callers therefore receive that type from both getexpression overloads.
	/// </summary>
	public virtual expressionType3 getexpressionAt(int index) { return new expressionType3(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, StringDecoder.Decode("9HU1VXJPKs725RN+K5Hydw=="), index))); }
	/// <summary>
	/// Reads position 0 and returns it as expressionType3.
	/// </summary>
	public virtual expressionType3 getexpression() { return this.getexpressionAt(0); }
	public virtual void removeexpressionAt(int index) { removeDomChildAt(0, null, StringDecoder.Decode("9HU1VXJPKs725RN+K5Hydw=="), index); }
	/// <summary>
	/// Removes expression children from the front until hasexpression fails.
	/// </summary>
	public virtual void removeexpression() { while(hasexpression()) removeexpressionAt(0); }
	/// <summary>
	/// Takes an expressionType3 and stores its asString text, the reverse of the read above.
	/// </summary>
	public virtual void addexpression(expressionType3 value) { setDomChild(0, null, StringDecoder.Decode("9HU1VXJPKs725RN+K5Hydw==") , value.asString()); }
	/// <summary>
	/// Builds an expressionType3 from the raw string and forwards it, so string input goes through
	/// that type's constructor before it is stored.
	/// </summary>
	public virtual void addexpression(string value) { addexpression(new expressionType3(value)); }
	/// <summary>
	/// Inserts the expressionType3 text at the given index among expression children.
	/// </summary>
	public virtual void insertexpressionAt(expressionType3 value, int index) { insertDomChildAt(0, null, StringDecoder.Decode("9HU1VXJPKs725RN+K5Hydw=="), index, value.asString()); }
	public virtual void insertexpressionAt(string value, int index) { insertexpressionAt(new expressionType3(value), index); }
	/// <summary>
	/// Replaces the indexed expression child's text with the asString of the given expressionType3.
	/// </summary>
	public virtual void replaceexpressionAt(expressionType3 value, int index) { replaceDomChildAt(0, null, StringDecoder.Decode("9HU1VXJPKs725RN+K5Hydw=="), index, value.asString()); }
	public virtual void replaceexpressionAt(string value, int index) { replaceexpressionAt(new expressionType3(value), index); }
	/// <summary>
	/// values is optional, with at most one occurrence.
	/// </summary>
	public virtual  	int getvaluesMinCount() { 
        			return 0; 
        			}public virtual  	int getvaluesMaxCount() { 
        			return 1; 
        			}
	public virtual int getvaluesCount() { return getDomChildCount(0, null, StringDecoder.Decode("9HU1VXJPKs725RN+K5Hydw==")); }
	internal virtual bool hasvalues() { return hasDomChild(0, null, StringDecoder.Decode("9HU1VXJPKs725RN+K5Hydw==")); }
	/// <summary>
	/// Reads the indexed child and wraps its text in SchemaString.
	/// </summary>
	public virtual com.prividex.xml.types.SchemaString getvaluesAt(int index) { return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, StringDecoder.Decode("9HU1VXJPKs725RN+K5Hydw=="), index))); }
	public virtual com.prividex.xml.types.SchemaString getvalues() { return this.getvaluesAt(0); }
	public virtual void removevaluesAt(int index) { removeDomChildAt(0, null, StringDecoder.Decode("9HU1VXJPKs725RN+K5Hydw=="), index); }
	/// <summary>
	/// Removes values children from the front until hasvalues reports none.
	/// </summary>
	public virtual void removevalues() { while(hasvalues()) removevaluesAt(0); }
	public virtual void addvalues(com.prividex.xml.types.SchemaString value) { setDomChild(0, null, StringDecoder.Decode("9HU1VXJPKs725RN+K5Hydw==") , value.asString()); }
	public virtual void addvalues(string value) { addvalues(new com.prividex.xml.types.SchemaString(value)); }
	public virtual void insertvaluesAt(com.prividex.xml.types.SchemaString value, int index) { insertDomChildAt(0, null, StringDecoder.Decode("9HU1VXJPKs725RN+K5Hydw=="), index, value.asString()); }
	public virtual void insertvaluesAt(string value, int index) { insertvaluesAt(new com.prividex.xml.types.SchemaString(value), index); }
	public virtual void replacevaluesAt(com.prividex.xml.types.SchemaString value, int index) { replaceDomChildAt(0, null, StringDecoder.Decode("9HU1VXJPKs725RN+K5Hydw=="), index, value.asString()); }
	public virtual void replacevaluesAt(string value, int index) { replacevaluesAt(new com.prividex.xml.types.SchemaString(value), index); }
	/// <summary>
	/// sig is optional, with at most one occurrence.
	/// </summary>
	public virtual  	int getsigMinCount() { 
        			return 0; 
        			}public virtual  	int getsigMaxCount() { 
        			return 1; 
        			}
	/// <summary>
	/// Counts sig children under their own encoded name.
	/// </summary>
	public virtual int getsigCount() { return getDomChildCount(0, null, StringDecoder.Decode("toVLMKgOLkoriaNhZVqTKg==")); }
	internal virtual bool hassig() { return hasDomChild(0, null, StringDecoder.Decode("toVLMKgOLkoriaNhZVqTKg==")); }
	/// <summary>
	/// Reads and wraps the sig child at the given index.
	/// </summary>
	public virtual com.prividex.xml.types.SchemaString getsigAt(int index) { return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, StringDecoder.Decode("toVLMKgOLkoriaNhZVqTKg=="), index))); }
	public virtual com.prividex.xml.types.SchemaString getsig() { return this.getsigAt(0); }
	public virtual void removesigAt(int index) { removeDomChildAt(0, null, StringDecoder.Decode("toVLMKgOLkoriaNhZVqTKg=="), index); }
	/// <summary>
	/// Clears every sig child with the shared front-first removal loop.
	/// </summary>
	public virtual void removesig() { while(hassig()) removesigAt(0); }
	/// <summary>
	/// Writes the sig value as text through setDomChild.
	/// </summary>
	public virtual void addsig(com.prividex.xml.types.SchemaString value) { setDomChild(0, null, StringDecoder.Decode("toVLMKgOLkoriaNhZVqTKg==") , value.asString()); }
	public virtual void addsig(string value) { addsig(new com.prividex.xml.types.SchemaString(value)); }
	/// <summary>
	/// Inserts the sig text at the given index among sig children.
	/// </summary>
	public virtual void insertsigAt(com.prividex.xml.types.SchemaString value, int index) { insertDomChildAt(0, null, StringDecoder.Decode("toVLMKgOLkoriaNhZVqTKg=="), index, value.asString()); }
	public virtual void insertsigAt(string value, int index) { insertsigAt(new com.prividex.xml.types.SchemaString(value), index); }
	public virtual void replacesigAt(com.prividex.xml.types.SchemaString value, int index) { replaceDomChildAt(0, null, StringDecoder.Decode("toVLMKgOLkoriaNhZVqTKg=="), index, value.asString()); }
	public virtual void replacesigAt(string value, int index) { replacesigAt(new com.prividex.xml.types.SchemaString(value), index); }
	/// <summary>
	/// dec is optional, with at most one occurrence.
	/// </summary>
	public virtual  	int getdecMinCount() { 
        			return 0; 
        			}public virtual  	int getdecMaxCount() { 
        			return 1; 
        			}
	/// <summary>
	/// Counts dec children under their own encoded name.
	/// </summary>
	public virtual int getdecCount() { return getDomChildCount(0, null, StringDecoder.Decode("bmRVGJ8Lsc7G7cd2Wgks0Q==")); }
	internal virtual bool hasdec() { return hasDomChild(0, null, StringDecoder.Decode("bmRVGJ8Lsc7G7cd2Wgks0Q==")); }
	/// <summary>
	/// Reads and wraps the dec child at the given index.
	/// </summary>
	public virtual com.prividex.xml.types.SchemaString getdecAt(int index) { return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, StringDecoder.Decode("bmRVGJ8Lsc7G7cd2Wgks0Q=="), index))); }
	public virtual com.prividex.xml.types.SchemaString getdec() { return this.getdecAt(0); }
	public virtual void removedecAt(int index) { removeDomChildAt(0, null, StringDecoder.Decode("bmRVGJ8Lsc7G7cd2Wgks0Q=="), index); }
	/// <summary>
	/// Removes all dec children. The loop does nothing when none exist.
	/// </summary>
	public virtual void removedec() { while(hasdec()) removedecAt(0); }
	/// <summary>
	/// Writes the dec value as text through setDomChild.
	/// </summary>
	public virtual void adddec(com.prividex.xml.types.SchemaString value) { setDomChild(0, null, StringDecoder.Decode("bmRVGJ8Lsc7G7cd2Wgks0Q==") , value.asString()); }
	public virtual void adddec(string value) { adddec(new com.prividex.xml.types.SchemaString(value)); }
	public virtual void insertdecAt(com.prividex.xml.types.SchemaString value, int index) { insertDomChildAt(0, null, StringDecoder.Decode("bmRVGJ8Lsc7G7cd2Wgks0Q=="), index, value.asString()); }
	public virtual void insertdecAt(string value, int index) { insertdecAt(new com.prividex.xml.types.SchemaString(value), index); }
	/// <summary>
	/// Overwrites the indexed dec child's text, keeping the child count unchanged.
	/// </summary>
	public virtual void replacedecAt(com.prividex.xml.types.SchemaString value, int index) { replaceDomChildAt(0, null, StringDecoder.Decode("bmRVGJ8Lsc7G7cd2Wgks0Q=="), index, value.asString()); }
	public virtual void replacedecAt(string value, int index) { replacedecAt(new com.prividex.xml.types.SchemaString(value), index); }
	/// <summary>
	/// eform is optional, with at most one occurrence.
	/// </summary>
	public virtual  	int geteformMinCount() { 
        			return 0; 
        			}public virtual  	int geteformMaxCount() { 
        			return 1; 
        			}
	/// <summary>
	/// Counts eform children under their own encoded name.
	/// </summary>
	public virtual int geteformCount() { return getDomChildCount(0, null, StringDecoder.Decode("X1LdE3OEy34oPx9byBTGIg==")); }
	internal virtual bool haseform() { return hasDomChild(0, null, StringDecoder.Decode("X1LdE3OEy34oPx9byBTGIg==")); }
	/// <summary>
	/// Reads and wraps the eform child at the given index.
	/// </summary>
	public virtual com.prividex.xml.types.SchemaString geteformAt(int index) { return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, StringDecoder.Decode("X1LdE3OEy34oPx9byBTGIg=="), index))); }
	public virtual com.prividex.xml.types.SchemaString geteform() { return this.geteformAt(0); }
	public virtual void removeeformAt(int index) { removeDomChildAt(0, null, StringDecoder.Decode("X1LdE3OEy34oPx9byBTGIg=="), index); }
	/// <summary>
	/// Clears every eform child, always removing position 0.
	/// </summary>
	public virtual void removeeform() { while(haseform()) removeeformAt(0); }
	/// <summary>
	/// Writes the eform value as text through setDomChild.
	/// </summary>
	public virtual void addeform(com.prividex.xml.types.SchemaString value) { setDomChild(0, null, StringDecoder.Decode("X1LdE3OEy34oPx9byBTGIg==") , value.asString()); }
	public virtual void addeform(string value) { addeform(new com.prividex.xml.types.SchemaString(value)); }
	/// <summary>
	/// Inserts the eform text at the given index among eform children.
	/// </summary>
	public virtual void inserteformAt(com.prividex.xml.types.SchemaString value, int index) { insertDomChildAt(0, null, StringDecoder.Decode("X1LdE3OEy34oPx9byBTGIg=="), index, value.asString()); }
	public virtual void inserteformAt(string value, int index) { inserteformAt(new com.prividex.xml.types.SchemaString(value), index); }
	public virtual void replaceeformAt(com.prividex.xml.types.SchemaString value, int index) { replaceDomChildAt(0, null, StringDecoder.Decode("X1LdE3OEy34oPx9byBTGIg=="), index, value.asString()); }
	public virtual void replaceeformAt(string value, int index) { replaceeformAt(new com.prividex.xml.types.SchemaString(value), index); }
	/// <summary>
	/// class2 is optional, with at most one occurrence, like every child here except ident.
	/// </summary>
	public virtual  	int getclass2MinCount() { 
        			return 0; 
        			}public virtual  	int getclass2MaxCount() { 
        			return 1; 
        			}
	/// <summary>
	/// Counts class2 children under their own encoded name.
	/// </summary>
	public virtual int getclass2Count() { return getDomChildCount(0, null, StringDecoder.Decode("dZruVB/ynnBEE4SIX3V9pA==")); }
	internal virtual bool hasclass2() { return hasDomChild(0, null, StringDecoder.Decode("dZruVB/ynnBEE4SIX3V9pA==")); }
	/// <summary>
	/// Reads and wraps the class2 child at the given index.
	/// </summary>
	public virtual com.prividex.xml.types.SchemaString getclass2At(int index) { return new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, StringDecoder.Decode("dZruVB/ynnBEE4SIX3V9pA=="), index))); }
	public virtual com.prividex.xml.types.SchemaString getclass2() { return this.getclass2At(0); }
	public virtual void removeclass2At(int index) { removeDomChildAt(0, null, StringDecoder.Decode("dZruVB/ynnBEE4SIX3V9pA=="), index); }
	/// <summary>
	/// Removes all class2 children one at a time, always from the front.
	/// </summary>
	public virtual void removeclass2() { while(hasclass2()) removeclass2At(0); }
	/// <summary>
	/// Writes the class2 value as text through setDomChild.
	/// </summary>
	public virtual void addclass2(com.prividex.xml.types.SchemaString value) { setDomChild(0, null, StringDecoder.Decode("dZruVB/ynnBEE4SIX3V9pA==") , value.asString()); }
	public virtual void addclass2(string value) { addclass2(new com.prividex.xml.types.SchemaString(value)); }
	/// <summary>
	/// Inserts the class2 text at the given index among class2 children.
	/// </summary>
	public virtual void insertclass2At(com.prividex.xml.types.SchemaString value, int index) { insertDomChildAt(0, null, StringDecoder.Decode("dZruVB/ynnBEE4SIX3V9pA=="), index, value.asString()); }
	public virtual void insertclass2At(string value, int index) { insertclass2At(new com.prividex.xml.types.SchemaString(value), index); }
	/// <summary>
	/// Replaces the indexed class2 child's text. The string overload below wraps its input and
	/// forwards it here.
	/// </summary>
	public virtual void replaceclass2At(com.prividex.xml.types.SchemaString value, int index) { replaceDomChildAt(0, null, StringDecoder.Decode("dZruVB/ynnBEE4SIX3V9pA=="), index, value.asString()); }
	public virtual void replaceclass2At(string value, int index) { replaceclass2At(new com.prividex.xml.types.SchemaString(value), index); }
        }}
