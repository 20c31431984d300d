/*
 * Holds a schema string value: the constructor passes it to the base, checks this type's license
 * with LicenseManager, then calls validate, which accepts any value.
 */
using System.ComponentModel;
namespace com.prividex.qti
{
	[System.SerializableAttribute()]
	[System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class feedbackswitchType3:com.prividex.xml.types.SchemaString
	{
		public feedbackswitchType3(string newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(feedbackswitchType3));
			this.validate();
		}
		
		public  virtual void  validate()
		{
		}
	}
}
