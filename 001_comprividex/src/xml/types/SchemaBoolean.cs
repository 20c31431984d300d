/*
 * A boolean schema value held in value_Renamed. A constructor sets it once, and the read-only
 * Value exposes it. asString writes it back in lowercase.
 */
using System;
using System.ComponentModel;
namespace com.prividex.xml.types
{
	[Serializable]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public  class SchemaBoolean : SchemaType
	{
    virtual public  bool Value
			{
        get 
				{
					return value_Renamed;
				}
			}
    protected internal  bool value_Renamed;
		public  SchemaBoolean(System.Boolean newvalue)
		{
            LicenseManager.Validate(typeof(SchemaBoolean));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			value_Renamed = newvalue;
		}// end con
		public  SchemaBoolean(System.String newvalue)
		{
            LicenseManager.Validate(typeof(SchemaBoolean));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			// Only the exact strings "true" and "TRUE" give true. "True", "1" and null all give
			// false, since == on strings handles null.
			value_Renamed = newvalue == "true" || newvalue == "TRUE";
		}// end con
    /// <summary>
    /// Always lowercase, so input "TRUE" comes back as "true".
    /// </summary>
    public override  System.String asString()
		{
			if (!value_Renamed )
				return "false";
			else
				return "true";
		}// end fun 
    }
}
