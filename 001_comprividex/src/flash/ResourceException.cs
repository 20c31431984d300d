/*
 * Serializable exception, with or without a message, whose constructors each run a license check
 * before a startup call.
 */
namespace com.prividex.flash {
    using LicenseSupport;
    using System;
    using System.ComponentModel;
    
    
    [Serializable, LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class ResourceException : Exception {
        
        public ResourceException()  {
            // Validate throws if the LicenseGuard provider grants no license, so the startup call
            // is skipped.
            LicenseManager.Validate(typeof(ResourceException));
            RuntimeSupport.StartupGuard.Initialize();
        }
        
        public ResourceException(string msg) : 
                base(msg) {
            LicenseManager.Validate(typeof(ResourceException));
            RuntimeSupport.StartupGuard.Initialize();
        }
    }
}
