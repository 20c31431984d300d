/*
 * Two license-checked types: vocabularyType adds only a license check to each inherited vocabulary
 * constructor. vartypeType is a SchemaString that checks its license and then calls an overridable
 * validate hook, which does nothing here.
 */
using System;
using System.ComponentModel;
using com.prividex.qti.parsing;
using com.prividex.xml;
using com.prividex.xml.types;
using System.Xml;

namespace com.prividex.qti
{
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	[Serializable]
    public class vocabularyType : PvocabularyType
	{
		public vocabularyType() : base()
		{
			LicenseManager.Validate(typeof(vocabularyType));
		}
		/// <summary>
		/// Passes the node to the base overload that takes a vocabularyType.
		/// </summary>
		public vocabularyType(vocabularyType node) : base(node)
		{
			LicenseManager.Validate(typeof(vocabularyType));
		}
		public vocabularyType(System.Xml.XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(vocabularyType));
		}
		public vocabularyType(System.Xml.XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(vocabularyType));
		}
	}

	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	[Serializable]
    public class vartypeType : SchemaString
    {
        /// <summary>
        /// The base SchemaString constructor stores newValue before this body runs.
        /// </summary>
        public vartypeType(string newValue) : base(newValue){
			LicenseManager.Validate(typeof(vartypeType));
			
            // validate runs inside the constructor, so an override executes before any subclass
            // constructor body has run.
            validate();
        }

        /// <summary>
        /// Empty by default, so any string is accepted unless a subclass overrides this.
        /// </summary>
        public virtual void validate(){}
    }
}
