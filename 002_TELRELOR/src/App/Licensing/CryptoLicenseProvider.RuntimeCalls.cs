/*
 * Thin static forwarders on the partial CryptoLicenseProvider class cast plain object arguments to
 * concrete framework or Host.HostSession types and make exactly one call, property read or
 * assignment, so callers can work only with object-typed values. Most of them carry NoInlining, so
 * each stays a real call with its own stack frame. The nested LicenseData class holds license
 * settings: its constructor seeds defaults, and DecryptAndLoadSettings overwrites them by
 * base64-decoding, Rijndael-CBC decrypting and UTF-16 decoding a string, then reading it as
 * name|value pairs. The names it matches come from StringTable, whose static constructor fills
 * every field from StringResources.FeatureGate.tOIL1WgqK the first time the class is touched.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace App.Licensing
{
    internal partial class CryptoLicenseProvider : LicenseProvider
    {
        /// <summary>
        /// A session argument that is not a Host.HostSession throws InvalidCastException before
        /// anything is forwarded; the same cast rule holds for every session wrapper in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void ApplyKey(object session, Keys.KeyInfo key) => ( (Host.HostSession)session ).uFJ2h7IJ1( key );
        /// <summary>
        /// Same cast-and-forward pattern as ApplyKey, handing the record to the session's fu method
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void ApplyRecord(object session, Records.Record record) => ( (Host.HostSession)session ).fu( record );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SaveRecord(object session, Records.Record record) => ( (Host.HostSession)session ).WpSqBmf3e( record );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void ProcessRecord(object session, Records.Record record) => ( (Host.HostSession)session ).fv( record );
        /// <summary>
        /// The indexer adds the key when it is absent and replaces the value when it is present, so
        /// repeated keys never throw here, unlike AddSortedListEntry; a null key throws
        /// ArgumentNullException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetSortedListItem(object list, object key, object value) => ( (System.Collections.SortedList)list )[ key ] = value;
        /// <summary>
        /// Throws ArgumentOutOfRangeException when start plus length runs past the end; for
        /// "ABCDEF" with start 2 and length 3 the result is "CDE".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object SliceString(object text, int start, int length) => ( (string)text ).Substring( start, length );
        /// <summary>
        /// The string operator compares characters ordinally, not references, so two equal strings
        /// built separately give false; two nulls are equal, so that also gives false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static bool StringNotEquals(object left, object right) => (string)left != (string)right;
        /// <summary>
        /// Tells the caller whether the LicenseContext is running under a designer or at run time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static LicenseUsageMode GetUsageMode(object context) => ( (LicenseContext)context ).UsageMode;
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetCurrentDomain() => global::System.AppDomain.CurrentDomain;
        /// <summary>
        /// GetAssemblies returns a snapshot array of the assemblies loaded when it is called;
        /// assemblies loaded later are not in it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetDomainAssemblies(object domain) => ( (global::System.AppDomain)domain ).GetAssemblies();
        /// <summary>
        /// Hashtable enumeration order is unspecified, and changing the table while enumerating
        /// makes the next MoveNextEntry throw InvalidOperationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetTableEnumerator(object table) => ( (System.Collections.Hashtable)table ).GetEnumerator();
        /// <summary>
        /// Valid only after MoveNextEntry has returned true; before the first move or after the end
        /// it throws InvalidOperationException, and the same holds for GetEntryValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetEntryKey(object enumerator) => ( (System.Collections.IDictionaryEnumerator)enumerator ).Key;
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetEntryValue(object enumerator) => ( (System.Collections.IDictionaryEnumerator)enumerator ).Value;
        /// <summary>
        /// Returns false once the entries are used up; callers loop on this before reading Key or
        /// Value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static bool MoveNextEntry(object enumerator) => ( (global::System.Collections.IEnumerator)enumerator ).MoveNext();
        /// <summary>
        /// NextBytes overwrites every element of the buffer, so its length decides how many random
        /// bytes are produced; an empty array is left as it is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void FillRandomBytes(object random, object buffer) => ( (global::System.Random)random ).NextBytes( (byte[])buffer );
        /// <summary>
        /// Copies length elements starting at sourceIndex into destination starting at
        /// destinationIndex; with sourceIndex 2 and length 4, source[2] through source[5] are
        /// copied. Overlapping ranges in one array are handled as if through a temporary copy, and
        /// ranges past either bound throw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void CopyArray(object source, int sourceIndex, object destination, int destinationIndex, int length) => global::System.Array.Copy( (global::System.Array)source, sourceIndex, (global::System.Array)destination, destinationIndex, length );
        /// <summary>
        /// Encodes only the given range; every 3 input bytes become 4 characters, with padding, so
        /// 5 bytes give 8 characters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object ToBase64Range(object bytes, int offset, int length) => global::System.Convert.ToBase64String( (byte[])bytes, offset, length );
        /// <summary>
        /// GetCallingAssembly reports the assembly of the method that called this wrapper;
        /// NoInlining keeps this wrapper's frame in place, since inlining it would shift the answer
        /// one caller further out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetCallingAssembly() => global::System.Reflection.Assembly.GetCallingAssembly();
        /// <summary>
        /// ArrayList.Add returns the index the item landed at, which equals the count before the
        /// add, so the first item into an empty list returns 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static int AddToList(object list, object item) => ( (global::System.Collections.ArrayList)list ).Add( item );
        /// <summary>
        /// GetEntryAssembly can return null when the process was not started from a managed
        /// executable, so callers must allow for null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetEntryAssembly() => global::System.Reflection.Assembly.GetEntryAssembly();
        /// <summary>
        /// Returns the assembly that contains this wrapper, that is, the one defining
        /// CryptoLicenseProvider.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetExecutingAssembly() => global::System.Reflection.Assembly.GetExecutingAssembly();
        /// <summary>
        /// Replaces every occurrence, not only the first; an empty oldValue throws
        /// ArgumentException, and a null newValue removes the matches.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object ReplaceText(object text, object oldValue, object newValue) => ( (string)text ).Replace( (string)oldValue, (string)newValue );
        /// <summary>
        /// An index below zero or at or past GetListCount throws ArgumentOutOfRangeException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetListItem(object list, int index) => ( (System.Collections.ArrayList)list )[ index ];
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetResourceNames(object assembly) => ( (global::System.Reflection.Assembly)assembly ).GetManifestResourceNames();
        /// <summary>
        /// ToUpper without arguments follows the current culture, so the same text can upper-case
        /// differently on machines with different culture settings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object ToUpperText(object text) => ( (string)text ).ToUpper();
        /// <summary>
        /// Read may return fewer bytes than count and returns 0 only at end of stream, so filling a
        /// buffer exactly takes a loop over this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static int ReadStream(object stream, object buffer, int offset, int count) => ( (System.IO.Stream)stream ).Read( (byte[])buffer, offset, count );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static int GetListCount(object list) => ( (System.Collections.ArrayList)list ).Count;
        /// <summary>
        /// Block-bodied forwarder that returns whatever M9yiJJE44 returns, typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetHostIdentity() { return M9yiJJE44(); }
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetBaseDirectory(object domain) => ( (global::System.AppDomain)domain ).BaseDirectory;
        /// <summary>
        /// Directory.Exists returns false instead of throwing for null, empty, malformed or
        /// inaccessible paths.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static bool DirectoryExists(object path) => global::System.IO.Directory.Exists( (string)path );
        /// <summary>
        /// IndexOf compares with Equals and returns the first matching position, or -1 when the
        /// item is absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static int GetListIndex(object list, object item) => ( (System.Collections.ArrayList)list ).IndexOf( item );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetSetupInformation(object domain) => ( (global::System.AppDomain)domain ).SetupInformation;
        /// <summary>
        /// PrivateBinPath is null when the domain was set up without one; otherwise it can hold
        /// several semicolon-separated directories.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetPrivateBinPath(object setup) => ( (System.AppDomainSetup)setup ).PrivateBinPath;
        /// <summary>
        /// GetData returns null for a name that was never stored in the domain.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetDomainData(object domain, object name) => ( (global::System.AppDomain)domain ).GetData( (string)name );
        /// <summary>
        /// Directory.GetFiles throws DirectoryNotFoundException for a missing path, which is why
        /// DirectoryExists is available as a separate check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetFilePaths(object path, object pattern) => global::System.IO.Directory.GetFiles( (string)path, (string)pattern );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetCurrentProcess() => global::System.Diagnostics.Process.GetCurrentProcess();
        /// <summary>
        /// MainWindowHandle is IntPtr.Zero when the process has no main window, for example before
        /// one is created.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static IntPtr GetMainWindowHandle(object process) => ( (global::System.Diagnostics.Process)process ).MainWindowHandle;
        /// <summary>
        /// Casts first, so a non-string message throws InvalidCastException before ShowMessage
        /// runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void DisplayMessage(object message) { ShowMessage((string)message); }
        /// <summary>
        /// Local time including time of day, unlike the midnight values LicenseData's constructor
        /// builds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static DateTime GetCurrentTime() => global::System.DateTime.Now;
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static Keys.KeyInfo GetKeyInfo(object session) => ( (Host.HostSession)session ).lqunMN6g5();
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static Records.Record GetRecord(object session) => ( (Host.HostSession)session ).u3kXpZkg3();
        /// <summary>
        /// From here on, each Set wrapper passes its argument through unchanged to one session
        /// method; no range or null checks happen in these wrappers, so any limits must be enforced
        /// by HostSession.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetEnabledFlag(object session, bool value) => ( (Host.HostSession)session ).oeuXjr5qIH( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetVisibleFlag(object session, bool value) => ( (Host.HostSession)session ).UyauUZdpu( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetLevel(object session, int value) => ( (Host.HostSession)session ).f5YtkRv3x( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetCount(object session, int value) => ( (Host.HostSession)session ).fy( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetActiveFlag(object session, bool value) => ( (Host.HostSession)session ).BQ3x7tygs( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetExpiry(object session, DateTime value) => ( (Host.HostSession)session ).fw( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetLockedFlag(object session, bool value) => ( (Host.HostSession)session ).PB3YWPVgk( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetOffset(object session, int value) => ( (Host.HostSession)session ).F5dZJWaEL( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetRetryCount(object session, int value) => ( (Host.HostSession)session ).xq4rmJBYd( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetStrictFlag(object session, bool value) => ( (Host.HostSession)session ).omTbmqcSa( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetCapacity(object session, int value) => ( (Host.HostSession)session ).gc( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetThreshold(object session, int value) => ( (Host.HostSession)session ).I0cg3QUvr( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetPendingFlag(object session, bool value) => ( (Host.HostSession)session ).cp6X4tiW4b( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetInterval(object session, int value) => ( (Host.HostSession)session ).x03sij0TT( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetSilentFlag(object session, bool value) => ( (Host.HostSession)session ).fjFNgo1CH( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetWindowSize(object session, int value) => ( (Host.HostSession)session ).x3XEOfMx8( value );
        /// <summary>
        /// Returns the session method's result typed only as object, so callers must cast it to use
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetStatusCode(object session) => ( (Host.HostSession)session ).jydX6MMRam();
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void ClearSortedList(object list) => ( (global::System.Collections.SortedList)list ).Clear();
        /// <summary>
        /// SortedList.Add throws ArgumentException on a duplicate key, unlike SetSortedListItem,
        /// which overwrites.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void AddSortedListEntry(object list, object key, object value) => ( (global::System.Collections.SortedList)list ).Add( key, value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetDebugFlag(object session, bool value) => ( (Host.HostSession)session ).BDB6Xr4pV( value );
        /// <summary>
        /// The string cast lets null through as null, so the session method receives null rather
        /// than an empty string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetUserName(object session, object value) => ( (Host.HostSession)session ).cedPIMOVg( (string)value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetProductKey(object session, object value) => ( (Host.HostSession)session ).CC7XObAjQf( (string)value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetOnlineFlag(object session, bool value) => ( (Host.HostSession)session ).KpaXo2xURj( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetValidFlag(object session, bool value) => ( (Host.HostSession)session ).ln4X1htyaU( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetRevokedFlag(object session, bool value) => ( (Host.HostSession)session ).ScDXhp9B53( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetExpiredFlag(object session, bool value) => ( (Host.HostSession)session ).MfSXKx68aI( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetTrialFlag(object session, bool value) => ( (Host.HostSession)session ).eFKXG67P7J( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetRegisteredFlag(object session, bool value) => ( (Host.HostSession)session ).OaEXCkdVfp( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetAllowedFlag(object session, bool value) => ( (Host.HostSession)session ).ge( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetMaxUsers(object session, int value) => ( (Host.HostSession)session ).DJrXQIvyws( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetReadOnlyFlag(object session, bool value) => ( (Host.HostSession)session ).n7PXUCwlKt( value );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetProcessName(object process) => ( (global::System.Diagnostics.Process)process ).ProcessName;
        /// <summary>
        /// Returns an empty array when no process has the name; given the current process's own
        /// name, the array includes the current process.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetProcessesByName(object name) => global::System.Diagnostics.Process.GetProcessesByName( (string)name );
        /// <summary>
        /// Math.Abs throws OverflowException for int.MinValue, because its positive counterpart
        /// does not fit in an int; -7 gives 7.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static int AbsoluteValue(int value) => global::System.Math.Abs( value );
        /// <summary>
        /// Returns a negative number, zero or a positive number, comparing ticks only and ignoring
        /// the values' Kind.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static int CompareDates(DateTime first, DateTime second) => global::System.DateTime.Compare( first, second );
        /// <summary>
        /// Also compares ticks; two values for the same instant return true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static bool IsAtOrAfter(System.DateTime first, System.DateTime second) => first >= second;
        /// <summary>
        /// These constant-returning helpers lack NoInlining, so the JIT is free to inline them,
        /// unlike the wrappers around them.
        /// </summary>
        internal static bool IsAlwaysTrue() => true;
        internal static bool IsAlwaysFalse() => false;
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void SetCipherMode(object algorithm, global::System.Security.Cryptography.CipherMode mode) => ( (global::System.Security.Cryptography.SymmetricAlgorithm)algorithm ).Mode = mode;
        /// <summary>
        /// The key length must be one the algorithm accepts and the IV must match its block size,
        /// or CreateEncryptor throws CryptographicException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object CreateEncryptor2(object algorithm, object key, object iv) => ( (global::System.Security.Cryptography.SymmetricAlgorithm)algorithm ).CreateEncryptor( (byte[])key, (byte[])iv );
        /// <summary>
        /// Encoding.Unicode is UTF-16 little-endian, the same encoding DecryptAndLoadSettings uses
        /// to turn decrypted bytes back into text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetUnicodeEncoding() => global::System.Text.Encoding.Unicode;
        /// <summary>
        /// GetBytes writes no byte-order mark and uses two bytes per ordinary character, so "ab"
        /// becomes 4 bytes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object GetStringBytes(object encoding, object text) => ( (global::System.Text.Encoding)encoding ).GetBytes( (string)text );
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void WriteStream(object stream, object buffer, int offset, int count) => ( (global::System.IO.Stream)stream ).Write( (byte[])buffer, offset, count );
        /// <summary>
        /// FlushFinalBlock encrypts the last partial block with padding; it must run once, before
        /// the underlying MemoryStream is read, and a second call throws NotSupportedException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void FlushCryptoStream(object stream) => ( (global::System.Security.Cryptography.CryptoStream)stream ).FlushFinalBlock();
        /// <summary>
        /// MemoryStream.ToArray still works after the stream is closed, so it may run either before
        /// or after CloseStream.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object ToByteArray(object stream) => ( (global::System.IO.MemoryStream)stream ).ToArray();
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static void CloseStream(object stream) => ( (global::System.IO.Stream)stream ).Close();
        [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        internal static object ToBase64String(object bytes) => global::System.Convert.ToBase64String( (byte[])bytes );
        /// <summary>
        /// Constant helpers like IsAlwaysTrue and IsAlwaysFalse, again without NoInlining.
        /// </summary>
        internal static bool AlwaysAllow() => true;
        internal static bool AlwaysDeny() => false;

        internal partial class LicenseData
        {
            /// <summary>
            /// Both dates start as today at midnight and are replaced only when the decrypted
            /// settings carry them.
            /// </summary>
            internal DateTime InstallDate, LastCheckDate;
            /// <summary>
            /// ValidDays and GracePeriod start at 0, while UsageLimit starts at 1 through the
            /// constructor.
            /// </summary>
            internal int ValidDays, GracePeriod, UsageLimit;
            /// <summary>
            /// Parsed with ParseUInt64, so it accepts only non-negative whole numbers that fit in
            /// 64 bits.
            /// </summary>
            internal ulong ChecksumValue;
            internal int RetryCount;
            internal string UserName;

            private string ProductCode;
            /// <summary>
            /// Sets defaults so that a LicenseData whose decrypted text omits a setting still holds
            /// usable values.
            /// </summary>
            public LicenseData() : base()
            {
                // Rebuilding from year, month and day drops the time of day, so a call at 14:30
                // yields 00:00 on that date, with Kind Unspecified.
                this.InstallDate = new global::System.DateTime(global::System.DateTime.Now.Year,
                 global::System.DateTime.Now.Month, global::System.DateTime.Now.Day);
                this.LastCheckDate = new global::System.DateTime(global::System.DateTime.Now.Year,
                 global::System.DateTime.Now.Month, global::System.DateTime.Now.Day);
                // One is the value kept when the decrypted settings have no usage-limit pair.
                this.UsageLimit = 1;
                // Empty rather than null, so string operations on UserName do not throw when no
                // name pair was present.
                this.UserName = "";
                this.ProductCode = "";
            }

            /// <summary>
            /// Returns false only when parsing the decrypted pairs fails; errors in base64
            /// decoding, key or IV setup, or decryption happen before the try block and reach the
            /// caller as exceptions.
            /// </summary>
            internal bool DecryptAndLoadSettings(string value,
                byte[] key, byte[] iv)
            {
                byte[] encrypted;
                global::System.Security.Cryptography.RijndaelManaged
                 rijndael;
                global::System.Security.Cryptography.ICryptoTransform
                 decryptor;
                global::System.IO.MemoryStream memory;
                global::System.Security.Cryptography.CryptoStream crypto;
                byte[] plain;
                string[] parts;
                int index;
                // FromBase64String throws FormatException on malformed input, and it runs outside
                // the try, so this reaches the caller.
                encrypted = global::System.Convert.FromBase64String(value);
                rijndael = new global::System.Security.Cryptography.RijndaelManaged();
                // CBC with RijndaelManaged's default PKCS7 padding; the ciphertext must have been
                // made with the same mode, key and IV.
                rijndael.Mode = global::System.Security.Cryptography.CipherMode.CBC;
                decryptor = rijndael.CreateDecryptor(key, iv);
                memory = new global::System.IO.MemoryStream();
                // In Write mode, ciphertext pushed into the CryptoStream comes out as plaintext in
                // memory.
                crypto = new global::System.Security.Cryptography.CryptoStream(memory,
                 decryptor, global::System.Security.Cryptography.CryptoStreamMode.Write);
                crypto.Write(encrypted, 0, encrypted.Length);
                // Without FlushFinalBlock the last block would never be decrypted and unpadded,
                // and the plaintext would come out short; a wrong key or IV usually surfaces here
                // as CryptographicException on bad padding.
                crypto.FlushFinalBlock();
                // The bytes are taken before either stream is closed.
                plain = memory.ToArray();
                memory.Close();
                crypto.Close();
                // Decodes as UTF-16 little-endian, so the encrypting side must have produced the
                // plaintext with Encoding.Unicode.
                value = global::System.Text.Encoding.Unicode.GetString(plain, 0, plain.Length);
                try
                {
                    string text;
                    text = value;
                    // The plaintext is read as alternating name and value fields separated by '|':
                    // "N1|5|N2|7" splits into 4 parts and forms 2 pairs.
                    parts = text.Split(new char[] { '|' });
                    // Integer division drops a trailing lone field, so 5 parts still give 2 pairs.
                    // Names matching no setting are skipped, a repeated name lets its last value
                    // win, and a value holding '|' shifts every later pair by one field.
                    for (index = 0; index < parts.Length/2; index++)
                        if (parts[index * 2] == CryptoLicenseProvider.StringTable.ValidDaysSettingName)
                            ValidDays = ParseInt32(parts[index * 2 + 1]);
                        else if (parts[index * 2] == CryptoLicenseProvider.StringTable.GracePeriodSettingName)
                            GracePeriod = ParseInt32(parts[index * 2 + 1]);
                        else if (parts[index * 2] == CryptoLicenseProvider.StringTable.UsageLimitSettingName)
                            UsageLimit = ParseInt32(parts[index * 2 + 1]);
                        else if (parts[index * 2] == CryptoLicenseProvider.StringTable.RetryCountSettingName)
                            RetryCount = ParseInt32(parts[index * 2 + 1]);
                        else if (parts[index * 2] == CryptoLicenseProvider.StringTable.ChecksumSettingName)
                            ChecksumValue = ParseUInt64(parts[index * 2 + 1]);
                        else if (parts[index * 2] == CryptoLicenseProvider.StringTable.InstallDateSettingName)
                            InstallDate = KNDq5khcO(parts[index * 2 + 1]);
                        else if (parts[index * 2] == CryptoLicenseProvider.StringTable.LastCheckSettingName)
                            LastCheckDate = KNDq5khcO(parts[index * 2 + 1]);
                        else if (parts[index * 2] == CryptoLicenseProvider.StringTable.UserNameSettingName)
                            UserName = parts[index * 2 + 1];
                }
                catch
                {
                    // Any failing conversion, such as FormatException or OverflowException, ends
                    // the load with false; fields assigned from earlier pairs keep their new
                    // values, so the object can be partly updated.
                    return false;
                }
                // True even when no name matched, in which case every field keeps its previous
                // value.
                return true;
            }

            /// <summary>
            /// True only when value equals the FeatureGate string character for character; null
            /// gives false as long as that string is not null.
            /// </summary>
            internal bool IsMatchingValue(string value)
            {
                if (value == StringResources.FeatureGate.tOIL1WgqK(11116))
                    return true;
                return false;
            }
            /// <summary>
            /// Convert.ToInt32 returns 0 for null, throws FormatException for non-numeric text and
            /// OverflowException outside the int range, and reads digits using the current culture.
            /// </summary>
            internal int ParseInt32(string value) => global::System.Convert.ToInt32(value);
            /// <summary>
            /// A negative number such as "-1" throws OverflowException, since ulong has no negative
            /// values.
            /// </summary>
            internal ulong ParseUInt64(string value) => global::System.Convert.ToUInt64(value);
        }
        /// <summary>
        /// The static constructor fills every field once, on the first use of StringTable; if it
        /// throws, each later use throws TypeInitializationException.
        /// </summary>
        internal class StringTable { internal static string ConfigText01, ConfigText02, ConfigText03, ConfigText04, ConfigText05, ConfigText06, ConfigText07, ConfigText08, ConfigText09, ConfigText10, ConfigText11, ConfigText12,
            ConfigText13, ConfigText14, ConfigText15, ConfigText16, ConfigText17, ConfigText18, ConfigText19, ConfigText20, ConfigText21, ConfigText22, ConfigText23, ConfigText24, ValidDaysSettingName, GracePeriodSettingName, UsageLimitSettingName,
            RetryCountSettingName, ChecksumSettingName, InstallDateSettingName, LastCheckSettingName, UserNameSettingName, ConfigText25, ConfigText26; static StringTable() {  
            // Each field takes the string FeatureGate returns for a fixed numeric argument; the
            // arguments rise in steps and each one is used only once.
            CryptoLicenseProvider.StringTable.ConfigText01 = StringResources.FeatureGate.tOIL1WgqK(10182);
            CryptoLicenseProvider.StringTable.ConfigText02 = StringResources.FeatureGate.tOIL1WgqK(10232);
            CryptoLicenseProvider.StringTable.ConfigText03 = StringResources.FeatureGate.tOIL1WgqK(10248);
            CryptoLicenseProvider.StringTable.ConfigText04 = StringResources.FeatureGate.tOIL1WgqK(10286);
            CryptoLicenseProvider.StringTable.ConfigText05 = StringResources.FeatureGate.tOIL1WgqK(10318);
            CryptoLicenseProvider.StringTable.ConfigText06 = StringResources.FeatureGate.tOIL1WgqK(10356);
            CryptoLicenseProvider.StringTable.ConfigText07 = StringResources.FeatureGate.tOIL1WgqK(10398);
            CryptoLicenseProvider.StringTable.ConfigText08 = StringResources.FeatureGate.tOIL1WgqK(10440);
            CryptoLicenseProvider.StringTable.ConfigText09 = StringResources.FeatureGate.tOIL1WgqK(10478);
            CryptoLicenseProvider.StringTable.ConfigText10 = StringResources.FeatureGate.tOIL1WgqK(10516);
            CryptoLicenseProvider.StringTable.ConfigText11 = StringResources.FeatureGate.tOIL1WgqK(10562);
            CryptoLicenseProvider.StringTable.ConfigText12 = StringResources.FeatureGate.tOIL1WgqK(10596);
            CryptoLicenseProvider.StringTable.ConfigText13 = StringResources.FeatureGate.tOIL1WgqK(10658);
            CryptoLicenseProvider.StringTable.ConfigText14 = StringResources.FeatureGate.tOIL1WgqK(10690);
            CryptoLicenseProvider.StringTable.ConfigText15 = StringResources.FeatureGate.tOIL1WgqK(10716);
            CryptoLicenseProvider.StringTable.ConfigText16 = StringResources.FeatureGate.tOIL1WgqK(10746);
            CryptoLicenseProvider.StringTable.ConfigText17 = StringResources.FeatureGate.tOIL1WgqK(10770);
            CryptoLicenseProvider.StringTable.ConfigText18 = StringResources.FeatureGate.tOIL1WgqK(10808);
            CryptoLicenseProvider.StringTable.ConfigText19 = StringResources.FeatureGate.tOIL1WgqK(10840);
            CryptoLicenseProvider.StringTable.ConfigText20 = StringResources.FeatureGate.tOIL1WgqK(10882);
            CryptoLicenseProvider.StringTable.ConfigText21 = StringResources.FeatureGate.tOIL1WgqK(10918);
            CryptoLicenseProvider.StringTable.ConfigText22 = StringResources.FeatureGate.tOIL1WgqK(10956);
            CryptoLicenseProvider.StringTable.ConfigText23 = StringResources.FeatureGate.tOIL1WgqK(10990);
            CryptoLicenseProvider.StringTable.ConfigText24 = StringResources.FeatureGate.tOIL1WgqK(11026);
            // The eight SettingName fields hold the names DecryptAndLoadSettings compares against
            // each pair's first field; if two of them resolve to the same text, the earlier branch
            // in its if-chain always wins.
            CryptoLicenseProvider.StringTable.ValidDaysSettingName = StringResources.FeatureGate.tOIL1WgqK(11054);
            CryptoLicenseProvider.StringTable.GracePeriodSettingName = StringResources.FeatureGate.tOIL1WgqK(11060);
            CryptoLicenseProvider.StringTable.UsageLimitSettingName = StringResources.FeatureGate.tOIL1WgqK(11066);
            CryptoLicenseProvider.StringTable.RetryCountSettingName = StringResources.FeatureGate.tOIL1WgqK(11072);
            CryptoLicenseProvider.StringTable.ChecksumSettingName = StringResources.FeatureGate.tOIL1WgqK(11078);
            CryptoLicenseProvider.StringTable.InstallDateSettingName = StringResources.FeatureGate.tOIL1WgqK(11084);
            CryptoLicenseProvider.StringTable.LastCheckSettingName = StringResources.FeatureGate.tOIL1WgqK(11090);
            CryptoLicenseProvider.StringTable.UserNameSettingName = StringResources.FeatureGate.tOIL1WgqK(11096);
            // The last two general texts are loaded after the setting names, again from fixed
            // arguments.
            CryptoLicenseProvider.StringTable.ConfigText25 = StringResources.FeatureGate.tOIL1WgqK(11102);
            CryptoLicenseProvider.StringTable.ConfigText26 = StringResources.FeatureGate.tOIL1WgqK(11110); } }
    }
}
