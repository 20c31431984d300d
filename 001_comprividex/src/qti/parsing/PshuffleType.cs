/*
 * Wraps a string as a schema value and checks the license whenever an instance is built.
 */
using System;
using LicenseAttribute = System.ComponentModel.LicenseProviderAttribute;

namespace com.prividex.qti.parsing
{
	[Serializable()]
	[LicenseAttribute(typeof(global::Licensing.LicenseGuard))]
	public class PshuffleType : com.prividex.xml.types.SchemaString
	{
		public PshuffleType(string newValue) : base(newValue) 
		{
      System.ComponentModel.LicenseManager.Validate(typeof(PshuffleType));
			SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			validate();
		}
		/// <summary>
		/// This empty body adds no rule beyond the SchemaString base; it is called from the
		/// constructor.
		/// </summary>
		public virtual void validate() 
		{
		} 
	} 
}
