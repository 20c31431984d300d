using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Collections;
using System.Text;

namespace Licensing {
	
	[DesignTimeVisible(false)]
	internal partial class LicenseGuard : LicenseProvider {
		/// <summary>
		/// The result reports whether the window was disabled before the call. It does not report
		/// success.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "EnableWindow")]
		internal static extern bool EnableWindow(IntPtr hWnd, bool enable);

		/// <summary>
		/// nSize counts characters, so pass the StringBuilder capacity. A return value equal to
		/// nSize means the path was truncated.
		/// </summary>
		[DllImport("kernel32.dll", CharSet = CharSet.Auto, EntryPoint = "GetModuleFileName")]
		internal static extern int GetModuleFileName(LicenseGuard.ModuleHandle hModule, StringBuilder lpFilename, int nSize);

		[DllImport("kernel32.dll", CharSet = CharSet.Auto, EntryPoint = "TerminateProcess", SetLastError = true)]
		internal static extern bool TerminateProcess(IntPtr hProcess, int uExitCode);

		/// <summary>
		/// This returns a pseudo-handle to the current process, which does not need to be closed.
		/// </summary>
		[DllImport("kernel32.dll", CharSet = CharSet.Ansi, EntryPoint = "GetCurrentProcess", SetLastError = true)]
		internal static extern IntPtr GetCurrentProcess();

		[DllImport("kernel32", EntryPoint = "GetFileSize", SetLastError = true)]
		private static extern uint GetFileSize(uint hFile, IntPtr lpFileSizeHigh);

		[DllImport("kernel32", EntryPoint = "ReadFile", SetLastError = true)]
		private static extern uint ReadFile(uint hFile, byte[] lpBuffer, uint nNumberOfBytesToRead, ref uint lpNumberOfBytesRead, IntPtr lpOverlapped);

		[DllImport("kernel32", EntryPoint = "CreateFile", SetLastError = true)]
		private static extern uint CreateFile(string lpFilename, uint dwDesiredAccess, uint dwShareMode, IntPtr lpSecurityAttributes, uint dwCreationDisposition, uint dwFlagsAndAttributes, IntPtr hTemplateFile);

		[DllImport("Kernel32.dll", EntryPoint = "CreateFile")]
		private static extern IntPtr CreateFile(string lpFileName, uint dwDesiredAccess, int dwShareMode, IntPtr lpSecurityAttributes, int dwCreationDisposition, int dwflagsAndAttributes, IntPtr hTemplateFile);

		[DllImport("kernel32.dll", EntryPoint = "WriteFile", SetLastError = true)]
		private static extern bool WriteFile(uint hFile, byte[] lpBuffer, uint nNumberOfBytesToRead, ref uint lpNumberOfBytesRead, IntPtr lpOverlapped);

		[DllImport("kernel32.dll", EntryPoint = "CloseHandle", SetLastError = true)]
		private static extern bool CloseHandle(uint handle);

		/// <summary>
		/// pOutBufLen is in/out. On return it holds the buffer size the adapter list needs.
		/// </summary>
		[DllImport("iphlpapi.dll", CharSet = CharSet.Ansi, EntryPoint = "GetAdaptersInfo")]
		internal static extern int GetAdaptersInfo(IntPtr pAdapterInfo, ref long pOutBufLen);

		internal static object SyncRoot;

		internal static object CacheLock;

		private static SortedList ResourceTable;

		private static SortedList ConfigTable;

		internal static byte[] KeyMaterial;

		private uint dataOffset;

		private uint dataLength;

		private uint checksum;

		private uint seedValue;

		private uint chunkIndex;

		/// <summary>
		/// Equals 1/2^31. Multiplying a 31-bit value by it gives a fraction in [0, 1); for example,
		/// 2^30 gives 0.5.
		/// </summary>
		private const double InverseTwoPow31 = 4.656612873077393E-10;

		/// <summary>
		/// Equals 1/2^32. Multiplying any uint by it gives a fraction in [0, 1); for example, 3 ×
		/// 2^30 gives 0.75.
		/// </summary>
		private const double InverseTwoPow32 = 2.3283064365386963E-10;

		private const uint ChecksumSeedA = 842502087U;

		private const uint ChecksumSeedB = 3579807591U;

		private const uint ChecksumSeedC = 273326509U;

		/// <summary>
		/// Equals 0x40000000.
		/// </summary>
		private const uint FlagBit30 = 1073741824U;

		/// <summary>
		/// Equals 0x80000000, the top bit of a uint.
		/// </summary>
		private const uint FlagBit31 = 2147483648U;

		internal static byte[] Payload;

		internal static byte[] Signature;

		internal static string ProductKey;

		private static string licensePath;

		internal static string UserName;

		internal static string ServerAddress;

		private static string cachedMacAddress;

		private static bool macCacheReady;

		private static string cachedHostName;

		private static bool hostCacheReady;

		private static string cachedProcessPath;

		private static bool processPathReady;

		private static string cachedAdapterName;

		private static bool adapterNameReady;

		private static string cachedDiskSerial;

		private static bool diskSerialReady;

		private static string cachedVolumeLabel;

		private static bool volumeLabelReady;

		private const uint StateInitial = 1U;

		private const uint StateLoaded = 2U;

		/// <summary>
		/// Mode values 1 and 2 share values with StateInitial and StateLoaded, so mode and state
		/// values must not be compared with each other.
		/// </summary>
		private const uint ModeRead = 1U;

		private const uint ModeWrite = 2U;

		private const uint ModeAppend = 3U;

		private const uint StateClosed = 4U;
	}
}
