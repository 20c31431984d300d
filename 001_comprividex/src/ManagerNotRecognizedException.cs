using System;
using System.ComponentModel;

[LicenseProvider(typeof(ProductLicenseProvider))]
public class ManagerNotRecognizedException : Exception
{
    public ManagerNotRecognizedException(string Message) : base(Message)
	{
        // Constructing this exception throws LicenseException when no valid license is granted.
        LicenseManager.Validate(typeof(ManagerNotRecognizedException));
		
	}
}
