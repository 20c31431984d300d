/*
 * Stores a string through SchemaString and, once the license check passes, calls validate, which
 * does nothing in this class.
 */
using System;
using System.ComponentModel;
using com.prividex.xml.types;

namespace com.prividex.qti.parsing
{
    [Serializable]
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class PorientationType : SchemaString
    {
        public PorientationType(string newValue) : base(newValue)
        {
            System.ComponentModel.LicenseManager.Validate(typeof(PorientationType));
            Protection.Runtime.Initialize();
            // An override of validate runs here, inside the base constructor, before any field set
            // in a derived constructor body.
            validate();
        }
        public virtual void validate()
        {
        }
    }
}
