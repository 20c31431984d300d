/*
 * Extends PreferenceType with a lookup that finds a Referenceable by its label in the inherited
 * Referenceables list, ignoring case.
 */
using System.ComponentModel;
using System.Xml;
using System;

namespace com.prividex.qti
{

    using Referenceable = com.prividex.qti.handlers.interfaces.Referenceable;

	using PreferenceType = com.prividex.qti.parsing.PreferenceType;

	/// <summary>
	/// A library of presentation materials
	/// </summary>

	[Serializable]
	[LicenseProviderAttribute(typeof(global::Licensing.LicenseGuard))]
	public class referenceType : PreferenceType
	{
		public referenceType() : base()
		{
			LicenseManager.Validate(typeof(referenceType));
		}
		public referenceType(referenceType node) : base(node)
		{
			LicenseManager.Validate(typeof(referenceType));
		}
		public referenceType(XmlNode node) : base(node)
		{
			LicenseManager.Validate(typeof(referenceType));
		}
		public referenceType(XmlDocument doc) : base(doc)
		{
			LicenseManager.Validate(typeof(referenceType));
		}
		/// <summary>
		/// Walks the list in order and returns the first item whose label matches, or null when
		/// none does. Items with no label are skipped.
		/// </summary>
		public virtual Referenceable getReferencedMat(string identifier)
		{
			System.Collections.ArrayList list = Referenceables;
			for (int i = 0; i < list.Count; i++)
			{
				// Labels are compared after ToUpper on both sides, so 'mat1' matches 'MAT1'; a
				// list item that is not a Referenceable throws InvalidCastException.
				if (((Referenceable) list[i]).getlabelCount() > 0 && ((Referenceable) list[i]).getlabel().asString().ToUpper().Equals(identifier.ToUpper()))
				{
					return (Referenceable) list[i];
				}
			}
			return null;
		}
	}

}
