/*
 * Holds a schema string value; each construction checks the license and then calls validate.
 */
using System;
using LicenseAttribute = System.ComponentModel.LicenseProviderAttribute;

namespace com.prividex.qti.parsing
{
	[Serializable()]
	[LicenseAttribute(typeof(global::Licensing.LicenseGuard))]
	public class PrtimingType4 : com.prividex.xml.types.SchemaString
	{
		public PrtimingType4(string newValue) : base(newValue) 
		{
      // If no license is granted, Validate throws here, so validate is never reached.
      System.ComponentModel.LicenseManager.Validate(typeof(PrtimingType4));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			validate();
		}
		public virtual void validate() 
		{
		} 
	} 
}
