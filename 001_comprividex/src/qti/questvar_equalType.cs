/*
 * Adds no members to Pquestvar_equalType and only forwards its four constructor forms to the base.
 */
namespace com.prividex.qti{
	[System.Serializable]
	[System.ComponentModel.LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class questvar_equalType : com.prividex.qti.parsing.Pquestvar_equalType{
		
		/// <summary>
		/// Each constructor checks twice: the base body validates Pquestvar_equalType and calls
		/// Runtime.Bootstrap.Initialize, then this body validates questvar_equalType and calls it
		/// again.
		/// </summary>
		public questvar_equalType() :base(){
			System.ComponentModel.LicenseManager.Validate(typeof(questvar_equalType));Runtime.Bootstrap.Initialize();
		}
		
		public questvar_equalType(questvar_equalType node) :base(node){
			System.ComponentModel.LicenseManager.Validate(typeof(questvar_equalType));Runtime.Bootstrap.Initialize();
		}
		
		public questvar_equalType(System.Xml.XmlNode node) :base(node){
			System.ComponentModel.LicenseManager.Validate(typeof(questvar_equalType));Runtime.Bootstrap.Initialize();
		}
		
		public questvar_equalType(System.Xml.XmlDocument doc) :base(doc){
			System.ComponentModel.LicenseManager.Validate(typeof(questvar_equalType));Runtime.Bootstrap.Initialize();
		}
	}
}
