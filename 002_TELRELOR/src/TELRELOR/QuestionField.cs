using System.Collections;

namespace TELRELOR
{
	/// <summary>
	/// One formatted question as Formatter hands it to the writer: its type, its NID and its
	/// attributes.
	/// </summary>
	public struct QuestionField
	{
		public string Type;
		public string NID;
		public Hashtable Fields;

		public QuestionField(string sType, string sNID, Hashtable htFields)
		{
			Type = sType;
			NID = sNID;
			Fields = htFields;
		}
	}
}
