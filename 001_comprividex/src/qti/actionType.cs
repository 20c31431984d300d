/*
 * Wraps a schema string value: the constructor checks the type's license, then calls an
 * overridable validate hook that accepts any value here.
 */
using System;

namespace com.prividex.qti
{

    using com.prividex.xml.types;

    [Serializable()][System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class actionType : SchemaString
    {
        public actionType(string newValue)
            : base(newValue)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(actionType));
            {
                // Because validate is called from this constructor, a subclass override runs
                // before that subclass's own constructor body.
                validate();
            }
        }

        public virtual void validate()
        {
        }
    }
}
