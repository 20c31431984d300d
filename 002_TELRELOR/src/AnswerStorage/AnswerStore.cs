/*
 * Holds string answers in a Hashtable keyed by string, after the constructor passes license
 * validation; callers add, clear, search by value, or swap in another table.
 */
using System.Collections;
using System.ComponentModel;

namespace AnswerStorage
{
	[LicenseProvider(typeof(App.Licensing.CryptoLicenseProvider))]
	internal class AnswerStore
	{
		private Hashtable answers;

		/// <summary>
		/// Nothing sets it yet, so it stays 0.
		/// </summary>
		private int mode;

		internal Hashtable GetAnswers()
		{
			return answers;
		}

		internal int GetMode()
		{
			return mode;
		}

		public int GetCount()
		{
			return answers.Count;
		}

		public AnswerStore()
		{
			LicenseManager.Validate(typeof(AnswerStore));
			answers = new Hashtable();
		}

		public void Add(string key, string value)
		{
			// Hashtable.Add throws on a duplicate key, so each key goes in once until Clear.
			answers.Add(key, value);
		}

		public void Clear()
		{
			answers.Clear();
		}

		public bool ContainsAnswer(string value)
		{
			if (answers.ContainsValue(value))
			{
				return true;
			}
			return false;
		}

		internal void SetAnswers(Hashtable table)
		{
			// Stores the caller's table itself, so later Add or Clear calls edit that same table.
			answers = table;
		}
	}
}
