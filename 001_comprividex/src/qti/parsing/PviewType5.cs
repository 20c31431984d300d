using System;
using System.ComponentModel;
using j;
using System.Xml;
using com.prividex.xml;
using com.prividex.xml.types;
namespace com.prividex.qti.parsing{
[System.Serializable][System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]public class PviewType5 : com.prividex.xml.types.SchemaString
{
    public PviewType5(string newValue) : base(newValue)
    {
        System.ComponentModel.LicenseManager.Validate(typeof(PviewType5));
        // Runs from the base-constructor path, so an override in a subclass executes before that
        // subclass's own constructor body has initialised its fields.
        validate();
    }
    /// <summary>
    /// Accepts every value; no restriction is enforced here, so any string is kept as given.
    /// </summary>
    public virtual void  validate()
    {
    }

}
}
