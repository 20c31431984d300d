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
    [System.Serializable()]
    [System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class andType : com.prividex.qti.parsing.PandType
    {
        /// <summary>
        /// Each constructor runs the base constructor first and then validates the licence; a
        /// failed validation throws, so no instance is returned.
        /// </summary>
        public andType() : base()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(andType));
        }

        public andType(andType node) : base(node)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(andType));
        }

        public andType(System.Xml.XmlNode node) : base(node)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(andType));
        }

        public andType(System.Xml.XmlDocument doc) : base(doc)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(andType));
        }
    }
}
