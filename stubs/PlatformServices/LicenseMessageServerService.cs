// Stands in for the licence-message server client (com.prividex.platformservices), a sign-in service
// these machines cannot reach. It always refuses: it grants no compression level, so Flaunt leaves the
// movie uncompressed.
namespace com.prividex.platformservices
{
	public static class LicenseMessageServerService
	{
		public static int getCompressionLevel()
		{
			return 0;
		}
	}
}
