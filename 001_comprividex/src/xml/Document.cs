/*
 * Base for XML documents. It loads XML from a stream or a file, runs XSLT transforms, and turns a
 * node hosted in a temporary fragment into a real document root with a namespace and schema
 * location. The builder, temporary document and fragment are static and shared by all instances;
 * each is created lazily under a lock on the Document type. Loads clone the shared builder, so
 * each result has its own XmlDocument. Subclasses provide declareNamespaces, which
 * finalizeRootElement calls last.
 */
using System;
using System.Xml;
using System.IO;

namespace com.prividex.xml
{
    [Serializable]
    public abstract class Document
    {
        public virtual string SchemaLocation
        {
            set
            {
                schemaLocation = value;
            }
        }

        /// <summary>
        /// Warnings are ignored; errors and fatal errors are rethrown wrapped in an XmlException.
        /// </summary>
        private class ParseErrorHandler : XmlSaxErrorHandler
        {
            public virtual void warning(System.Xml.XmlException exception)
            {
            }

            public virtual void error(System.Xml.XmlException exception)
            {
                throw new XmlException(exception);
            }

            public virtual void fatalError(System.Xml.XmlException exception)
            {
                throw new XmlException(exception);
            }

            public ParseErrorHandler()
            {
            }
        }

        protected internal static System.Xml.XmlDocument builder;
        protected internal static XmlDocument tmpDocument;
        protected internal static XmlDocumentFragment tmpFragment;
        protected internal static int tmpNameCounter;
        protected internal string rootElementName;
        protected internal string namespaceURI;
        protected internal string schemaLocation;

        protected internal static System.Xml.XmlDocument DomBuilder
        {
            get
            {
                lock (typeof(Document))
                {
                    try
                    {
                        if (builder == null)
                            builder = new XmlDocument();
                        return builder;
                    }
                    catch (XmlException exception)
                    {
                        throw new XmlException(exception);
                    }
                }
            }
        }

        protected internal static XmlDocument TemporaryDocument
        {
            get
            {
                lock (typeof(Document))
                {
                    if (tmpDocument == null)
                        tmpDocument = new XmlDocument();
                    return tmpDocument;
                }
            }
        }

        /// <summary>
        /// Each call creates a uniquely named element, "tmp.node0", "tmp.node1" and so on, and
        /// appends it to the shared fragment. The counter is raised inside the lock, so names do
        /// not repeat across threads.
        /// </summary>
        protected internal static XmlNode createTemporaryDomNode()
        {
            lock (typeof(Document))
            {
                System.String name = "tmp.node" + tmpNameCounter++;
                if (tmpFragment == null)
                {
                    tmpFragment = TemporaryDocument.CreateDocumentFragment();
                    tmpDocument.AppendChild(tmpFragment);
                }
                XmlNode newNode = TemporaryDocument.CreateElement(name);
                tmpFragment.AppendChild(newNode);
                return newNode;
            }
        }

        public Document()
        {
        }

        public virtual void setRootElementName(System.String namespaceURI, System.String rootElementName)
        {
            this.namespaceURI = namespaceURI;
            this.rootElementName = rootElementName;
        }

        public virtual XmlNode load(Stream filestream)
        {
            try
            {
                // Cloning the shared builder gives each load a separate document. A null
                // XmlResolver stops external resources such as DTDs from being fetched.
                System.Xml.XmlDocument docToFetch = (System.Xml.XmlDocument) DomBuilder.Clone();
                docToFetch.XmlResolver = null;
                docToFetch.Load(filestream);
                return(docToFetch.DocumentElement);
            }
            catch (System.Xml.XmlException exception)
            {
                // XML errors are written to both standard output and standard error before
                // wrapping. IO errors are wrapped without logging, and other exceptions pass
                // through unwrapped.
                SupportClass.WriteStackTrace(exception, Console.Out);
                SupportClass.WriteStackTrace(exception, Console.Error);
                throw new XmlException(exception);
            }
            catch (System.IO.IOException ioe)
            {
               throw new XmlException(ioe);
            }
        }

        public virtual XmlNode load(System.String filename)
        {
            try
            {
                System.Xml.XmlDocument docToFetch = (XmlDocument) DomBuilder.Clone();
                docToFetch.XmlResolver = null;
                // The using block closes the file even when Load throws.
                using (System.IO.FileStream fileStream = new System.IO.FileInfo(filename).OpenRead())
                    docToFetch.Load(fileStream);
                return (docToFetch.DocumentElement);
            }
            catch (System.Xml.XmlException exception)
            {
                throw new XmlException(exception);
            }
            catch (System.IO.IOException ioe)
            {
                throw new XmlException(ioe);
            }
        }

        public virtual XmlNode transform(Node node, System.String xslFilename)
        {
            try
            {
                TransformerSupport xformFactory = TransformerSupport.NewInstance();
                TransformerSupport transformer = TransformerSupport.NewTransform(xformFactory);
                transformer.Load(new GenericSourceSupport(xslFilename));
                System.Xml.XmlDocument resultDocument = new System.Xml.XmlDocument();
                DomResultSupport result = new DomResultSupport(resultDocument);
                transformer.DoTransform(new DomSourceSupport(node.domNode), result);
                // Returns the document that owns the result node, or the node itself when it has
                // no owner, as is the case when the node is a document.
                return ((((result.Node.OwnerDocument == null)) ? result.Node : result.Node.OwnerDocument));
            }
            catch (System.Xml.Xsl.XsltException exception)
            {
                throw new XmlException(exception);
            }
        }

        protected internal virtual void finalizeRootElement(Node root)
        {
            // Look if this is the root element
            if (root.domNode.ParentNode.NodeType == System.Xml.XmlNodeType.DocumentFragment)
            {
                // ConvertToRootElement with given name and namespace
                if (rootElementName == null || rootElementName.Equals(""))
                    throw new XmlException("No root element name has been specified for this document.");
                // The root is copied into a new element in a fresh document, so the node no longer
                // hangs under the temporary fragment.
                System.Xml.XmlDocument insertionPoint = new System.Xml.XmlDocument();
                System.Xml.XmlElement replacement = insertionPoint.CreateElement(rootElementName, namespaceURI);
                root.cloneInto(replacement);
                insertionPoint.AppendChild(replacement);
                
                // Add namespace & Schema Location
                replacement.SetAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
                // With a namespace, the schema location is written as a namespace-location pair.
                // For example, "urn:x" and "x.xsd" give "urn:x x.xsd".
                if (namespaceURI == null || namespaceURI.Equals(""))
                {
                    if (schemaLocation != null && !(schemaLocation == ""))
                        replacement.SetAttribute("xsi:schemaLocation", schemaLocation);
                }
                else
                {
                    if (schemaLocation != null && !(schemaLocation == ""))
                        replacement.SetAttribute("xsi:schemaLocation", namespaceURI + " " + schemaLocation);
                }
                // The Node wrapper now points at the new root, so the namespace declarations and
                // any later edits apply to it rather than to the temporary node.
                root.domNode = replacement;
                declareNamespaces(root);
            }
        }

        public abstract void  declareNamespaces(Node node);

        protected internal virtual void  declareNamespace(Node node, System.String prefix, System.String URI)
        {
            node.declareNamespace(prefix, URI);
        }
    }
}
