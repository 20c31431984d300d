/*
 * Wraps an ArrayList of string items behind add, count and raw-access methods, validating the
 * license on construction.
 */
using System.Collections;
using System.ComponentModel;

namespace QuizLists
{
	[LicenseProvider(typeof(App.Licensing.CryptoLicenseProvider))]
	internal class AnswerList
	{
		private ArrayList items;

		/// <summary>
		/// Returns the live list, so changes made through it show up in GetCount.
		/// </summary>
		internal ArrayList GetItems()
		{
			return items;
		}

		public AnswerList()
		{
			LicenseManager.Validate(typeof(AnswerList));
			this.items = new System.Collections.ArrayList();
		}

		public int GetCount()
		{
			return this.items.Count;
		}

		public void AddItem(string item)
		{
			this.items.Add(item);
		}
	}
}
