/*
 * Holds a SchemaString value; the constructor checks the license and then calls the virtual
 * validate, which is empty here, so any string is accepted.
 */
using com.prividex.xml.types;
using System;
using System.ComponentModel;

namespace com.prividex.qti
{	
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class rcardinalityType4:SchemaString
	{
		
		public rcardinalityType4(System.String newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.rcardinalityType4));
			validate();
		}
		
		public virtual void  validate()
		{
		}
	}
}
