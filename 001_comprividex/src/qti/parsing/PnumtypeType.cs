/*
 * Wraps a string as a SchemaString, checks the license and then calls the validate hook, which is
 * empty here.
 */
using System;
using System.ComponentModel;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
    [Serializable]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class PnumtypeType : SchemaString
    {
        public PnumtypeType(string newValue) : base(newValue)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(PnumtypeType));
            Protection.Runtime.Initialize();
            // validate is virtual and is called from the constructor, so a subclass override runs
            // before that subclass's own constructor body.
            validate();
        }
        public virtual void validate()
        {
        }
    }
}
