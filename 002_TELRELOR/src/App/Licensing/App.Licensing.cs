using System;
using System.Text;
using System.Collections;
using System.Runtime.InteropServices;
using System.ComponentModel;
namespace App.Licensing {
[DesignTimeVisible(false)]
internal partial class CryptoLicenseProvider : LicenseProvider
{
/// <summary>
/// This is 1/2^31, the same scaling for values below 2^31.
/// </summary>
private const double InverseTwoPow31 = 4.656612873077393E-10;
/// <summary>
/// This is 1/2^32. Multiplying a uint by it gives a value in [0, 1), so 2^31 maps to 0.5.
/// </summary>
private const double InverseTwoPow32 = 2.3283064365386963E-10;
[DllImport("user32.dll", EntryPoint = "EnableWindow")]
internal static extern bool EnableWindow(IntPtr p0, bool p1);
[DllImport("kernel32.dll", EntryPoint = "GetModuleFileName", CharSet = CharSet.Auto)]
internal static extern int GetModuleFileName(ModuleHandle p0, StringBuilder p1, int p2);
[DllImport("kernel32.dll", EntryPoint = "GetCurrentProcess", CharSet = CharSet.Ansi, SetLastError = true)]
internal static extern IntPtr GetCurrentProcess2();
[DllImport("kernel32", EntryPoint = "GetFileSize", SetLastError = true)]
private static extern uint GetFileSize(uint p0, IntPtr p1);
[DllImport("kernel32", EntryPoint = "ReadFile", SetLastError = true)]
private static extern uint ReadFile(uint p0, byte[] p1, uint p2, ref uint p3, IntPtr p4);
[DllImport("kernel32", EntryPoint = "CreateFile", SetLastError = true)]
private static extern uint CreateFile(string p0, uint p1, uint p2, IntPtr p3, uint p4, uint p5, IntPtr p6);
[DllImport("Kernel32.dll", EntryPoint = "CreateFile")]
private static extern IntPtr CreateFile(string p0, uint p1, int p2, IntPtr p3, int p4, int p5, IntPtr p6);
[DllImport("kernel32.dll", EntryPoint = "WriteFile", SetLastError = true)]
private static extern bool WriteFile(uint p0, byte[] p1, uint p2, ref uint p3, IntPtr p4);
[DllImport("kernel32.dll", EntryPoint = "CloseHandle", SetLastError = true)]
private static extern bool CloseHandle(uint p0);
[DllImport("kernel32.dll", EntryPoint = "TerminateProcess", CharSet = CharSet.Auto, SetLastError = true)]
internal static extern bool TerminateProcess(IntPtr p0, int p1);
[DllImport("iphlpapi.dll", EntryPoint = "GetAdaptersInfo", CharSet = CharSet.Ansi)]
internal static extern int GetAdaptersInfo(IntPtr p0, ref long p1);
private const uint HashSeedA = 842502087u;
private const uint HashSeedB = 3579807591u;
private const uint HashSeedC = 273326509u;
/// <summary>
/// This is 2^30, the bit just below the sign bit.
/// </summary>
private const uint TopBitFlag30 = 1073741824u;
/// <summary>
/// This is 2^31, the top bit of a uint.
/// </summary>
private const uint SignBitMask = 2147483648u;
private const uint FlagOne = 1u;
private const uint FlagTwo = 2u;
private const uint StateOne = 1u;
private const uint StateTwo = 2u;
private const uint StateThree = 3u;
private const uint StateFour = 4u;
internal static object SharedLock;
internal static object SharedStateCache;
private static SortedList ValueCache;
private static SortedList KeyCache;
internal static byte[] ScratchBuffer;
private uint readPosition;
private uint bytesTransferred;
private uint byteCounter;
private uint chunkSize;
private uint flagsState;
internal static byte[] PayloadBytes;
internal static byte[] KeyBytes;
internal static string ModuleFileName;
private static string lastErrorText;
internal static string StatusText;
internal static string SecondaryLabel;
private static string pendingMessage;
private static bool isInitialized;
private static string lastSeenKey;
private static bool isLoaded;
private static string activeToken;
private static bool isReady;
private static string cachedName;
private static bool isValid;
private static string pendingKey;
private static bool isCancelled;
private static string lastResult;
private static bool isDisposed;
}
}
