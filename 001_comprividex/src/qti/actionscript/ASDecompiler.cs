/*
 * Holds a class with no members beyond a constructor that validates its license.
 */
namespace com.prividex.qti.actionscript{
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class ASDecompiler {
        public ASDecompiler() {
            System.ComponentModel.LicenseManager.Validate( typeof(ASDecompiler));
        }
    }
}
