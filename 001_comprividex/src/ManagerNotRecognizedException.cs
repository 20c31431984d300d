/*
 * An exception with a caller-supplied message; constructing it first passes a LicenseManager
 * license check.
 */
using System;
using System.ComponentModel;

[LicenseProvider(typeof(global::Licensing.LicenseGuard))]
public class ManagerNotRecognizedException : Exception
{
    public ManagerNotRecognizedException(string Message) : base(Message)
	{
        LicenseManager.Validate(typeof(ManagerNotRecognizedException));
		
	}
}
