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
			/// The feedback type value. validate is empty, so any string is accepted.
			/// </summary>
			[Serializable][LicenseProvider(typeof(global::Licensing.LicenseGuard))]public class feedbacktypeType:SchemaString
			{
				public feedbacktypeType(System.String newValue):base(newValue)
				{
					LicenseManager.Validate(typeof(feedbacktypeType));
					WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
					// Same ordering as fibtypeType: the license check first, then the virtual
					// validate.
					validate();
				}
				public virtual void  validate()
				{
				}
			}
		}
	}
}
