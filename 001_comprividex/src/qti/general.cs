/*
 * Defines four string-valued schema types, each a thin subclass of SchemaString that hands its
 * value to the base constructor. Each constructor runs the license check for its own type, then a
 * static call, then the virtual validate hook, which is empty in every class here.
 */
namespace com.prividex.qti
{
	using System;
	
	using Rectangle = com.prividex.utils.Rectangle;
    using ControlInterface = com.prividex.qti.handlers.interfaces.ControlInterface;
	
	using SchemaString = com.prividex.xml.types.SchemaString;
	
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class steplabelType:SchemaString
	{
		public steplabelType(System.String newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof (com.prividex.qti.steplabelType));
SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			// validate is virtual and runs from the constructor, so an override in a subclass
			// executes before that subclass's own constructor body and cannot rely on fields that
			// body sets.
			validate();
		}
		
		/// <summary>
		/// Empty hook, so any string is accepted as given unless a subclass overrides this.
		/// </summary>
		public virtual void  validate()
		{
		}
	}
	
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class shuffleType:SchemaString
	{
		public shuffleType(System.String newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof (com.prividex.qti.shuffleType));
SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			validate();
		}
		
		public virtual void  validate()
		{
		}
	}
	
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class rtimingType2:SchemaString
	{
		public rtimingType2(System.String newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof (com.prividex.qti.rtimingType2));
SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			validate();
		}
		
		public virtual void  validate()
		{
		}
	}
	
	[Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class rrangeType:SchemaString
	{
		public rrangeType(System.String newValue):base(newValue)
		{
			System.ComponentModel.LicenseManager.Validate(typeof (com.prividex.qti.rrangeType));
SYQK229WCoYPb7fE05.WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
			validate();
		}
		
		public virtual void  validate()
		{
		}
	}
}
