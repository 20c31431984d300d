/*
 * Wraps one System.Xml node in an abstract base whose helpers let derived types read and edit
 * their XML by name. The wrapped node is held in domNode, and every helper works on that node and,
 * when it creates nodes, on the node's owner document. Children are addressed by a kind code
 * (attribute or element), a namespace URI and a local name. Elements are also addressed by their
 * position among matching siblings. The count, has, get, insert, replace, set and remove helpers
 * all match elements through domNodeNameEquals. The element copy helpers build a renamed copy in
 * this node's document and rebind the source wrapper to that copy, while cloneInto moves this
 * node's own content to another element. Every constructor runs a license check before binding a
 * node.
 */
namespace com.prividex.xml
{
    using System;
    using System.ComponentModel;
    using System.Xml;

    using XMLDocument = com.prividex.xml.Document;

    /// <summary>
    /// This class defines a Node. A Node is the root of class heirarchy. All classes in
    /// the IsoMorphicDOM library derive from Node. This class is abstract and can only
    /// be 'instantiated' through its derived classes.
    /// </summary>
    [Serializable()]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public abstract class Node
    {
        /// <summary>
        /// Node support a set of 'object-oriented' naming spaces. Below are the name spaces
        /// that are defined in the current version of the IsomorphicDOM:
        /// <list type="">
        /// 		<item>Attribute - attribute of an XML element. This is the default namespace.</item>
        /// 		<item>Element - child element of an XML element.</item>
        /// 	</list>
        /// </summary>
        protected internal const short Attribute = 0;
        /// <summary>
        /// Kind codes for the type argument. The switch-based helpers throw XmlException with
        /// UNKNOWN_NODE_TYPE for any other value, while insertDomChildAt and replaceDomChildAt
        /// treat every non-Attribute value as Element.
        /// </summary>
        protected internal const short Element = 1;

        /// <summary>
        /// The wrapped node. It can be rebound through DomNode or by the copy helpers, and the copy
        /// constructor makes two wrappers share one node.
        /// </summary>
        protected internal XmlNode domNode;

        // This property returns the associated XmlNode instance; setting it rebinds the wrapper.
        virtual public System.Xml.XmlNode DomNode
        {

            get
            {
                return domNode;
            }

            set
            {
                domNode = value;
            }
        }

        //******************** Node "interface" **********************

        protected internal static System.String getDomNodeValue(System.Xml.XmlNode node)
        {
            // Keeps whitespace exactly as stored.
            return getDomNodeValue(node, false);
        }

        /// <summary>
        /// Joins the values of the direct Text and CDATA children in document order, skipping
        /// element children, comments and deeper text. It returns null for a null node and "" when
        /// no such child exists. Only Text runs are collapsed, and CDATA stays verbatim: children
        /// Text " a  b " and CDATA " c" give "a b c" when collapsing.
        /// </summary>
        protected internal static System.String getDomNodeValue(System.Xml.XmlNode node, bool collapseSpace)
        {

            if (node == null)
                return null;

            System.String value_Renamed = "";

            System.Xml.XmlNodeList childList = node.ChildNodes;

            for (int i = 0; i < childList.Count; ++i)
            {
                if (childList.Item(i) == null)
                    continue;

                if (childList.Item(i).NodeType == System.Xml.XmlNodeType.Text)
                {
                    if (collapseSpace)
                    {
                        // Each run is collapsed on its own, so adjacent runs join with no space at
                        // their boundary: "a " followed by " b" gives "ab".
                        value_Renamed += collapseWhiteSpace(childList.Item(i).Value);
                    }
                    else
                    {
                        value_Renamed += childList.Item(i).Value;
                    }
                }

                else if (childList.Item(i).NodeType == System.Xml.XmlNodeType.CDATA)
                    value_Renamed += childList.Item(i).Value;
            }

            return value_Renamed;
        }

        /// <summary>
        /// Splits on space, tab, newline, carriage return and form feed, then rejoins the tokens
        /// with one space between neighbours and none at either end. For example, "\t x \n\n y "
        /// becomes "x y", and input that is empty or all whitespace gives "".
        /// </summary>
        protected internal static System.String collapseWhiteSpace(System.String whiteSpace)
        {

            System.String delimiters = " \t\n\r\f";

            SupportClass.Tokenizer tokenizer = new SupportClass.Tokenizer(whiteSpace, delimiters, false);
            System.String value_Renamed;
            System.Text.StringBuilder whiteSpaceBuffer = new System.Text.StringBuilder();

            while (tokenizer.HasMoreTokens())
            {
                value_Renamed = tokenizer.NextToken();
                whiteSpaceBuffer.Append(value_Renamed);

                // Checking again before appending keeps a trailing space off the result.
                if (tokenizer.HasMoreTokens())
                    whiteSpaceBuffer.Append(" ");
            }

            return whiteSpaceBuffer.ToString();
        }

        /// <summary>
        /// Nodes with a value of their own, such as text or attribute nodes, are set directly.
        /// Element and document nodes have a null Value, so the text goes into a child instead. A
        /// null node is ignored.
        /// </summary>
        protected internal static void setDomNodeValue(System.Xml.XmlNode node, System.String value_Renamed)
        {

            if (node == null)
                return;

            if (node.Value != null)
            {
                node.Value = value_Renamed;
                return;
            }

            // Only the first child is examined, so later text children stay, and getDomNodeValue
            // may then return more than the new value.
            System.Xml.XmlNode child = node.FirstChild;
            // An existing text first child takes the new value; an empty element, or one whose
            // first child is not text, gains a text node.
            if (child == null || child.NodeType != System.Xml.XmlNodeType.Text)
                node.AppendChild(node.OwnerDocument.CreateTextNode(value_Renamed));
            else
                child.Value = value_Renamed;
        }


        //************* Node Defined*******************************

        public Node()
        {
            // Validate throws when the check fails, so construction stops before any node is
            // bound.
            LicenseManager.Validate(typeof(Node));
            Updater.Updater.go();

            // The parameterless form starts on a fresh node from Document.createTemporaryDomNode
            // until DomNode or a copy helper rebinds it.
            domNode = Document.createTemporaryDomNode();
        }

        public Node(Node node)
        {
            LicenseManager.Validate(typeof(Node));

            Updater.Updater.go();
            // Shares the other wrapper's node, so edits made through either wrapper show in both.
            domNode = node.domNode;
        }

        public Node(System.Xml.XmlNode domNode)
        {
            LicenseManager.Validate(typeof(Node));
            Updater.Updater.go();
            this.domNode = domNode;
        }

        public Node(System.Xml.XmlDocument domDocument)
        {
            LicenseManager.Validate(typeof(Node));

            Updater.Updater.go();
            // Binds to the root element rather than the document node, so a document without a
            // root leaves domNode null.
            domNode = domDocument.DocumentElement;
        }

        //Declare a new namespace prefix <-> URI binding in the top level element
        protected internal virtual void declareNamespace(System.String prefix, System.String URI)
        {

            // A null or empty URI is ignored. The binding is written as an xmlns attribute on the
            // owner document's root element, whatever node this wrapper holds. An empty prefix
            // sets the default namespace, and an existing binding for the same prefix is
            // overwritten.
            if (URI == null || URI.Equals(""))
                return;

            XmlElement element = domNode.OwnerDocument.DocumentElement;
            if (prefix == null || prefix.Equals(""))
            {
                element.SetAttribute("xmlns", URI);
            }
            else
            {
                element.SetAttribute("xmlns:" + prefix, URI);
            }
        }

        /// <summary>
        /// domNode must be an element. For Attribute, SetNamedItem replaces an attribute with the
        /// same name, so the call also acts as a set. For Element, the new element always goes
        /// after the existing children. Returns the new node.
        /// </summary>
        protected internal virtual System.Xml.XmlNode appendDomChild(int type, System.String namespaceURI, System.String name, System.String value_Renamed)
        {

            switch (type)
            {
                case Attribute:
                    {
                        XmlAttribute attribute = domNode.OwnerDocument.CreateAttribute(name, namespaceURI);
                        attribute.Value = value_Renamed;
                        domNode.Attributes.SetNamedItem(attribute);
                        return attribute;
                    }
                case Element:
                    {
                        XmlElement newElement = domNode.OwnerDocument.CreateElement(name, namespaceURI);
                        // An empty or null value adds no text node, leaving an empty element.
                        if (value_Renamed != null && !(value_Renamed == String.Empty))
                            newElement.AppendChild(domNode.OwnerDocument.CreateTextNode(value_Renamed));
                        domNode.AppendChild(newElement);
                        return newElement;
                    }
                default:
                    throw new XmlException(XmlException_Fields.UNKNOWN_NODE_TYPE);
            }
        }


        protected internal virtual bool domNodeNameEquals(System.Xml.XmlNode node, System.String namespaceURI, System.String name)
        {
            // A null namespaceURI stands for no namespace (""). Nodes that differ in namespace never
            // match. LocalName ignores the prefix, so a prefixed element such as p:item also
            // matches "item".
            if (node == null || node.NamespaceURI == null)
                return false;
            if (node.NamespaceURI.Equals(namespaceURI == null ? "" : namespaceURI))
                return (node.LocalName.Equals(name));
            return false;
        }

        /// <summary>
        /// Attributes are looked up by name alone and count as 0 or 1, and the cast requires
        /// domNode to be an element. Elements are counted among direct children only, so
        /// grandchildren are never included.
        /// </summary>
        protected internal virtual int getDomChildCount(int type, System.String namespaceURI, System.String name)
        {
            System.Xml.XmlNodeList children;
            int count;
            int countTotal;
            int i;

            switch (type)
            {
                case Attribute:
                    if (!((XmlElement)domNode).HasAttribute(name))
                        return 0;
                    else
                        return 1;

                case Element:
                    children = domNode.ChildNodes;
                    countTotal = children.Count;
                    count = 0;
                    for (i = 0; i < countTotal; i++)
                    {
                        System.Xml.XmlNode child = children.Item(i);

                        if (domNodeNameEquals(child, namespaceURI, name))
                            count++;
                    }
                    return count;
                default:
                    throw new XmlException(XmlException_Fields.UNKNOWN_NODE_TYPE);
            }
        }

        /// <summary>
        /// Same matching as getDomChildCount, but it stops at the first match.
        /// </summary>
        protected internal virtual bool hasDomChild(int type, System.String namespaceURI, System.String name)
        {
            switch (type)
            {
                case Attribute:
                    if (!((XmlElement)domNode).HasAttribute(name))
                        return false;
                    return true;
                case Element:
                    System.Xml.XmlNodeList children = domNode.ChildNodes;
                    int countTotal = children.Count;
                    for (int i = 0; i < countTotal; i++)
                        if (domNodeNameEquals(children.Item(i), namespaceURI, name))
                            return true;
                    return false;
                default:
                    throw new XmlException(XmlException_Fields.UNKNOWN_NODE_TYPE);
            }
        }

        /// <summary>
        /// index counts only matching children, from 0: with children a, b, a, asking for a at
        /// index 1 returns the third child. A negative index, or one at or past the number of
        /// matches, throws XmlException. For Attribute, namespaceURI and index are ignored, and a
        /// missing attribute gives null instead of an exception.
        /// </summary>
        protected internal virtual System.Xml.XmlNode getDomChildAt(int type, System.String namespaceURI, System.String name, int index)
        {
            int countTotal;
            int count = 0;
            System.Xml.XmlNodeList children;
            int i;

            switch (type)
            {
                case Attribute:
                    return domNode.Attributes.GetNamedItem(name);
                case Element:
                    children = domNode.ChildNodes;
                    countTotal = children.Count;
                    for (i = 0; i < countTotal; i++)
                    {
                        System.Xml.XmlNode child = children.Item(i);

                        if (domNodeNameEquals(child, namespaceURI, name))
                            if (count++ == index)
                                return child;
                    }
                    throw new XmlException("Child not found in getDomChildAt()");
                default:
                    throw new XmlException(XmlException_Fields.UNKNOWN_NODE_TYPE);
            }
        }

        /// <summary>
        /// Throws when no matching element exists, so check hasDomChild first when one may be
        /// absent.
        /// </summary>
        protected internal virtual System.Xml.XmlNode getDomChild(int type, System.String namespaceURI, System.String name)
        {
            return getDomChildAt(type, namespaceURI, name, 0);
        }

        /// <summary>
        /// The new element goes before the index-th match and so becomes the new index-th match. An
        /// index equal to the match count throws, so adding after the last match needs
        /// appendDomChild. Unlike appendDomChild, a text child is added even for an empty value.
        /// Attributes have no order and are simply added or replaced.
        /// </summary>
        protected internal virtual System.Xml.XmlNode insertDomChildAt(int type, System.String namespaceURI, System.String name, int index, System.String value_Renamed)
        {
            if (type == Attribute)
                return appendDomChild(type, namespaceURI, name, value_Renamed);

            XmlElement newChild = domNode.OwnerDocument.CreateElement(name, namespaceURI);
            newChild.AppendChild(domNode.OwnerDocument.CreateTextNode(value_Renamed));

            return domNode.InsertBefore(newChild, getDomChildAt(Element, namespaceURI, name, index));
        }

        /// <summary>
        /// Inserts a renamed copy of srcNode before the index-th match and rebinds srcNode to the
        /// inserted copy. Later edits through srcNode therefore change this tree, not the node it
        /// held before.
        /// </summary>
        protected internal virtual System.Xml.XmlNode insertDomElementAt(System.String namespaceURI, System.String name, int index, Node srcNode)
        {

            srcNode.domNode = domNode.InsertBefore(cloneDomElementAs(namespaceURI, name, srcNode), getDomChildAt(Element, namespaceURI, name, index));
            return srcNode.domNode;
        }

        /// <summary>
        /// The index-th matching element is swapped for a new one holding only the text value, so
        /// its attributes and children are dropped. Returns the removed element, as ReplaceChild
        /// does.
        /// </summary>
        protected internal virtual System.Xml.XmlNode replaceDomChildAt(int type, System.String namespaceURI, System.String name, int index, System.String value_Renamed)
        {
            if (type == Attribute)
                return appendDomChild(type, namespaceURI, name, value_Renamed);

            XmlElement newChild = domNode.OwnerDocument.CreateElement(name, namespaceURI);
            newChild.AppendChild(domNode.OwnerDocument.CreateTextNode(value_Renamed));

            return domNode.ReplaceChild(newChild, getDomChildAt(Element, namespaceURI, name, index));
        }

        protected internal virtual System.Xml.XmlNode replaceDomElementAt(System.String namespaceURI, System.String name, int index, Node srcNode)
        {

            // Replaces the index-th matching element with a copy of srcNode renamed to
            // namespaceURI/name, and rebinds srcNode to that copy, as appendDomElement does.
            XmlElement newNode = cloneDomElementAs(namespaceURI, name, srcNode);
            // The lookup runs before rebinding, so a missing index throws while srcNode still
            // holds its old node.
            domNode.ReplaceChild(newNode, getDomChildAt(Element, namespaceURI, name, index));
            srcNode.domNode = newNode;
            return srcNode.domNode;
        }

        /// <summary>
        /// For Attribute, the value is set by local name and namespace, the attribute is created
        /// when absent and index is ignored. It returns the node that existed before the call, now
        /// holding the new value, or null if the attribute was created. For Element, a new text
        /// node takes the place of the index-th match's first child, whatever kind that child is,
        /// and any later children stay. It returns the replaced child, or null when the element was
        /// empty.
        /// </summary>
        protected internal virtual System.Xml.XmlNode setDomChildAt(int type, System.String namespaceURI, System.String name, System.String value_Renamed, int index)
        {
            XmlAttribute attribute;
            int countTotal;
            int count = 0;
            System.Xml.XmlNodeList children;
            int i;

            switch (type)
            {
                case Attribute:
                    attribute = ((XmlElement)domNode).GetAttributeNode(name, namespaceURI);
                    ((XmlElement)domNode).SetAttribute(name, namespaceURI, value_Renamed);
                    return attribute;
                case Element:
                    children = domNode.ChildNodes;
                    countTotal = children.Count;
                    for (i = 0; i < countTotal; i++)
                    {
                        System.Xml.XmlNode child = children.Item(i);
                        if (domNodeNameEquals(child, namespaceURI, name))
                            if (count++ == index)
                            {
                                if (child.FirstChild == null)
                                {
                                    child.AppendChild(child.OwnerDocument.CreateTextNode(value_Renamed));
                                    return null;
                                }
                                return child.ReplaceChild(child.OwnerDocument.CreateTextNode(value_Renamed), child.FirstChild);
                            }
                    }
                    throw new XmlException("Child not found in setDomChildAt()");
                default:
                    throw new XmlException(XmlException_Fields.UNKNOWN_NODE_TYPE);
            }
        }

        /// <summary>
        /// Updates the first match when one exists; otherwise it appends a new child and returns
        /// null. Attributes always take the set path, which creates a missing attribute itself.
        /// </summary>
        protected internal virtual System.Xml.XmlNode setDomChild(int type, System.String namespaceURI, System.String name, System.String value_Renamed)
        {
            if (type == Attribute || getDomChildCount(type, namespaceURI, name) > 0)
            {
                return setDomChildAt(type, namespaceURI, name, value_Renamed, 0);
            }
            else
            {
                appendDomChild(type, namespaceURI, name, value_Renamed);
                return null;
            }
        }

        /// <summary>
        /// Uses the same index rule as getDomChildAt and returns the detached node. For Attribute,
        /// a missing name gives null.
        /// </summary>
        protected internal virtual System.Xml.XmlNode removeDomChildAt(int type, System.String namespaceURI, System.String name, int index)
        {
            int countTotal;
            int count = 0;
            System.Xml.XmlNodeList children;
            int i;

            switch (type)
            {
                case Attribute:
                    // By name alone, like the attribute count, has and get above.
                    return domNode.Attributes.RemoveNamedItem(name);
                case Element:
                    children = domNode.ChildNodes;
                    countTotal = children.Count;
                    for (i = 0; i < countTotal; i++)
                    {
                        System.Xml.XmlNode child = children.Item(i);
                        if (domNodeNameEquals(child, namespaceURI, name))
                            if (count++ == index)
                                return domNode.RemoveChild(child);
                    }
                    throw new XmlException("Child not found in removeDomChildAt()");
                default:
                    throw new XmlException(XmlException_Fields.UNKNOWN_NODE_TYPE);
            }
        }

        /// <summary>
        /// Adds a renamed copy of srcNode as the last child and rebinds srcNode to it. The node
        /// srcNode held before is left unchanged.
        /// </summary>
        protected internal virtual System.Xml.XmlNode appendDomElement(System.String namespaceURI, System.String name, Node srcNode)
        {

            srcNode.domNode = domNode.AppendChild(cloneDomElementAs(namespaceURI, name, srcNode));
            return srcNode.domNode;
        }

        /// <summary>
        /// Builds, in this node's document, an element named by namespaceURI and name that holds
        /// deep imports of srcNode's children and copies of its attributes. Only srcNode's content
        /// carries over, not its name or namespace. The result is not attached anywhere, and the
        /// source is not changed. srcNode must hold an element or the cast throws, but it may
        /// belong to another XmlDocument because everything is imported.
        /// </summary>
        protected internal virtual System.Xml.XmlElement cloneDomElementAs(System.String namespaceURI, System.String name, Node srcNode)
        {
            XmlElement newNode = domNode.OwnerDocument.CreateElement(name, namespaceURI);
            XmlElement sourceNode = (XmlElement)srcNode.domNode;

            //Initialize values, attributes from the original node
            XmlDocument targetDocument = newNode.OwnerDocument;

            //Copy all child nodes
            System.Xml.XmlNodeList children = sourceNode.ChildNodes;
            int count = children.Count;
            for (int i = 0; i < count; i++)
                newNode.AppendChild(targetDocument.ImportNode(children.Item(i), true));

            //Copy all attributes
            System.Xml.XmlNamedNodeMap attributesMap = sourceNode.Attributes;
            System.Xml.XmlNamedNodeMap newAttributesMap = newNode.Attributes;
            count = attributesMap.Count;
            for (int i = 0; i < count; i++)
                newAttributesMap.SetNamedItem((System.Xml.XmlAttribute)targetDocument.ImportNode(attributesMap.Item(i), false));

            return newNode;
        }

        // Copies the attributes of source onto this wrapper's node, in this node's document.
        protected internal virtual void copyDomAttributes(System.Xml.XmlNode source)
        {
            // Same-named attributes already on this node are replaced and the others stay. Both
            // source and domNode must be elements for their Attributes maps to exist.
            System.Xml.XmlNamedNodeMap attributes = source.Attributes;
            for (int i = 0; i < attributes.Count; i++)
                domNode.Attributes.SetNamedItem(domNode.OwnerDocument.ImportNode(attributes.Item(i), true));
        }

        protected internal virtual void copyDomAttributes(Node source)
        {
            copyDomAttributes(source.domNode);
        }

        // Moves the children of source onto the end of this wrapper's node, leaving source empty.
        protected internal virtual void moveDomChildren(System.Xml.XmlNode source)
        {
            // Each pass imports a deep copy of the current first child and then removes the
            // original from source, so the loop ends once source is empty. Copies, not the
            // original nodes, end up here, which also lets source belong to another document.
            while (source.FirstChild != null)
            {
                domNode.AppendChild(domNode.OwnerDocument.ImportNode(source.FirstChild, true));
                source.RemoveChild(source.FirstChild);
            }
        }

        protected internal virtual void moveDomChildren(Node source)
        {
            moveDomChildren(source.domNode);
        }

        /// <summary>
        /// Moves this node's children and attributes onto newDomNode, leaving the old node empty
        /// but still in its tree, then rebinds this wrapper. newDomNode keeps its own name and any
        /// existing content: moved children follow that content, and moved attributes replace
        /// same-named ones.
        /// </summary>
        protected internal virtual void cloneInto(System.Xml.XmlElement newDomNode)
        {

            //Copy all child elements
            while (domNode.FirstChild != null)
            {
                System.Xml.XmlNode elementNode = newDomNode.OwnerDocument.ImportNode(domNode.FirstChild, true);
                newDomNode.AppendChild(elementNode);
                domNode.RemoveChild(domNode.FirstChild);
            }

            //Copy all attributes
            System.Xml.XmlNamedNodeMap oldAttributes = ((XmlElement)domNode).Attributes;
            System.Xml.XmlNamedNodeMap newAttributes = newDomNode.Attributes;

            // Always takes item 0 and removes it by name, so the map shrinks on each pass until it
            // is empty.
            while (oldAttributes.Count > 0)
            {
                System.Xml.XmlNode attribute = oldAttributes.Item(0);
                newAttributes.SetNamedItem(newDomNode.OwnerDocument.ImportNode(attribute, true));
                oldAttributes.RemoveNamedItem(attribute.Name);
            }

            // Rebinding comes last so that both loops read the old node through domNode.
            domNode = newDomNode;
        }
    }
}
