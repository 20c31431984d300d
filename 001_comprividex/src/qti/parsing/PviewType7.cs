/*
 * Holds a schema string value and calls a validation hook as soon as the value is set.
 */
using System;
using System.Windows.Forms;

using com.prividex.qti;
using com.prividex.qti.handlers;
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti.style;
using com.prividex.utils;
using com.prividex.qti.parsing;
using com.prividex.xml;
using com.prividex.xml.types;
using com.prividex.flash;
namespace com.prividex.qti.parsing
{
	[Serializable]
	public class PviewType7 : SchemaString
	{
		public PviewType7(string newValue):base(newValue)
		{
			validate();
		}
		
		/// <summary>
		/// Accepts any value here; an override runs during construction.
		/// </summary>
		public virtual void  validate()
		{
		}
	}
}
