using System;
using System.Collections;
using System.ComponentModel;
using com.prividex.qti;
using com.prividex.xml;
using com.prividex.xml.types;
namespace com.prividex.qti
{
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class questestinteropType: com.prividex.qti.parsing.PquestestinteropType {
		public questestinteropType(){
			LicenseManager.Validate(typeof(questestinteropType));
			initInstance();
		}
		public questestinteropType(questestinteropType node):base(node){
			LicenseManager.Validate(typeof(questestinteropType));
			initInstance();
		}
		public questestinteropType(System.Xml.XmlNode node):base(node){
			LicenseManager.Validate(typeof(questestinteropType));
			initInstance();
		}
		public questestinteropType(System.Xml.XmlDocument doc):base(doc){
			LicenseManager.Validate(typeof(questestinteropType));
			initInstance();
		}
		/// <summary>
		/// Start-up hook of the protection runtime, like the guard calls in stubs/Obfuscation: does
		/// nothing.
		/// </summary>
		internal virtual void initInstance()
		{
		}
		/// <summary>
		/// returns an objectbankType object, either the first existing objectbankType,
		/// or else an objectbank containing all the items and sections that are in the object.
		/// </summary>
		public virtual objectbankType constructObjectBank()
		{
			// An existing object bank is returned as it is, and nothing from SectionItemMix is
			// merged into it. A new bank is built only when the count is zero.
			if (this.getobjectbankCount() > 0) return this.getobjectbank();
			objectbankType o = new objectbankType();
			// Entries are visited in list order, so the new bank keeps the items and sections in
			// the order they appear.
			ArrayList l = this.SectionItemMix;
			System.Console.Out.WriteLine("testing comment fix for issue 1");
			for(int i = 0;i<l.Count;i++) {
				System.Console.Out.WriteLine("testing comment fix for issue 2");
				// Entries that are neither itemType nor sectionType are skipped without notice. An
				// empty list gives an empty bank.
				if (l[i] is itemType) o.additem((itemType)l[i]);
				else if(l[i] is sectionType) o.addsection((sectionType)l[i]);
			}
			return o;
		}
	}
}
