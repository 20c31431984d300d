/*
 * A plain exception with a default constructor and a message constructor. Each one validates the
 * license, so creating this exception can itself throw LicenseException.
 */
using System;
using System.ComponentModel;

namespace com.prividex.qti.style
{
	[Serializable]
	[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
	public class LayoutException:System.Exception
	{
		public LayoutException():base()
		{
			LicenseManager.Validate(typeof(LayoutException));
			LicenseRuntime.Initialize();
		}
		public LayoutException(System.String msg):base(msg)
		{
			LicenseManager.Validate(typeof(LayoutException));
			LicenseRuntime.Initialize();
		}
	}
}
