using System.Collections;
using System.ComponentModel;
using System.Xml.Schema;
using System.Windows.Forms;
using App.Licensing;

namespace Parameters
{
    /// <summary>
    /// This class wraps a Hashtable that maps string keys to string values.
    /// </summary>
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    internal class ParameterMap
    {
        private Hashtable fields;

        /// <summary>
        /// returns the underlying hash table
        /// </summary>
        internal Hashtable GetEntries()
        {
            // This returns the live table, so changes made through it affect this map.
            return fields;
        }

        public int Count()
        {
            return fields.Count;
        }

        public ParameterMap()
        {
            LicenseManager.Validate(typeof(ParameterMap));
            fields = new Hashtable();
        }
        public void Add(string fieldName, string fieldValue)
        {
            // Hashtable.Add throws on a duplicate key, so each name can be added only once.
            fields.Add(fieldName, fieldValue);
        }
        public void Clear()
        {
            fields.Clear();
        }
        /// <summary>
        /// returns a boolean value if a given string exists in our hashtable as a value
        /// </summary>
        public bool ContainsValue(string strValue)
        {
            // This scans every value, so the cost grows with the number of entries.
            if (fields.ContainsValue(strValue))
                return true;
            else
                return false;
        }
        /// <summary>
        /// replaces the underlying hash table
        /// </summary>
        internal void SetEntries(Hashtable value)
        {
            // The table is replaced by reference, so later edits to the given table show up here.
            fields = value;
        }
    }
}
