namespace com.prividex.qti.parsing
{
    using System;

    /// <summary> Wrapper class for XML Schema simple type sexpressionType3.
    /// </summary>

    [Serializable]
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
    public class PexpressionType3:com.prividex.xml.types.SchemaString
    {
        /// <summary> create a new instance of sexpressionType3 with the specified
        /// initial text content.
        /// </summary>
        /// <param name="newValue">newValue
        /// </param>
        public PexpressionType3(System.String newValue):base(newValue)
        {
            // The licence is checked before validate runs, so facet checks never run for an
            // unlicensed caller.
            System.ComponentModel.LicenseManager.Validate(typeof(PexpressionType3));
            // validate is virtual and called from the constructor, so a subclass override runs
            // before the subclass constructor body has set its own fields.
            validate();
        }

        /// <summary> validate against the constraints facets for this type
        /// </summary>
        public virtual void validate()
        {
        }
    }
}
