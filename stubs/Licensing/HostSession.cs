// Stand-in for the licensing runtime's host session (outside code) that 002's
// CryptoLicenseProvider talks to under obfuscated member names, with its key and record types.
// It is the runtime's licence storage under another name: it reads the same one licence state.
using System;

namespace Host
{
	public class HostSession : Storage.LicenseStorage
	{
		public static new readonly HostSession Current = new HostSession();

		private Keys.KeyInfo key;
		private Records.Record record;

		public void uFJ2h7IJ1(Keys.KeyInfo value) { key = value; }
		public Keys.KeyInfo lqunMN6g5() { return key; }
		public void fu(Records.Record value) { record = value; }
		public void WpSqBmf3e(Records.Record value) { record = value; }
		public void fv(Records.Record value) { record = value; }
		public Records.Record u3kXpZkg3() { return record; }
		// The status of the session: 0 while it holds a verified, unexpired licence, else 1.
		public object jydX6MMRam() { return HoldsVerifiedLicense && DateTime.Now < LicenseExpiry ? 0 : 1; }
		public void oeuXjr5qIH(bool value) { Set("oeuXjr5qIH", value); }
		public void UyauUZdpu(bool value) { Set("UyauUZdpu", value); }
		public void f5YtkRv3x(int value) { Set("f5YtkRv3x", value); }
		public void fy(int value) { Set("fy", value); }
		public void BQ3x7tygs(bool value) { Set("BQ3x7tygs", value); }
		public void fw(DateTime value) { Set("fw", value); }
		public void PB3YWPVgk(bool value) { Set("PB3YWPVgk", value); }
		public void F5dZJWaEL(int value) { Set("F5dZJWaEL", value); }
		public void xq4rmJBYd(int value) { Set("xq4rmJBYd", value); }
		public void omTbmqcSa(bool value) { Set("omTbmqcSa", value); }
		public void gc(int value) { Set("gc", value); }
		public void I0cg3QUvr(int value) { Set("I0cg3QUvr", value); }
		public void cp6X4tiW4b(bool value) { Set("cp6X4tiW4b", value); }
		public void x03sij0TT(int value) { Set("x03sij0TT", value); }
		public void fjFNgo1CH(bool value) { Set("fjFNgo1CH", value); }
		public void x3XEOfMx8(int value) { Set("x3XEOfMx8", value); }
		public void BDB6Xr4pV(bool value) { Set("BDB6Xr4pV", value); }
		public void cedPIMOVg(string value) { Set("cedPIMOVg", value); }
		public void CC7XObAjQf(string value) { Set("CC7XObAjQf", value); }
		public void KpaXo2xURj(bool value) { Set("KpaXo2xURj", value); }
		public void ln4X1htyaU(bool value) { Set("ln4X1htyaU", value); }
		public void ScDXhp9B53(bool value) { Set("ScDXhp9B53", value); }
		public void MfSXKx68aI(bool value) { Set("MfSXKx68aI", value); }
		public void eFKXG67P7J(bool value) { Set("eFKXG67P7J", value); }
		public void OaEXCkdVfp(bool value) { Set("OaEXCkdVfp", value); }
		public void ge(bool value) { Set("ge", value); }
		public void DJrXQIvyws(int value) { Set("DJrXQIvyws", value); }
		public void n7PXUCwlKt(bool value) { Set("n7PXUCwlKt", value); }
	}
}

namespace Keys
{
	public class KeyInfo { }
}

namespace Records
{
	public class Record { }
}
