/*
 * Holds a SchemaString value and, after the license check and Runtime.Bootstrap.Initialize, calls
 * the virtual validate, which is empty here but runs any subclass override.
 */
namespace com.prividex.qti.parsing{
    [System.Serializable]
    [System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class PviewType4 : com.prividex.xml.types.SchemaString {
    	
    	public PviewType4(string newValue) : base(newValue) {
    		System.ComponentModel.LicenseManager.Validate(typeof(PviewType4));Runtime.Bootstrap.Initialize();
    		validate();
    	}
    	
    	public virtual void validate() {
    	}
    }
}
