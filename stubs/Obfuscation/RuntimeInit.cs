// Stand-in for the obfuscator's runtime (outside code): its start-up and guard calls do nothing,
// and its type-token lookups return the type of the class whose code calls them.
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace SYQK229WCoYPb7fE05
{
	public static class WLvktvR2YySjvTVkQR
	{
		public static void SLV0fFIsptsZtjvFft17() { }
	}
}

namespace Runtime
{
	public static class Bootstrap
	{
		public static void Initialize() { }
	}
}

namespace Runtime2
{
	public static class Bootstrap
	{
		public static void SLV0fFIsptsZtjvFft17() { }
	}
}

namespace Updater
{
	public static class Updater
	{
		public static void go() { }
	}
}

public static class LicenseRuntime
{
	public static void Initialize() { }
}

public static class LicenseValidator
{
	public static void Initialize() { }
}

public static class OfferValidator
{
	public static void GoodOption() { }
}

public static class AboutMe
{
	public static void testme() { }
}

namespace Licensing
{
	public static class RuntimeGuard
	{
		public static void Initialize() { }
	}
}

namespace RuntimeSupport
{
	public static class StartupGuard
	{
		public static void Initialize() { }
	}

	public static class Initializer
	{
		public static void Initialize() { }
	}
}

namespace LicenseSupport.RuntimeSupport
{
	public static class StartupGuard
	{
		public static void Initialize() { }
	}
}

namespace com.prividex.licensing
{
	public static class LicenseGuard
	{
		public static void Verify() { }
	}
}

namespace Protection
{
	public static class RuntimeGuard
	{
		public static void Initialize() { }
	}

	public static class Runtime
	{
		public static void Initialize() { }
	}

	public static class IntegrityCheck
	{
		public static void Run() { }
	}

	public static class TypeTokens
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RuntimeTypeHandle Resolve(int token)
		{
			return xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.CallerType(2);
		}
	}
}

namespace xvEF5f8Z5mJTnww2cB
{
	public static class A1rpycXFUVISLv5iXg
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RuntimeTypeHandle e53w34m968awCm9P85taUZe(int token)
		{
			return CallerType(2);
		}

		// The class whose code made the call: the token named it in the original metadata.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static RuntimeTypeHandle CallerType(int depth)
		{
			Type type = new StackFrame(depth).GetMethod().DeclaringType;
			while (type.IsDefined(typeof(CompilerGeneratedAttribute), false) && type.DeclaringType != null)
			{
				type = type.DeclaringType;
			}
			return type.TypeHandle;
		}
	}
}

namespace ResourceHost
{
	public static class ResourceRoot
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RuntimeTypeHandle ResolveTypeHandle(int token)
		{
			return xvEF5f8Z5mJTnww2cB.A1rpycXFUVISLv5iXg.CallerType(2);
		}
	}
}

namespace BHf33xBmb744O29Lf5
{
	// The runtime's payload check (FlauntRuntime/PayloadProcessor): it accepts no payload, so every
	// call refuses with null and leaves the result untouched.
	public class q
	{
		public static object cMc6KB3sYt = new object();

		public object ffXi6gBnJ(object target, Type type, object instance, bool a, bool b, bool c, bool d,
			string first, string second, byte[] data, bool e, bool f, bool g)
		{
			return null;
		}
	}
}
