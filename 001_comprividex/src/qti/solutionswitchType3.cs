/*
 * String-valued schema type whose constructor checks the license and then calls validate, which
 * accepts every value.
 */
using System;
using com.prividex.xml.types;
using System.ComponentModel;

namespace com.prividex.qti
{
	
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	[Serializable]
	public class solutionswitchType3:SchemaString
	{
		public solutionswitchType3(System.String newValue):base(newValue)
		{
			LicenseManager.Validate(typeof(solutionswitchType3));
			validate();
		}

		public virtual void  validate()
		{
			return ;
		}
	}
}
