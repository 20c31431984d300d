/*
 * Subclasses the parsing wrapper without adding members, so it exposes the same Value and child
 * accessors; its constructors only forward to matching base constructors and then check the
 * license for this type.
 */
using System;
using com.prividex.xml;
using com.prividex.xml.types;
namespace com.prividex.qti {
	[Serializable]

	[global::System.ComponentModel.LicenseProviderAttribute( typeof( global::Licensing.LicenseGuard ) )]
	public class questvar_updateType : com.prividex.qti.parsing.Pquestvar_updateType {
		/// <summary>
		/// Construction runs two checks: the base constructor validates Pquestvar_updateType first,
		/// then this one validates questvar_updateType.
		/// </summary>
		public questvar_updateType() : base() {
			global::System.ComponentModel.LicenseManager.Validate( typeof( com.prividex.qti.questvar_updateType ) );
		}
		public questvar_updateType(questvar_updateType node) : base(node) {
			global::System.ComponentModel.LicenseManager.Validate( typeof( com.prividex.qti.questvar_updateType ) );
		}
		public questvar_updateType(System.Xml.XmlNode node) : base(node) {
			global::System.ComponentModel.LicenseManager.Validate( typeof( com.prividex.qti.questvar_updateType ) );
		}
		public questvar_updateType(System.Xml.XmlDocument doc) : base(doc) {
			global::System.ComponentModel.LicenseManager.Validate( typeof( com.prividex.qti.questvar_updateType ) );
		}
	}
}
