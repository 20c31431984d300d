/*
 * Gives typed access to the children of an objectbank XML element: the plain-text ident and class
 * children, looked up with no namespace and first argument 0, and the qticomment, qtimetadata,
 * section and item element children, looked up in the QTI namespace with first argument 1. Each
 * child kind gets the same set of members: schema min/max counts, a live count, an existence test,
 * indexed and first-entry getters, and remove, add, insert and replace methods that forward to the
 * DOM helpers inherited from com.prividex.xml.Node. objectbankType builds on this: its
 * parseForResources sizes arrays from getitemCount and getsectionCount and fills them through
 * getitemAt and getsectionAt, and reference replacement then searches those arrays.
 */
using System;

using com.prividex.qti;

namespace com.prividex.qti.parsing
{

  /**
   * Type that maps to XML Schema type objectbankType.
   */
  [Serializable]
  [System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
  public class PobjectbankType : com.prividex.xml.Node {

    
        /**
         * Default constructor, mostly used by parsers.
         */
        public PobjectbankType() : base()  {
          // Every constructor runs the base constructor first, then asks LicenseManager to
          // validate this exact type; with no valid license Validate throws a LicenseException, so
          // no instance is handed back.
          System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.PobjectbankType));
        }
      
      /**
       * DOM backed constructor, mostly used by
       * application code.
       */
      public PobjectbankType(objectbankType node) : base((com.prividex.xml.Node)node) {
        // The cast to com.prividex.xml.Node picks the base constructor overload that takes a Node
        // wrapper, not the one taking a raw XmlNode.
        System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.PobjectbankType));
      }
    
      /**
       * DOM backed constructor, mostly used by
       * application code.
       */
      public PobjectbankType(System.Xml.XmlNode node) : base(node) {
        System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.PobjectbankType));
      }
    
      /**
       * DOM backed constructor, mostly used by
       * application code.
       *
       * @param doc the DOM document to hold this node
       */  
      public PobjectbankType(System.Xml.XmlDocument doc) : base(doc) {
        System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.parsing.PobjectbankType));
      }

        /// <summary>
        /// ident is required and single: min and max are both 1. These values only report
        /// cardinality; the add and insert methods below never check them.
        /// </summary>
        public virtual int getidentMinCount() 
        {
          return (1);
        }

        public virtual int getidentMaxCount() 
        {
          return (1);
        }

        public virtual int getidentCount() 
        {
          // Counts the ident children at the moment of the call, so the result follows any add or
          // remove done since.
          return (getDomChildCount(0, null, "ident"));
        }
    
        internal virtual bool hasident() 
        {
          return (hasDomChild(0, null, "ident"));
        }

        public virtual com.prividex.xml.types.SchemaString getidentAt(int index) 
        {
          // Reads the text of the index-th ident child and wraps it in a SchemaString; getident
          // below is this call with index 0.
          return (new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "ident", index))));
        }

        public virtual com.prividex.xml.types.SchemaString getident() 
        {
          return (this.getidentAt(0));
        }

        public virtual void removeidentAt(int index) 
        {
            removeDomChildAt(0, null, "ident", index);
        }

        public virtual void removeident() 
        {
          // Always removes index 0 and re-tests hasident, so shifting indexes after each removal
          // never skip a child; the loop ends once no ident child is left.
          for (;hasident();) removeidentAt(0);
        }

        public virtual void addident(com.prividex.xml.types.SchemaString value_Renamed) 
        {
            // Text-valued children go through setDomChild with the string from asString, while
            // element-valued children further down pass the whole wrapper to appendDomElement.
            setDomChild(0, null, "ident", value_Renamed.asString());
        }

        public virtual void addident(System.String value_Renamed) 
        {
            // The string overloads only wrap the value in a SchemaString and delegate, so both
            // forms take the same DOM path.
            addident(new com.prividex.xml.types.SchemaString(value_Renamed));
        }

        public virtual void insertidentAt(com.prividex.xml.types.SchemaString value_Renamed, int index) 
        {
            // Places a new ident text child at the given position among existing ident children.
            insertDomChildAt(0, null, "ident", index, value_Renamed.asString());
        }
    
        public virtual void insertidentAt(System.String value_Renamed, int index) 
        {
            this.insertidentAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        public virtual void replaceidentAt(com.prividex.xml.types.SchemaString value_Renamed, int index) 
        {
            replaceDomChildAt(0, null, "ident", index, value_Renamed.asString());
        }

        public virtual void replaceidentAt(System.String value_Renamed, int index) 
        {
            this.replaceidentAt(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        /// <summary>
        /// The class2 members map to the element named "class", which is a reserved word in C#;
        /// here min is 0 and max is 1, so the element is optional.
        /// </summary>
        public virtual int getclass2MinCount() 
        {
          return (0);
        }

        public virtual int getclass2MaxCount() 
        {
          return (1);
        }

        public virtual int getclass2Count() 
        {
          return (getDomChildCount(0, null, "class"));
        }
    
        internal virtual bool hasclass2() 
        {
          return (hasDomChild(0, null, "class"));
        }

        public virtual com.prividex.xml.types.SchemaString getclass2At(int index) 
        {
          // Same pattern as getidentAt, but reads the "class" child.
          return (new com.prividex.xml.types.SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "class", index))));
        }

        public virtual com.prividex.xml.types.SchemaString getclass2() 
        {
          return (this.getclass2At(0));
        }

        public virtual void removeclass2At(int index) 
        {
            removeDomChildAt(0, null, "class", index);
        }

        public virtual void removeclass2() 
        {
          // Same index-0 removal loop as removeident, applied to the "class" children.
          for (;hasclass2();) removeclass2At(0);
        }

        public virtual void addclass2(com.prividex.xml.types.SchemaString value_Renamed) 
        {
            setDomChild(0, null, "class", value_Renamed.asString());
        }

        public virtual void addclass2(System.String value_Renamed) 
        {
            addclass2(new com.prividex.xml.types.SchemaString(value_Renamed));
        }

        public virtual void insertclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index) 
        {
            insertDomChildAt(0, null, "class", index, value_Renamed.asString());
        }
    
        public virtual void insertclass2At(System.String value_Renamed, int index) 
        {
            this.insertclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        public virtual void replaceclass2At(com.prividex.xml.types.SchemaString value_Renamed, int index) 
        {
            replaceDomChildAt(0, null, "class", index, value_Renamed.asString());
        }

        public virtual void replaceclass2At(System.String value_Renamed, int index) 
        {
            this.replaceclass2At(new com.prividex.xml.types.SchemaString(value_Renamed), index);
        }

        public virtual int getqticommentMinCount() 
        {
          return (0);
        }

        public virtual int getqticommentMaxCount() 
        {
          return (1);
        }

        public virtual int getqticommentCount() 
        {
          // From qticomment on, lookups pass the QTI namespace URI, so only elements in that
          // namespace count; an element with the same local name in another namespace is not
          // matched.
          return (getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment"));
        }
    
        internal virtual bool hasqticomment() 
        {
          return (hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment"));
        }

        public virtual com.prividex.qti.qticommentType getqticommentAt(int index) 
        {
          // Wraps the found DOM child in a new qticommentType each call; callers get a fresh
          // wrapper per call rather than a cached one.
          return (new com.prividex.qti.qticommentType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", index)));
        }

        public virtual com.prividex.qti.qticommentType getqticomment() 
        {
          return (this.getqticommentAt(0));
        }

        public virtual void removeqticommentAt(int index) 
        {
            removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", index);
        }

        public virtual void removeqticomment() 
        {
          for (;hasqticomment();) removeqticommentAt(0);
        }

        public virtual void addqticomment(com.prividex.qti.qticommentType value_Renamed) 
        {
            // Appends a new qticomment element built from the given wrapper; nothing here limits
            // how many are added.
            appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", value_Renamed);
        }

        public virtual void insertqticommentAt(com.prividex.qti.qticommentType value_Renamed, int index) 
        {
            insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", index, value_Renamed);
        }

        public virtual void replaceqticommentAt(com.prividex.qti.qticommentType value_Renamed, int index) 
        {
            replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qticomment", index, value_Renamed);
        }

        public virtual int getqtimetadataMinCount() 
        {
          return (0);
        }

        public virtual int getqtimetadataMaxCount() 
        {
          // int.MaxValue serves as the unbounded maximum for qtimetadata.
          return (int.MaxValue);
        }

        public virtual int getqtimetadataCount() 
        {
          return (getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qtimetadata"));
        }
    
        internal virtual bool hasqtimetadata() 
        {
          return (hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qtimetadata"));
        }

        public virtual com.prividex.qti.qtimetadataType getqtimetadataAt(int index) 
        {
          // Each call wraps the index-th qtimetadata child in a new qtimetadataType.
          return (new com.prividex.qti.qtimetadataType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qtimetadata", index)));
        }

        public virtual com.prividex.qti.qtimetadataType getqtimetadata() 
        {
          return (this.getqtimetadataAt(0));
        }

        public virtual void removeqtimetadataAt(int index) 
        {
            removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qtimetadata", index);
        }

        public virtual void removeqtimetadata() 
        {
          // Removes every qtimetadata child one at a time from the front, in the same way as
          // removeident.
          for (;hasqtimetadata();) removeqtimetadataAt(0);
        }

        public virtual void addqtimetadata(com.prividex.qti.qtimetadataType value_Renamed) 
        {
            appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qtimetadata", value_Renamed);
        }

        public virtual void insertqtimetadataAt(com.prividex.qti.qtimetadataType value_Renamed, int index) 
        {
            insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qtimetadata", index, value_Renamed);
        }

        public virtual void replaceqtimetadataAt(com.prividex.qti.qtimetadataType value_Renamed, int index) 
        {
            replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "qtimetadata", index, value_Renamed);
        }

        /// <summary>
        /// section and item both report min 1 and max 1, yet getsectionCount and getitemCount
        /// return whatever the DOM holds, and parseForResources in objectbankType loops over that
        /// live count.
        /// </summary>
        public virtual int getsectionMinCount() 
        {
          return (1);
        }

        public virtual int getsectionMaxCount() 
        {
          return (1);
        }

        public virtual int getsectionCount() 
        {
          // Used by parseForResources to size the sectionRefs array; with no section children the
          // array is empty and getSectionRef returns null for any reference.
          return (getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "section"));
        }
    
        internal virtual bool hassection() 
        {
          return (hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "section"));
        }

        public virtual com.prividex.qti.sectionType getsectionAt(int index) 
        {
          // Each call wraps the index-th section child in a new sectionType; parseForResources
          // stores these wrappers, and makeReferenceReplacements later imports their DomNode into
          // the target document.
          return (new com.prividex.qti.sectionType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "section", index)));
        }

        public virtual com.prividex.qti.sectionType getsection() 
        {
          return (this.getsectionAt(0));
        }

        public virtual void removesectionAt(int index) 
        {
            removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "section", index);
        }

        public virtual void removesection() 
        {
          for (;hassection();) removesectionAt(0);
        }

        public virtual void addsection(com.prividex.qti.sectionType value_Renamed) 
        {
            appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "section", value_Renamed);
        }

        public virtual void insertsectionAt(com.prividex.qti.sectionType value_Renamed, int index) 
        {
            insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "section", index, value_Renamed);
        }

        public virtual void replacesectionAt(com.prividex.qti.sectionType value_Renamed, int index) 
        {
            // Replaces the section child at the given index with the element from the wrapper.
            replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "section", index, value_Renamed);
        }

        public virtual int getitemMinCount() 
        {
          return (1);
        }

        public virtual int getitemMaxCount() 
        {
          return (1);
        }

        public virtual int getitemCount() 
        {
          // Sizes the itemRefs array in parseForResources; for example two item children give an
          // array of length 2, filled by getitemAt(0) and getitemAt(1).
          return (getDomChildCount(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "item"));
        }
    
        internal virtual bool hasitem() 
        {
          return (hasDomChild(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "item"));
        }

        public virtual com.prividex.qti.itemType getitemAt(int index) 
        {
          // Wraps the index-th item child in a new itemType; getItemRef later matches these by
          // their ident, ignoring case.
          return (new com.prividex.qti.itemType(getDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "item", index)));
        }

        public virtual com.prividex.qti.itemType getitem() 
        {
          return (this.getitemAt(0));
        }

        public virtual void removeitemAt(int index) 
        {
            removeDomChildAt(1, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "item", index);
        }

        public virtual void removeitem() 
        {
          // Clears every item child by repeatedly removing the first one; afterwards getitemCount
          // returns 0.
          for (;hasitem();) removeitemAt(0);
        }

        public virtual void additem(com.prividex.qti.itemType value_Renamed) 
        {
            // Appends an item element; because itemRefs is filled only when parseForResources
            // runs, an item added later is found by getItemRef only after that method runs again.
            appendDomElement("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "item", value_Renamed);
        }

        public virtual void insertitemAt(com.prividex.qti.itemType value_Renamed, int index) 
        {
            insertDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "item", index, value_Renamed);
        }

        public virtual void replaceitemAt(com.prividex.qti.itemType value_Renamed, int index) 
        {
            replaceDomElementAt("http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "item", index, value_Renamed);
        }
  }
}
