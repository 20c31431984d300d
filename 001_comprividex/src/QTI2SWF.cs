/*
 * Declares a class whose only behavior is a license check each time it is constructed.
 */
namespace com.prividex {
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class QTI2SWF {
        public QTI2SWF() {
            System.ComponentModel.LicenseManager.Validate( typeof(QTI2SWF));
        }
    }

}
