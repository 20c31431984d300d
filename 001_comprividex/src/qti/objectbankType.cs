using System;
using System.IO;
using System.Xml;

namespace com.prividex.qti
{

  /**
   * objectbankType; adds reference lookup and substitution of
   * section and item references from object banks.
   */
  [Serializable]
  [System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
  public class objectbankType : com.prividex.qti.parsing.PobjectbankType {
    
    /// <summary>
    /// These are filled only by parseForResources. Until then they are null and
    /// getItemRef/getSectionRef will throw.
    /// </summary>
    internal com.prividex.qti.itemType[] itemRefs;
    internal com.prividex.qti.sectionType[] sectionRefs;

    
    /**
     * Default constructor, mostly used by parsers.
     */
    public objectbankType() : base()  {
      System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.objectbankType));
    }
    
    /**
     * DOM backed constructor, mostly used by
     * application code.
     *
     * @param node the node that exists 
     */
    public objectbankType(objectbankType node) : base(node) {
      System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.objectbankType));
    }
    
    /**
     * DOM backed constructor, mostly used by
     * application code.
     *
     * @param node the node that exists
     */
    public objectbankType(XmlNode node) : base(node) {
      System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.objectbankType));
    }

    /**
     * DOM backed constructor, mostly used by
     * application code.
     *
     * @param doc the DOM document to hold this node
     */  
    public objectbankType(XmlDocument doc) : base(doc) {
      System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.objectbankType));
    }

       /**
        * Parses item and section references for easy form
        * reference finding.
        */
       public virtual void parseForResources() {
          // This takes a snapshot. Items or sections added or removed afterwards are not seen
          // until it is called again.
          itemRefs = new itemType[getitemCount()];
          for (int i = 0; i < itemRefs.Length; i++) itemRefs[i] = getitemAt(i);

          sectionRefs = new sectionType[getsectionCount()];
          for (int i = 0; i < sectionRefs.Length; i++) sectionRefs[i] = getsectionAt(i);
       }
    
        /**
         * returns required ItemType
         *
         * @param ref the reference id
         */
        public virtual com.prividex.qti.itemType getItemRef(System.String ref_Renamed) {
            for (int i = 0; i < itemRefs.Length; i++) 
              if (itemRefs[i].getident().asString().ToUpper().Equals(ref_Renamed.ToUpper())) return itemRefs[i];
            return null;
        }

      /**
       * returns required sectionType
       *
       * @param ref the reference id
       */
      public virtual com.prividex.qti.sectionType getSectionRef(System.String ref_Renamed) {
        for (int i = 0; i < sectionRefs.Length; i++) 
          if (sectionRefs[i].getident().asString().ToUpper().Equals(ref_Renamed.ToUpper())) return sectionRefs[i];
        return null;
      }

      /**
       * Extracts the objectbank from a stream and makes substitutions where necessary
       * @param objectBankIS the source for section and item references
       */
      public static void doObjectbankReplacements(XmlNode theNode, Stream objectBankIS) {
        // Parse the objectBank files
        objectbankType[] objBanks = new objectbankType[1];

        // Any load or normalize failure is rethrown as LayoutException, and the
        // original exception is dropped.
        cq_qtiasiv1p2Doc doc = new cq_qtiasiv1p2Doc();
        XmlNode objNode;
        try {
          objNode = doc.load(objectBankIS);
          objNode.Normalize();
        } catch (Exception) {
          throw new com.prividex.qti.style.LayoutException("Parsing failure of QTI object bank");
        }
        questestinteropType q = new questestinteropType(objNode);
        // Only one bank is read per stream, so the array always has length one here.
        objBanks[0] = q.constructObjectBank();

        objBanks[0].parseForResources();

        // Search this document for any sectionrefs, if found replace with the appropriate section from one of the spliced in objectbanks
        makeReferenceReplacements(theNode, objBanks);
      }

      /**
       * Substitute object bank references with appropriate section or item node
       * @param objectBanks the sources for section references
       */
      public static void makeReferenceReplacements(XmlNode theNode, objectbankType[] objectBanks) {
        XmlNodeList childNodes = theNode.ChildNodes;
        // The count is read once. ReplaceChild swaps one node for one, so the count stays valid
        // while the loop runs.
        int length = childNodes.Count;
        int i = 0;
        while (i < length)
        {
            XmlNode node = childNodes.Item(i);
            if (staticDomNodeNameEquals(node, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "sectionref")) {
                sectionrefType temp = new sectionrefType(node);
                System.String linkRefId = temp.getlinkrefid().asString();
                for (int j = 0; j < objectBanks.Length; j++) {
                  com.prividex.qti.sectionType section = objectBanks[j].getSectionRef(temp.getlinkrefid().asString());
                  
                  if (section != null) {
                    // Replace this node
                    XmlNode newNode = (theNode.OwnerDocument.ImportNode(section.DomNode, true));
                    theNode.ReplaceChild(newNode, node);
                    // Stepping back makes the loop visit the inserted section again, so the
                    // section branch recurses into it and resolves the references it contains.
                    i--;
                    break;
                  } else {
                     // The error is raised only after the last bank misses. With an empty bank
                     // array nothing is thrown and the reference stays in place.
                     if (j == objectBanks.Length - 1) throw new com.prividex.qti.style.LayoutException("Section reference '" + linkRefId + "' not satisfied");
                  }
                }
            } else {
              if (staticDomNodeNameEquals(node, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "itemref")) {
                  itemrefType temp2 = new itemrefType(node);
                  System.String linkRefId2 = temp2.getlinkrefid().asString();
                  for (int j2 = 0; j2 < objectBanks.Length; j2++) {
                    com.prividex.qti.itemType item = objectBanks[j2].getItemRef(linkRefId2);
                    
                    if (item != null) {
                      // Replace this node
                      XmlNode newNode2 = (theNode.OwnerDocument.ImportNode(item.DomNode, true));
                      // An inserted item is not visited again, so references inside it are not
                      // expanded.
                      theNode.ReplaceChild(newNode2, node);
                      break;
                    } else {
                      if (j2 == objectBanks.Length - 1) throw new com.prividex.qti.style.LayoutException("Item reference '" + linkRefId2 + "' not satisfied");
                    }
                  } 
              } else {
                // Only section children are searched recursively. References nested under other
                // elements are left alone.
                if (staticDomNodeNameEquals(node, "http://www.imsglobal.org/xsd/ims_qtiasiv1p2", "section")) makeReferenceReplacements(node, objectBanks);
              }
            }
            i++;
        }
      }

      protected internal static bool staticDomNodeNameEquals(XmlNode node, String namespaceURI,
                                                             String name) {
         try {
           // LocalName ignores the prefix, so a prefixed element such as q:section also matches.
           // Any exception is treated as no match.
           return (node.NamespaceURI.Equals(namespaceURI) && node.LocalName.Equals(name));
         } catch (Exception) {
           return false;
         }
       }
  }
}
