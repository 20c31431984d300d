/*
 * Wraps one selection metadata element of a parsed DOM and gives typed access to three child
 * element groups: mdname, mdoperator and class2. Each group has the same set of members (bounds,
 * count, presence test, indexed get, remove, add, insert, replace), and each one passes the child
 * element name from StringTable to an XMLNode helper. The Value property works on the text of the
 * wrapped node itself rather than on any child.
 */
using System;
using System.Xml;
using com.prividex.qti;
using com.prividex.xml;
using com.prividex.xml.types;
namespace com.prividex.qti.parsing
{
    [Serializable]
    public class Pselection_metadataType : XMLNode
    {
        /// <summary>
        /// Every get builds a fresh SchemaString from the node's current text, so later DOM edits
        /// show up on the next read.
        /// </summary>
        public virtual SchemaString Value
        {
            get
            {
                return new SchemaString(Node.getDomNodeValue(this.domNode));
            }
            set
            {
                Node.setDomNodeValue(this.domNode, value.asString());
            }
        }
        public Pselection_metadataType()
        {
        }
        public Pselection_metadataType(selection_metadataType node) : base(node)
        {
        }
        public Pselection_metadataType(XmlNode node) : base(node)
        {
        }
        public Pselection_metadataType(XmlDocument doc) : base(doc)
        {
        }
        /// <summary>
        /// These bounds are constants and report cardinality only: none of the count, add or insert
        /// methods here checks them.
        /// </summary>
        public virtual int getmdnameMinCount()
        {
            return 1;
        }
        public virtual int getmdnameMaxCount()
        {
            return 1;
        }
        public virtual int getmdnameCount()
        {
            // Counts only the children whose name matches the looked-up name. The leading 0 and
            // null arguments are the same in every helper call in this class.
            return this.getDomChildCount(0, null, StringTable.Get(212802));
        }
        /// <summary>
        /// This is internal, and removemdname uses it as its loop condition.
        /// </summary>
        internal virtual bool hasmdname()
        {
            return this.hasDomChild(0, null, StringTable.Get(212818));
        }
        public virtual SchemaString getmdnameAt(int index)
        {
            // Reads the text of the index-th matching child and wraps it.
            return new SchemaString(Node.getDomNodeValue(this.getDomChildAt(0, null, StringTable.Get(212834), index)));
        }
        public virtual SchemaString getmdname()
        {
            // Shorthand for index 0, which is the single occurrence the bounds allow.
            return this.getmdnameAt(0);
        }
        public virtual void removemdnameAt(int index)
        {
            this.removeDomChildAt(0, null, StringTable.Get(212850), index);
        }
        public virtual void removemdname()
        {
            // The loop always removes index 0 and re-tests, so every matching child goes, not only
            // the first. With two mdname children, it runs twice and then finds none.
            while (this.hasmdname())
            {
                this.removemdnameAt(0);
            }
        }
        public virtual void addmdname(SchemaString value_Renamed)
        {
            // Goes through setDomChild rather than the index-based insertDomChildAt used by
            // insertmdnameAt.
            this.setDomChild(0, null, StringTable.Get(212866), value_Renamed.asString());
        }
        public virtual void addmdname(string value_Renamed)
        {
            // String overloads only wrap the raw text and then defer to the typed overload.
            this.addmdname(new SchemaString(value_Renamed));
        }
        public virtual void insertmdnameAt(SchemaString value_Renamed, int index)
        {
            this.insertDomChildAt(0, null, StringTable.Get(212882), index, value_Renamed.asString());
        }
        public virtual void insertmdnameAt(string value_Renamed, int index)
        {
            this.insertmdnameAt(new SchemaString(value_Renamed), index);
        }
        public virtual void replacemdnameAt(SchemaString value_Renamed, int index)
        {
            this.replaceDomChildAt(0, null, StringTable.Get(212898), index, value_Renamed.asString());
        }
        public virtual void replacemdnameAt(string value_Renamed, int index)
        {
            this.replacemdnameAt(new SchemaString(value_Renamed), index);
        }
        public virtual int getmdoperatorMinCount()
        {
            return 1;
        }
        public virtual int getmdoperatorMaxCount()
        {
            return 1;
        }
        public virtual int getmdoperatorCount()
        {
            return this.getDomChildCount(0, null, StringTable.Get(212914));
        }
        internal virtual bool hasmdoperator()
        {
            return this.hasDomChild(0, null, StringTable.Get(212938));
        }
        /// <summary>
        /// Unlike mdname, the child's text comes back as an mdoperatorType2 rather than a
        /// SchemaString.
        /// </summary>
        public virtual mdoperatorType2 getmdoperatorAt(int index)
        {
            return new mdoperatorType2(Node.getDomNodeValue(this.getDomChildAt(0, null, StringTable.Get(212962), index)));
        }
        public virtual mdoperatorType2 getmdoperator()
        {
            return this.getmdoperatorAt(0);
        }
        public virtual void removemdoperatorAt(int index)
        {
            this.removeDomChildAt(0, null, StringTable.Get(212986), index);
        }
        public virtual void removemdoperator()
        {
            while (this.hasmdoperator())
            {
                this.removemdoperatorAt(0);
            }
        }
        public virtual void addmdoperator(mdoperatorType2 value_Renamed)
        {
            this.setDomChild(0, null, StringTable.Get(213010), value_Renamed.asString());
        }
        public virtual void addmdoperator(string value_Renamed)
        {
            // Whatever checks the mdoperatorType2 constructor performs run here, before anything
            // touches the DOM.
            this.addmdoperator(new mdoperatorType2(value_Renamed));
        }
        public virtual void insertmdoperatorAt(mdoperatorType2 value_Renamed, int index)
        {
            this.insertDomChildAt(0, null, StringTable.Get(213034), index, value_Renamed.asString());
        }
        public virtual void insertmdoperatorAt(string value_Renamed, int index)
        {
            this.insertmdoperatorAt(new mdoperatorType2(value_Renamed), index);
        }
        public virtual void replacemdoperatorAt(mdoperatorType2 value_Renamed, int index)
        {
            this.replaceDomChildAt(0, null, StringTable.Get(213058), index, value_Renamed.asString());
        }
        public virtual void replacemdoperatorAt(string value_Renamed, int index)
        {
            this.replacemdoperatorAt(new mdoperatorType2(value_Renamed), index);
        }
        /// <summary>
        /// class2 is the only optional group: its lower bound is 0, so getclass2Count can be 0.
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
            return this.getDomChildCount(0, null, StringTable.Get(213082));
        }
        internal virtual bool hasclass2()
        {
            return this.hasDomChild(0, null, StringTable.Get(213096));
        }
        public virtual SchemaString getclass2At(int index)
        {
            // Index 0 through getclass2 is valid only when getclass2Count is at least 1.
            return new SchemaString(Node.getDomNodeValue(this.getDomChildAt(0, null, StringTable.Get(213110), index)));
        }
        public virtual SchemaString getclass2()
        {
            return this.getclass2At(0);
        }
        public virtual void removeclass2At(int index)
        {
            this.removeDomChildAt(0, null, StringTable.Get(213124), index);
        }
        public virtual void removeclass2()
        {
            // Same drain-from-index-0 loop as removemdname.
            while (this.hasclass2())
            {
                this.removeclass2At(0);
            }
        }
        public virtual void addclass2(SchemaString value_Renamed)
        {
            this.setDomChild(0, null, StringTable.Get(213138), value_Renamed.asString());
        }
        public virtual void addclass2(string value_Renamed)
        {
            this.addclass2(new SchemaString(value_Renamed));
        }
        public virtual void insertclass2At(SchemaString value_Renamed, int index)
        {
            this.insertDomChildAt(0, null, StringTable.Get(213152), index, value_Renamed.asString());
        }
        public virtual void insertclass2At(string value_Renamed, int index)
        {
            this.insertclass2At(new SchemaString(value_Renamed), index);
        }
        public virtual void replaceclass2At(SchemaString value_Renamed, int index)
        {
            this.replaceDomChildAt(0, null, StringTable.Get(213166), index, value_Renamed.asString());
        }
        public virtual void replaceclass2At(string value_Renamed, int index)
        {
            this.replaceclass2At(new SchemaString(value_Renamed), index);
        }
    }
}
