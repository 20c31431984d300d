using System;
using System.ComponentModel;

using System.Collections;
using System.Xml;
using System.Drawing;

using com.prividex.qti.style;
using com.prividex.qti.parsing;
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.utils;
using com.prividex.xml;
using com.prividex.xml.types;

namespace com.prividex.qti
{
    /// <summary>
    /// Adds only licence checks around the parsed duration element, so all comparison behaviour
    /// comes from the base class and the interface.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class durgteType : com.prividex.qti.parsing.PdurgteType, com.prividex.qti.handlers.interfaces.DurationCompare
    {
        public durgteType() : base()
        {
            // Validation runs after the base constructor, so a failure throws out of construction
            // and the caller gets no instance.
            System.ComponentModel.LicenseManager.Validate(typeof(durgteType));
        }

        /// <summary>
        /// Copying from another durgteType validates again; every instance is checked, whatever it
        /// was built from.
        /// </summary>
        public durgteType(durgteType node) : base(node)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(durgteType));
        }

        public durgteType(System.Xml.XmlNode node) : base(node)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(durgteType));
        }

        public durgteType(System.Xml.XmlDocument doc) : base(doc)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(durgteType));
        }
    }
}
