// Stand-in for the obfuscator's string tables (outside code). The product reads its strings from
// these tables by number; they are not decoded here, so every call returns the empty string and
// every hidden flag is false.
namespace j
{
	public static class iVPGVDFSg7g5yip2QF
	{
		public static string Vj2C9rUZ4(int id) { return ""; }
		public static bool YSqWkieyB(int id) { return false; }
	}
}

public static class StringTable
{
	public static string Get(int id) { return ""; }

	public static class Decoder
	{
		public static string GetString(int id) { return ""; }

		// Not a hidden string: the file path an assembly was loaded from.
		public static object GetAssemblyLocation(System.Reflection.Assembly assembly) { return assembly.Location; }
	}
}

public abstract class Strings
{
	public static class StringTable
	{
		public static string Get(int id) { return ""; }
	}
}

public static class EncodedStrings
{
	public static string Get(int id) { return ""; }
}

public static class StringDecoder
{
	public static string Decode(string encoded) { return ""; }
}

public static class JAVA_COMPILER_SpecialStaticString
{
	public static string GetString(int id) { return ""; }
}

namespace CharEncoding
{
	public static class JAVA_COMPILER_SpecialStaticString
	{
		public static string GetString(int id) { return ""; }
	}
}

namespace Protection
{
	public static class StringTable
	{
		public static string Get(int id) { return ""; }
	}

	public static class StringDecoder
	{
		public static string Decode(int id) { return ""; }
	}
}

namespace Resources
{
	public static class StringTable
	{
		public static string GI4DSKjtA(int id) { return ""; }
		public static string Get(int id) { return ""; }
		public static string GetString(int id) { return ""; }
	}
}

namespace StringResources
{
	public static class FeatureGate
	{
		public static string tOIL1WgqK(int id) { return ""; }
	}
}
