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
	public class solutionswitchType:SchemaString
	{
		
		public solutionswitchType(System.String newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof(com.prividex.qti.solutionswitchType));
			validate();
		}
		
		public virtual void  validate()
		{
		}
	}
}
