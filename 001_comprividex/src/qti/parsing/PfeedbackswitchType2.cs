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
			namespace parsing
			{
				
				
				/// <summary>
				/// A string-valued feedback switch. Its constructor calls validate, which checks
				/// nothing here, so every string is accepted.
				/// </summary>
				[Serializable][LicenseProvider(typeof(global::Licensing.LicenseGuard))]public class PfeedbackswitchType2:SchemaString
				{
					public PfeedbackswitchType2(System.String newValue):base(newValue)
					{
						LicenseManager.Validate(typeof(PfeedbackswitchType2));
						WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
						// validate is virtual and called from the constructor. An override in a
						// subclass runs before that subclass's constructor body, so it must not
						// depend on state set in that body.
						validate();
					}
					public virtual void  validate()
					{
					}
				}
			}
		}
	}
}
