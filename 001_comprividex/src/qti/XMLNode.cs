/*
 * Wraps a DOM element and turns its children into typed wrapper objects, which are used to list
 * referenceable material, to list sections and items, and to lay out content. Each child scan
 * walks domNode.ChildNodes in document order and runs every name test separately, so a child that
 * matches several tests is wrapped and added once per match. stylizeLayout is the entry point for
 * layout: it enters styles on the shared LayoutCollection, calls the overridable layout method,
 * then exits those styles in reverse order. getRenderables first splices deep copies of referenced
 * nodes in place of reference children, then filters material by language and response labels by
 * the layout's response and render types.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml;
using com.prividex.qti.style;
using com.prividex.xml.types;

namespace com.prividex.qti
{
    /// <summary>
    /// Abstract base whose subclasses supply layout; the license provider attribute is what
    /// LicenseManager.Validate consults in every constructor.
    /// </summary>
    [Serializable]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public abstract class XMLNode : com.prividex.xml.Node
    {
        /// <summary>
        /// Holds the collection most recently passed to stylizeLayout, so subclasses can reach it
        /// later; it stays null until stylizeLayout has run.
        /// </summary>
        protected internal LayoutCollection localLayout;

        public virtual string Type
        {
            // The DOM Name is the qualified name, so a prefixed element reports "prefix:local"
            // rather than only its local name.
            get { return domNode.Name; }
        }

        protected internal virtual ArrayList Referenceables
        {
            get
            {
                // A new list is built on every read, so adding to or clearing it does not change
                // the DOM's child list.
                ArrayList referenceables = new ArrayList();
                XmlNodeList children = domNode.ChildNodes;
                // Taking the count once is sound here because this loop never changes the child
                // list.
                int count = children.Count;
                for (int i = 0; i < count; i++)
                {
                    XmlNode child = children.Item(i);
                    if (domNodeNameEquals(child, "", "")) referenceables.Add(new mattextType(child));
                    if (domNodeNameEquals(child, "", "")) referenceables.Add(new matemtextType(child));
                    if (domNodeNameEquals(child, "", "")) referenceables.Add(new matimageType(child));
                    if (domNodeNameEquals(child, "", "")) referenceables.Add(new matbreakType(child));
                    if (domNodeNameEquals(child, "", "")) referenceables.Add(new mataudioType(child));
                    if (domNodeNameEquals(child, "", "")) referenceables.Add(new matapplicationType(child));
                    if (domNodeNameEquals(child, "", "")) referenceables.Add(new matappletType(child));
                    if (domNodeNameEquals(child, "", "")) referenceables.Add(new matvideoType(child));
                    if (domNodeNameEquals(child, "", "")) referenceables.Add(new matvarType(child));
                    if (domNodeNameEquals(child, "", "")) referenceables.Add(new mat_extensionType(child));
                    if (domNodeNameEquals(child, "", "")) referenceables.Add(new materialType(child));
                }
                return referenceables;
            }
        }

        public virtual ArrayList SectionItemMix
        {
            get
            {
                // Sections and items stay interleaved in one list in their document order rather
                // than being split into two lists.
                ArrayList mix = new ArrayList();
                XmlNodeList children = domNode.ChildNodes;
                int count = children.Count;
                for (int i = 0; i < count; i++)
                {
                    XmlNode child = children.Item(i);
                    if (domNodeNameEquals(child, "", "")) mix.Add(new sectionType(child));
                    if (domNodeNameEquals(child, "", "")) mix.Add(new itemType(child));
                }
                return mix;
            }
        }

        public XMLNode()
        {
            // LicenseManager.Validate throws a LicenseException when no valid license can be
            // granted, so construction fails before any DOM work happens.
            LicenseManager.Validate(typeof(XMLNode));
        }

        public XMLNode(com.prividex.xml.Node node) : base(node)
        {
            LicenseManager.Validate(typeof(XMLNode));
        }

        public XMLNode(XmlNode domNode) : base(domNode)
        {
            LicenseManager.Validate(typeof(XMLNode));
        }

        public XMLNode(XmlDocument domDocument) : base(domDocument)
        {
            LicenseManager.Validate(typeof(XMLNode));
        }

        /// <summary>
        /// Builds a new element of the given name and namespace in the document; it becomes the
        /// document element when the document has none yet.
        /// </summary>
        public XMLNode(XmlDocument domDocument, string name, string namespaceURI) : base(domDocument.CreateElement(name, namespaceURI))
        {
            // The license check runs after the base constructor, so the element has already been
            // created in the document even when validation throws.
            LicenseManager.Validate(typeof(XMLNode));
            // The element is appended only when the document has no root yet; otherwise it is left
            // unattached and the caller must insert it somewhere.
            if (domDocument.DocumentElement == null) domDocument.AppendChild(domNode);
        }

        /// <summary>
        /// The names of the element classes that the generated classes register as content
        /// children, each once.
        /// </summary>
        protected internal static ArrayList classElements = new ArrayList();

        /// <summary>
        /// The lock makes the Contains check and the Add one step, so two threads that register the
        /// same name cannot both add it.
        /// </summary>
        protected internal static void addClassElement(string className)
        {
            lock (classElements)
            {
                if (!classElements.Contains(className)) classElements.Add(className);
            }
        }

        public void stylizeLayout(LayoutCollection layout)
        {
            // Stored before any style is entered, so localLayout is set even if layout later
            // throws.
            localLayout = layout;
            // Flow types get an outer style frame that wraps everything else, including a frame
            // for the element's own style child.
            bool isFlow = this is flowType || this is flow_labelType || this is flow_matType;
            if (isFlow) layout.enterStyle("");
            bool hasStyle = hasStyleChild();
            bool isAssessment = this is assessmentType;
            // The style text is kept so that the exit call below passes exactly the string the
            // enter call used.
            string style = null;
            if (hasStyle)
            {
                // Only the first style child is used, even if there are more.
                style = getStyle().asString();
                layout.enterStyle(style);
            }
            else if (isAssessment)
            {
                layout.enterStyle("");
            }
            // If this call throws, none of the exit calls below run and the styles entered above
            // stay on the collection.
            this.layout(layout);
            // Exits go in the reverse order of the enters: first the element's own style or the
            // assessment frame, then the flow frame.
            if (hasStyle) layout.exitStyle(style);
            else if (isAssessment) layout.exitStyle("");
            if (isFlow) layout.exitStyle("");
        }

        protected internal virtual void layout(LayoutCollection layout)
        {
            // The base version always throws, so any subclass that reaches layout through
            // stylizeLayout has to override this method.
            throw new LayoutException("");
        }

        private bool hasStyleChild()
        {
            return hasDomChild(0, null, "");
        }

        private SchemaString getStyleAt(int index)
        {
            // Reads the text of the index-th child that matches the style test and wraps it as a
            // SchemaString.
            return new SchemaString(com.prividex.xml.Node.getDomNodeValue(getDomChildAt(0, null, "", index)));
        }

        private SchemaString getStyle()
        {
            return getStyleAt(0);
        }

        protected internal virtual ArrayList getRenderables(LayoutCollection layout)
        {
            ArrayList renderables = new ArrayList();
            XmlNodeList children = domNode.ChildNodes;
            int count = children.Count;
            for (int i = 0; i < count; i++)
            {
                XmlNode child = children.Item(i);
                // A copy of the resolved node takes the reference's place in this parent, so the
                // referenced node stays at its own position.
                if (domNodeNameEquals(child, "", ""))
                {
                    // The link id names a node that the layout has registered; its DOM node is
                    // deep-copied so later changes to this spliced node do not reach the original.
                    XmlNode referenced = layout.getReference(new matrefType(child).getlinkrefid().asString()).DomNode;
                    domNode.ReplaceChild(referenced.CloneNode(true), child);
                    // ChildNodes is live, so reading position i again yields the copy, and every
                    // test below then runs against the copy rather than the removed reference.
                    child = children.Item(i);
                }
                if (domNodeNameEquals(child, "", ""))
                {
                    XmlNode referenced = layout.getReference(new material_refType(child).getlinkrefid().asString()).DomNode;
                    domNode.ReplaceChild(referenced.CloneNode(true), child);
                    // The second reference test also sees a copy made just above, so a resolved
                    // node that is itself a reference of this kind gets resolved again.
                    child = children.Item(i);
                }
                if (domNodeNameEquals(child, "", "")) renderables.Add(new mattextType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new matemtextType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new matimageType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new matbreakType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new mataudioType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new matapplicationType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new matappletType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new matvideoType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new matvarType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new mat_extensionType(child));
                if (domNodeNameEquals(child, "", ""))
                {
                    materialType material = new materialType(child);
                    string language = layout.Language;
                    // Material with a lang value is kept only when it matches layout.Language
                    // after both are upper-cased; for example, "en" against "EN" compares "EN"
                    // with "EN" and keeps it. Only the first lang value is compared.
                    if (material.getlangCount() > 0)
                    {
                        if (language.ToUpper().Equals(material.getlang().asString().ToUpper())) renderables.Add(material);
                    }
                    else if (language.ToUpper().Equals(layout.getCurrentValue("").ToUpper()))
                    {
                        renderables.Add(material);
                    }
                }
                if (domNodeNameEquals(child, "", "")) renderables.Add(new flowType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new flow_matType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new flow_labelType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new solutionmaterialType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new hintmaterialType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new response_lidType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new response_strType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new response_numType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new render_choiceType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new render_fibType(child));
                if (domNodeNameEquals(child, "", "")) renderables.Add(new render_flashType(child));
                if (domNodeNameEquals(child, "", ""))
                {
                    // The label wrapper is picked from the layout's ResponseType and then its
                    // RenderType; a child whose combination matches no branch adds nothing to the
                    // list.
                    if (layout.ResponseType.Equals(""))
                    {
                        if (layout.RenderType.Equals("")) renderables.Add(new response_labelRLRCType(child));
                    }
                    else if (layout.ResponseType.Equals(""))
                    {
                        if (layout.RenderType.Equals("")) renderables.Add(new response_labelRSRFType(child));
                        else if (layout.RenderType.Equals("")) renderables.Add(new response_labelFlashType(child));
                    }
                    else if (layout.ResponseType.Equals("") && layout.RenderType.Equals(""))
                    {
                        renderables.Add(new response_labelRSRFType(child));
                    }
                }
            }
            return renderables;
        }
    }
}
