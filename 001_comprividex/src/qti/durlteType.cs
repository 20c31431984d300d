/*
 * durlteType adds no members to PdurlteType and DurationCompare; each constructor lets the base
 * constructor run first, then runs the same license check and startup call.
 */
namespace com.prividex.qti {
    using LicenseSupport;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml;
    using com.prividex.qti.parsing;
    using com.prividex.qti.handlers.interfaces;
  
    
    [Serializable, LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class durlteType : PdurlteType, DurationCompare {
        
        public durlteType()  {
            LicenseManager.Validate(typeof(durlteType));
            RuntimeSupport.StartupGuard.Initialize();
        }
        
        public durlteType(durlteType node) : 
                base(node) {
            LicenseManager.Validate(typeof(durlteType));
            RuntimeSupport.StartupGuard.Initialize();
        }
        
        /// <summary>
        /// The base constructor finishes reading the XmlNode before Validate runs, so a license
        /// failure surfaces only after that base work is done.
        /// </summary>
        public durlteType(XmlNode node) : 
                base(node) {
            LicenseManager.Validate(typeof(durlteType));
            RuntimeSupport.StartupGuard.Initialize();
        }
        
        public durlteType(XmlDocument doc) : 
                base(doc) {
            LicenseManager.Validate(typeof(durlteType));
            RuntimeSupport.StartupGuard.Initialize();
        }
    }
}
