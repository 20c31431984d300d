using System;
using System.Xml;

using com.prividex.qti.parsing;

namespace com.prividex.qti.parsing
{
	/// <summary>
	/// String value wrapper for the cardinality simple type. Construction runs the licence check
	/// and then validate(). LicenseManager.Validate throws LicenseException when no valid licence
	/// is granted, so an unlicensed caller gets no instance.
	/// </summary>
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class PrcardinalityType2 : com.prividex.xml.types.SchemaString
	{
		public PrcardinalityType2(System.String newValue) : base(newValue)
		{
            // Keep the licence check first: if it throws, neither of the two later steps runs.
            System.ComponentModel.LicenseManager.Validate(typeof(PrcardinalityType2));
            SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
            // validate() is virtual and is called from the base-type constructor. An override
            // therefore runs before any constructor body of a subclass, and must not rely on
            // fields that the subclass constructor sets.
            this.validate();
        }
        
        
        
        /// <summary>
        /// This is an empty hook here, so every string is accepted as it stands.
        /// </summary>
        public virtual void  validate()
        {
        }
    }
}
