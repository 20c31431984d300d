using System;
using System.Collections;
using System.Xml;
using com.prividex.xml.types;
using com.prividex.xml;
using com.prividex.qti.parsing;
using com.prividex.qti.style;
using com.prividex.utils;
using com.prividex.qti.handlers.interfaces;
using com.prividex.qti.handlers;
using System.ComponentModel;
using System.Resources;
using ICSharpCode.SharpZipLib.Zip;
using System.Windows.Forms;
using SYQK229WCoYPb7fE05;

namespace com
{
	using Strings = j.iVPGVDFSg7g5yip2QF;
	namespace prividex
	{
		namespace qti
		{
			
			
			/// <summary>
			/// The fill-in-the-blank type value. validate is empty, so any string passes.
			/// </summary>
			[Serializable][LicenseProvider(typeof(global::Licensing.LicenseGuard))]public class fibtypeType:SchemaString
			{
				public fibtypeType(System.String newValue):base(newValue)
				{
					LicenseManager.Validate(typeof(fibtypeType));
					WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
					// Runs after the license check, so an unlicensed use throws before validation
					// starts. An override sees only the value passed to the base SchemaString.
					validate();
				}
				public virtual void  validate()
				{
				}
			}
		}
	}
}
