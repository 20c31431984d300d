using System;

using System.ComponentModel;

namespace com.prividex.xml
{

	/// <summary> Generic Exception for all XML problems
	/// 
	/// </summary>
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class XmlException : System.SystemException
	{
		/// <summary>
		/// Kept separate from the base InnerException, which these constructors never set.
		/// </summary>
		protected internal System.Exception innerException = null;

		protected internal string message;

		/// <summary> Gives the message contained in this Exception</summary>
		public override string Message
		{
			get
			{
				return message;
			}
		}


		/// <summary> Constructs a XmlException with the specified message
		/// 
		/// </summary>
		/// <param name="text">error message
		/// </param>
		public XmlException(string text)
		{
			LicenseManager.Validate(typeof(XmlException));
			innerException = null;
			message = text;
		}
		
		/// <summary> Constructs a XmlException that wraps an already caught excepion.
		/// 
		/// </summary>
		/// <param name="other">the exception to be encapsulated
		/// </param>
		public XmlException(System.Exception other)
		{
			LicenseManager.Validate(typeof(XmlException));
			innerException = other;
			// other must not be null, or reading Message throws.
			message = other.Message;
		}

		/// <summary> Gets the exception captured and encapsulated by this exception</summary>
		public virtual System.Exception getInnerException()
		{
			return innerException;
		}
	}
}
