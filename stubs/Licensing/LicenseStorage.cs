// Stand-in for the licensing runtime's licence storage (outside code), used by 003's
// DecryptingLicenseProvider, by 002's Host.HostSession (derived below) and through
// Protector.GetSession by 001's LicenseGuard. It holds the one licence state of all three parts:
// it starts unlicensed, nothing in the product sets it, and only a test's own call
// (TestLicence.Grant in tests/, through the internal Grant) makes it licensed. No key, file,
// setting or date grants a licence here.
using System;
using System.Collections;

namespace Storage
{
	public class LicenseStorage
	{
		public static readonly LicenseStorage Current = new LicenseStorage();

		private static readonly object sync = new object();
		private static bool verified;
		private static DateTime expiry = DateTime.MinValue;

		private readonly Hashtable entries = new Hashtable();
		private Licensing.LicenseSource source;
		private Licensing.LicenseCallback primaryCallback, secondaryCallback, fallbackCallback;

		// Test-only: the test assembly sets and clears the licensed state (InternalsVisibleTo tests).
		internal static void Grant()
		{
			lock (sync) { verified = true; expiry = DateTime.MaxValue; }
		}

		internal static void Revoke()
		{
			lock (sync) { verified = false; expiry = DateTime.MinValue; }
		}

		public bool HoldsVerifiedLicense { get { lock (sync) return verified; } }
		public DateTime LicenseExpiry { get { lock (sync) return expiry; } }

		protected void Set(string name, object value) { lock (entries) entries[name] = value; }

		public object GetEntries() { return entries; }
		public void SetSource(Licensing.LicenseSource value) { source = value; }
		public Licensing.LicenseSource GetSource() { return source; }
		public void SetPrimaryCallback(Licensing.LicenseCallback value) { primaryCallback = value; }
		public void SetSecondaryCallback(Licensing.LicenseCallback value) { secondaryCallback = value; }
		public void SetFallbackCallback(Licensing.LicenseCallback value) { fallbackCallback = value; }
		public Licensing.LicenseCallback GetPrimaryCallback() { return primaryCallback; }
		public void SetIsTrial(bool value) { Set("IsTrial", value); }
		public void SetIsEnabled(bool value) { Set("IsEnabled", value); }
		public void SetIsReady(bool value) { Set("IsReady", value); }
		public void SetIsValid(bool value) { Set("IsValid", value); }
		public void SetIsHidden(bool value) { Set("IsHidden", value); }
		public void SetIsExpired(bool value) { Set("IsExpired", value); }
		public void SetIsLocked(bool value) { Set("IsLocked", value); }
		public void SetIsBusy(bool value) { Set("IsBusy", value); }
		public void SetIsActivated(bool value) { Set("IsActivated", value); }
		public void SetIsDirty(bool value) { Set("IsDirty", value); }
		public void SetIsPending(bool value) { Set("IsPending", value); }
		public void SetIsOffline(bool value) { Set("IsOffline", value); }
		public void SetIsSynced(bool value) { Set("IsSynced", value); }
		public void SetIsLoaded(bool value) { Set("IsLoaded", value); }
		public void KQ8WTaPasu(bool value) { Set("KQ8WTaPasu", value); }
		public void IRSW5cRAcF(bool value) { Set("IRSW5cRAcF", value); }
		public void SetInterval(int value) { Set("Interval", value); }
		public void SetLevel(int value) { Set("Level", value); }
		public void SetTimeout(int value) { Set("Timeout", value); }
		public void SetOffset(int value) { Set("Offset", value); }
		public void SetSize(int value) { Set("Size", value); }
		public void SetVersion(int value) { Set("Version", value); }
		public void SetLimit(int value) { Set("Limit", value); }
		public void SetPriority(int value) { Set("Priority", value); }
		public void P2HreheN4(int value) { Set("P2HreheN4", value); }
		public void SetStartTime(DateTime value) { Set("StartTime", value); }
		public void SetLicenseKey(string value) { Set("LicenseKey", value); }
		public void SetProductName(string value) { Set("ProductName", value); }
	}
}

namespace Licensing
{
	// Stand-ins for the runtime's licence source and callback handles; the providers only pass them on.
	public class LicenseSource { }

	public class LicenseCallback { }
}
