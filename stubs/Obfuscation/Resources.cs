// Stands in for the hidden resource strings that render_flashType reads as Properties.Resources.s1939..s1951
// (the .resx that held them is not in the repository). Not decoded: every string is empty.
namespace Properties
{
	public static class Resources
	{
		public static string s1939 { get { return ""; } }
		public static string s1940 { get { return ""; } }
		public static string s1941 { get { return ""; } }
		public static string s1942 { get { return ""; } }
		public static string s1943 { get { return ""; } }
		public static string s1944 { get { return ""; } }
		public static string s1945 { get { return ""; } }
		public static string s1946 { get { return ""; } }
		public static string s1947 { get { return ""; } }
		public static string s1948 { get { return ""; } }
		public static string s1949 { get { return ""; } }
		public static string s1950 { get { return ""; } }
		public static string s1951 { get { return ""; } }
	}
}
