/*
 * A concrete varlte wrapper that adds nothing to PvarlteType. Since the base constructor body runs
 * first, one construction validates the license for PvarlteType and then for varlteType, and
 * either check can throw.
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
    public  class varlteType : PvarlteType
	{
		/// <summary>
		/// There is no explicit base call, so PvarlteType's parameterless constructor runs first.
		/// </summary>
		public  varlteType()
		{
            LicenseManager.Validate(typeof(varlteType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
		/// <summary>
		/// Passes another varlteType on to PvarlteType(varlteType), which hands it to XMLNode.
		/// </summary>
		public  varlteType(varlteType node):base(node)
		{
            LicenseManager.Validate(typeof(varlteType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
		public  varlteType(System.Xml.XmlNode node):base(node)
		{
            LicenseManager.Validate(typeof(varlteType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
		public  varlteType(System.Xml.XmlDocument doc):base(doc)
		{
            LicenseManager.Validate(typeof(varlteType));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }
    }
}
