/*
 * An exception carrying a caller-supplied message; its constructor runs a LicenseManager license
 * check first.
 */
using System;
using System.ComponentModel;

[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
public class ManagerNotSupportedException : Exception
{
	public ManagerNotSupportedException(string Message)
        : base(Message)
    {
        LicenseManager.Validate(typeof(ManagerNotSupportedException));
		
	}
}
