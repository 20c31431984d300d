using System;
using System.ComponentModel;
using j;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;
namespace com.prividex.qti.parsing{
[System.Serializable][System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]public class PrcardinalityType : com.prividex.xml.types.SchemaString
{
    public PrcardinalityType(string newValue) : base(newValue)
    {
        System.ComponentModel.LicenseManager.Validate(typeof(PrcardinalityType));
        // Called during construction, so a subclass override sees a partly built object.
        validate();
    }
    public virtual void  validate()
    {
    }

}
}
