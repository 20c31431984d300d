/*
 * A concrete variable_test wrapper that adds no members of its own to Pvariable_testType. Each of
 * its four constructors forwards its argument to the matching base constructor and then runs
 * LicenseManager.Validate, which throws when no license is granted.
 */
using com.prividex.qti.parsing;
using com.prividex.xml;
using com.prividex.xml.types;
using System;
using System.ComponentModel;
using System.Xml;
namespace com.prividex.qti
{
	[Serializable]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public  class variable_testType : Pvariable_testType
	{
		public  variable_testType()
		{
            LicenseManager.Validate(typeof(variable_testType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
		/// <summary>
		/// Takes another variable_testType and passes it to the base constructor, which decides
		/// what is kept from it.
		/// </summary>
		public  variable_testType(variable_testType node):base(node)
		{
            LicenseManager.Validate(typeof(variable_testType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
		public  variable_testType(System.Xml.XmlNode node):base(node)
		{
            LicenseManager.Validate(typeof(variable_testType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
		public  variable_testType(System.Xml.XmlDocument doc):base(doc)
		{
            LicenseManager.Validate(typeof(variable_testType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
    }
}
