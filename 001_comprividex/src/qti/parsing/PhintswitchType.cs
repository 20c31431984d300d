/*
 * String-valued schema type. The constructor hands the value to SchemaString, checks a license,
 * then calls the overridable validate hook, which is empty here.
 */
using System;
using System.ComponentModel;

namespace com.prividex.qti.parsing
{
    
    [Serializable()]
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class PhintswitchType : com.prividex.xml.types.SchemaString
    {
        
        public PhintswitchType(System.String newValue)
            : base(newValue)
        {
LicenseManager.Validate(typeof(PhintswitchType));
validate();
        }
        
        public virtual void  validate()
        {
        }
    }
}
