using System.Collections;
using System.ComponentModel;

namespace TELRELOR
{
	[LicenseProvider(typeof(App.Licensing.CryptoLicenseProvider))]
	public class QuizProperties
	{
		/// <summary>
		/// Empty until assigned, so a quiz without properties still flattens to an empty list.
		/// </summary>
		private Hashtable properties = new Hashtable();

		public Hashtable _dictProperties
		{
			get
			{
				return properties;
			}
			set
			{
				properties = value;
			}
		}

		/// <summary>
		/// Yields key, value, key, value in the hashtable's unordered enumeration; an empty table
		/// gives an empty list.
		/// </summary>
		public ArrayList alGetListArrayProperties()
		{
			ArrayList arrayList = new ArrayList();
			foreach (DictionaryEntry item in properties)
			{
				arrayList.Add(item.Key);
				arrayList.Add(item.Value);
			}
			return arrayList;
		}
	}
}
