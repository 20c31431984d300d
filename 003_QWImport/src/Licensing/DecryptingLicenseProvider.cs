/*
 * Bundles a LicenseProvider with many small static forwarders, each of which casts its object
 * arguments to one concrete type and makes a single framework or storage call. Through these
 * untyped calls, callers can work with collections, reflection, the process, files and crypto
 * streams. GetLicense reaches the process-wide licensing storage through GetStoredValue and bc,
 * and grants a DecryptingLicense only while that storage reports a verified, unexpired licence.
 * The Set and Get forwarders for Storage.LicenseStorage all act on that same shared object, so
 * values written through them sit beside the state GetLicense reads. LoadPublicKey and
 * VerifySignature check RSA signatures, while the nested LicenseData and RegistryPaths hold
 * licence fields and a table of strings filled on first use.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;

namespace Licensing
{
    internal partial class DecryptingLicenseProvider : LicenseProvider
    {
        /// <summary>
        /// NoInlining keeps this forwarder, like the others that carry it, a real call of its own
        /// in the stack. The casts throw InvalidCastException for an argument of the wrong type,
        /// and a null target mostly fails with NullReferenceException at the member call. This one
        /// and the three below fill the storage's source and its primary, secondary and fallback
        /// callback slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeStartupHandler(object storage, LicenseSource source)
        {
            ((Storage.LicenseStorage)storage).SetSource(source);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeRegisterHandler(object storage, LicenseCallback callback)
        {
            ((Storage.LicenseStorage)storage).SetPrimaryCallback(callback);
        }

        /// <summary>
        /// Despite its name, this stores the callback in the secondary slot rather than taking
        /// anything out.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeRemoveHandler(object storage, LicenseCallback callback)
        {
            ((Storage.LicenseStorage)storage).SetSecondaryCallback(callback);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeReplaceHandler(object storage, LicenseCallback callback)
        {
            ((Storage.LicenseStorage)storage).SetFallbackCallback(callback);
        }

        /// <summary>
        /// The indexer adds the key when absent and overwrites its value when present, so it never
        /// fails on a duplicate. A null key throws ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSortedListItem(object list, object key, object value)
        {
            ((SortedList)list)[key] = value;
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException when startIndex plus length runs past the end. For
        /// "ABCDE", start 1 and length 3 give "BCD".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SubstringOf(object text, int startIndex, int length)
        {
            return ((string)text).Substring(startIndex, length);
        }

        /// <summary>
        /// The casts make this the string operator, which compares characters rather than
        /// references. Two nulls count as equal and give false, while null against "" gives true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool NotEqualStrings(object first, object second)
        {
            return (string)first != (string)second;
        }

        /// <summary>
        /// Yields Runtime or Designtime from the context the framework passes to a provider.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static LicenseUsageMode GetLicenseUsageMode(object context)
        {
            return ((LicenseContext)context).UsageMode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCurrentDomain()
        {
            return AppDomain.CurrentDomain;
        }

        /// <summary>
        /// Returns the assemblies loaded into the domain at the moment of the call; ones loaded
        /// later are not in the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDomainAssemblies(object domain)
        {
            return ((AppDomain)domain).GetAssemblies();
        }

        /// <summary>
        /// Key and Value below are valid only after MoveNextEnumerator has returned true. Before
        /// the first move, or after a move returns false, they throw InvalidOperationException.
        /// Changing the Hashtable during the walk makes the next move throw too.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetHashtableEnumerator(object table)
        {
            return ((Hashtable)table).GetEnumerator();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDictionaryKey(object enumerator)
        {
            return ((IDictionaryEnumerator)enumerator).Key;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDictionaryValue(object enumerator)
        {
            return ((IDictionaryEnumerator)enumerator).Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveNextEnumerator(object enumerator)
        {
            return ((IEnumerator)enumerator).MoveNext();
        }

        /// <summary>
        /// Overwrites every byte of the buffer; a zero-length buffer is left as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FillRandomBytes(object random, object buffer)
        {
            ((Random)random).NextBytes((byte[])buffer);
        }

        /// <summary>
        /// Copies length elements from sourceIndex to destinationIndex. When both arrays are the
        /// same object, overlapping ranges still come out as if the source had been read first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CopyArray(object source, int sourceIndex, object destination, int destinationIndex, int length)
        {
            Array.Copy((Array)source, sourceIndex, (Array)destination, destinationIndex, length);
        }

        /// <summary>
        /// Encodes only length bytes starting at offset. Three bytes give four characters, and one
        /// byte gives four characters with two '=' padding characters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ToBase64Segment(object bytes, int offset, int length)
        {
            return Convert.ToBase64String((byte[])bytes, offset, length);
        }

        /// <summary>
        /// The result is the assembly of the method that called this forwarder, since
        /// GetCallingAssembly looks one frame above itself. NoInlining matters most here: if this
        /// method were inlined, the answer would move one frame further up.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCallingAssembly()
        {
            return Assembly.GetCallingAssembly();
        }

        /// <summary>
        /// Returns the index at which the value landed, which equals the Count before the add.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int AddToArrayList(object list, object value)
        {
            return ((ArrayList)list).Add(value);
        }

        /// <summary>
        /// Can be null when no managed entry point started the process.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEntryAssembly()
        {
            return Assembly.GetEntryAssembly();
        }

        /// <summary>
        /// Always the assembly that holds this class, whoever calls it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetExecutingAssembly()
        {
            return Assembly.GetExecutingAssembly();
        }

        /// <summary>
        /// An empty oldValue throws ArgumentException, and a null newValue removes each match.
        /// Matching is ordinal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ReplaceInString(object text, object oldValue, object newValue)
        {
            return ((string)text).Replace((string)oldValue, (string)newValue);
        }

        /// <summary>
        /// An index below zero, or at or past Count, throws ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetArrayListItem(object list, int index)
        {
            return ((ArrayList)list)[index];
        }

        /// <summary>
        /// Returns the names of resources embedded in the assembly, as an empty array when there
        /// are none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetManifestResourceNames2(object assembly)
        {
            return ((Assembly)assembly).GetManifestResourceNames();
        }

        /// <summary>
        /// Uses the current culture's casing rules, so the same text can upper-case differently
        /// between machines.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ToUpperText(object text)
        {
            return ((string)text).ToUpper();
        }

        /// <summary>
        /// May read fewer than count bytes, and zero means the end of the stream, so a caller that
        /// needs an exact count must loop.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ReadStreamBytes(object stream, object buffer, int offset, int count)
        {
            return ((Stream)stream).Read((byte[])buffer, offset, count);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetArrayListCount(object list)
        {
            return ((ArrayList)list).Count;
        }

        /// <summary>
        /// Goes through bc, so every caller gets the same storage object that GetLicense checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetStoredValue()
        {
            return bc();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetBaseDirectory(object domain)
        {
            return ((AppDomain)domain).BaseDirectory;
        }

        /// <summary>
        /// Gives false rather than throwing for null, empty or malformed paths and for paths the
        /// process cannot reach.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DirectoryExists(object path)
        {
            return Directory.Exists((string)path);
        }

        /// <summary>
        /// Searches from the front with Equals and returns -1 when the value is absent, so only the
        /// first of several equal items is found.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int IndexOfInList(object list, object value)
        {
            return ((ArrayList)list).IndexOf(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSetupInformation(object domain)
        {
            return ((AppDomain)domain).SetupInformation;
        }

        /// <summary>
        /// Can be null when the domain was set up without private bin paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetPrivateBinPath(object setup)
        {
            return ((AppDomainSetup)setup).PrivateBinPath;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDomainData(object domain, object name)
        {
            // Returns null for a name that was never set.
            return ((AppDomain)domain).GetData((string)name);
        }

        /// <summary>
        /// Unlike DirectoryExists, a missing folder throws DirectoryNotFoundException here. The
        /// pattern takes * and ? wildcards, and each returned path includes the folder.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFilesInDirectory(object path, object searchPattern)
        {
            return Directory.GetFiles((string)path, (string)searchPattern);
        }

        /// <summary>
        /// Each call returns a new Process object for the same running process.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCurrentProcess()
        {
            return Process.GetCurrentProcess();
        }

        /// <summary>
        /// Gives IntPtr.Zero when the process has no visible main window, as in a console process.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IntPtr GetMainWindowHandle(object process)
        {
            return ((Process)process).MainWindowHandle;
        }

        /// <summary>
        /// Routes to ShowMessage, so the text ends up on standard error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowMessageText(object text)
        {
            ShowMessage((string)text);
        }

        /// <summary>
        /// Local time, the same clock against which GetLicense compares the licence expiry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DateTime GetNow()
        {
            return DateTime.Now;
        }

        /// <summary>
        /// Reads back what InvokeStartupHandler stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static LicenseSource GetProxyState(object storage)
        {
            return ((Storage.LicenseStorage)storage).GetSource();
        }

        /// <summary>
        /// Reads back what InvokeRegisterHandler put in the primary slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static LicenseCallback GetProxyHandle(object storage)
        {
            return ((Storage.LicenseStorage)storage).GetPrimaryCallback();
        }

        /// <summary>
        /// Each Set forwarder from here to SetProxyFlagSixteen passes one value into the shared
        /// storage. The words and numbers in their names do not match the storage members they
        /// reach, so read the body before reusing one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyFlagOne(object storage, bool value)
        {
            ((Storage.LicenseStorage)storage).SetIsTrial(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyFlagTwo(object storage, bool value)
        {
            ((Storage.LicenseStorage)storage).SetIsEnabled(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyIndexOne(object storage, int value)
        {
            ((Storage.LicenseStorage)storage).SetInterval(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyIndexTwo(object storage, int value)
        {
            ((Storage.LicenseStorage)storage).SetLevel(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyFlagThree(object storage, bool value)
        {
            ((Storage.LicenseStorage)storage).SetIsReady(value);
        }

        /// <summary>
        /// Passes the time on as given; nothing here converts between local time and UTC.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyStartTime(object storage, DateTime value)
        {
            ((Storage.LicenseStorage)storage).SetStartTime(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyFlagFour(object storage, bool value)
        {
            ((Storage.LicenseStorage)storage).SetIsValid(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyIndexThree(object storage, int value)
        {
            ((Storage.LicenseStorage)storage).P2HreheN4(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyIndexFour(object storage, int value)
        {
            ((Storage.LicenseStorage)storage).SetTimeout(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyFlagFive(object storage, bool value)
        {
            ((Storage.LicenseStorage)storage).SetIsHidden(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyIndexFive(object storage, int value)
        {
            ((Storage.LicenseStorage)storage).SetOffset(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyIndexSix(object storage, int value)
        {
            ((Storage.LicenseStorage)storage).SetSize(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyFlagSix(object storage, bool value)
        {
            ((Storage.LicenseStorage)storage).SetIsExpired(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyIndexSeven(object storage, int value)
        {
            ((Storage.LicenseStorage)storage).SetVersion(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyFlagSeven(object storage, bool value)
        {
            ((Storage.LicenseStorage)storage).SetIsLocked(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyIndexEight(object storage, int value)
        {
            ((Storage.LicenseStorage)storage).SetLimit(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetProxyValue(object storage)
        {
            return ((Storage.LicenseStorage)storage).GetEntries();
        }

        /// <summary>
        /// Removes every pair, so the list is empty afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ClearSortedList(object list)
        {
            ((SortedList)list).Clear();
        }

        /// <summary>
        /// Throws ArgumentException when the key is already present, where SetSortedListItem would
        /// overwrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddToSortedList(object list, object key, object value)
        {
            ((SortedList)list).Add(key, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyFlagEight(object storage, bool value)
        {
            ((Storage.LicenseStorage)storage).SetIsBusy(value);
        }

        /// <summary>
        /// The cast to string throws InvalidCastException for any non-string value before the
        /// storage is touched; null passes through.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyNameOne(object storage, object value)
        {
            ((Storage.LicenseStorage)storage).SetLicenseKey((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyNameTwo(object storage, object value)
        {
            ((Storage.LicenseStorage)storage).SetProductName((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyFlagNine(object storage, bool value)
        {
            ((Storage.LicenseStorage)storage).SetIsActivated(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyFlagTen(object storage, bool value)
        {
            ((Storage.LicenseStorage)storage).KQ8WTaPasu(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyFlagEleven(object storage, bool value)
        {
            ((Storage.LicenseStorage)storage).SetIsDirty(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyFlagTwelve(object storage, bool value)
        {
            ((Storage.LicenseStorage)storage).IRSW5cRAcF(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyFlagThirteen(object storage, bool value)
        {
            ((Storage.LicenseStorage)storage).SetIsPending(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyFlagFourteen(object storage, bool value)
        {
            ((Storage.LicenseStorage)storage).SetIsOffline(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyFlagFifteen(object storage, bool value)
        {
            ((Storage.LicenseStorage)storage).SetIsSynced(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyIndexNine(object storage, int value)
        {
            ((Storage.LicenseStorage)storage).SetPriority(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetProxyFlagSixteen(object storage, bool value)
        {
            ((Storage.LicenseStorage)storage).SetIsLoaded(value);
        }

        /// <summary>
        /// The name comes without a path or ".exe" extension, which is the form GetProcessesByName
        /// expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetProcessName(object process)
        {
            return ((Process)process).ProcessName;
        }

        /// <summary>
        /// Returns every process with that name, the current one included, and an empty array when
        /// none match.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetProcessesByName(object name)
        {
            return Process.GetProcessesByName((string)name);
        }

        /// <summary>
        /// -5 gives 5, but int.MinValue throws OverflowException because its positive value does
        /// not fit in an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetAbsoluteValue(int value)
        {
            return Math.Abs(value);
        }

        /// <summary>
        /// Negative when first is earlier, zero when equal, positive when later. Only ticks count,
        /// not Kind, so a local and a UTC value with equal ticks compare as equal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int CompareDates(DateTime first, DateTime second)
        {
            return DateTime.Compare(first, second);
        }

        /// <summary>
        /// Also true when both are the same instant, so GetLicense already refuses at the exact
        /// moment now equals the expiry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsDateOnOrAfter(DateTime first, DateTime second)
        {
            return first >= second;
        }

        /// <summary>
        /// A constant with no side effects; unlike the forwarders, it carries no NoInlining.
        /// </summary>
        internal static bool ReturnTrueFirst()
        {
            return true;
        }

        internal static bool ReturnFalseFirst()
        {
            return false;
        }

        /// <summary>
        /// Encryptors pick up the mode current when they are created, so this must run before
        /// CreateEncryptorFor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCipherMode(object algorithm, CipherMode mode)
        {
            ((SymmetricAlgorithm)algorithm).Mode = mode;
        }

        /// <summary>
        /// Key and IV must have sizes the algorithm accepts, or creation throws. For modes that use
        /// an IV, its length must equal the block size.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateEncryptorFor(object algorithm, object key, object iv)
        {
            return ((SymmetricAlgorithm)algorithm).CreateEncryptor((byte[])key, (byte[])iv);
        }

        /// <summary>
        /// UTF-16 little-endian: with it, GetStringBytes turns "AB" into four bytes and writes no
        /// byte order mark.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetUnicodeEncoding()
        {
            return Encoding.Unicode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetStringBytes(object encoding, object text)
        {
            return ((Encoding)encoding).GetBytes((string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteStreamBytes(object stream, object buffer, int offset, int count)
        {
            ((Stream)stream).Write((byte[])buffer, offset, count);
        }

        /// <summary>
        /// Encrypts and writes the last, padded block. Until this runs, the MemoryStream underneath
        /// lacks the tail, and a second call throws NotSupportedException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FlushCryptoStream(object stream)
        {
            ((CryptoStream)stream).FlushFinalBlock();
        }

        /// <summary>
        /// Copies the bytes written so far and still works after the stream is closed, so it may
        /// follow CloseStream.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ToMemoryArray(object stream)
        {
            return ((MemoryStream)stream).ToArray();
        }

        /// <summary>
        /// By default, closing a CryptoStream also closes the stream beneath it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseStream(object stream)
        {
            ((Stream)stream).Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ToBase64String(object bytes)
        {
            return Convert.ToBase64String((byte[])bytes);
        }

        /// <summary>
        /// Another constant with no side effects and no NoInlining.
        /// </summary>
        internal static bool ReturnTrueSecond()
        {
            return true;
        }

        internal static bool ReturnFalseSecond()
        {
            return false;
        }

        /// <summary>
        /// Grants a licence only while the licensing runtime's storage holds a verified licence
        /// that has not expired. Otherwise it refuses: LicenseException when allowExceptions is
        /// set, else null.
        /// </summary>
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            // GetStoredValue returns object, so a storage of any other type would throw
            // InvalidCastException here.
            Storage.LicenseStorage storage = (Storage.LicenseStorage)GetStoredValue();
            // Both tests must pass. With an expiry one hour after now, IsDateOnOrAfter is false
            // and the licence is granted; an expiry equal to now or earlier falls through to
            // refusal.
            if (storage.HoldsVerifiedLicense && !IsDateOnOrAfter(GetNow(), storage.LicenseExpiry))
            {
                // The licence key is the requested type's full name, for example "Sample.Widget"
                // for a Widget class in namespace Sample.
                return new DecryptingLicense(type.FullName);
            }
            if (allowExceptions)
            {
                throw new LicenseException(type);
            }
            return null;
        }

        /// <summary>
        /// The licensing runtime's storage of this process.
        /// </summary>
        internal static object bc()
        {
            // Each call returns whatever Current holds at that moment, so the forwarders and
            // GetLicense share one object.
            return Storage.LicenseStorage.Current;
        }

        /// <summary>
        /// Messages go to standard error, so no dialog waits for a user.
        /// </summary>
        internal static void ShowMessage(string text)
        {
            Console.Error.WriteLine(text);
        }

        /// <summary>
        /// The public key is RSA key XML; empty or malformed XML throws.
        /// </summary>
        internal static RSACryptoServiceProvider LoadPublicKey(string keyXml)
        {
            // The returned provider belongs to the caller, who must dispose of it. If the XML also
            // carries private parameters, they are loaded as well.
            RSACryptoServiceProvider rsa = new RSACryptoServiceProvider();
            rsa.FromXmlString(keyXml);
            return rsa;
        }

        /// <summary>
        /// True when signature is the PKCS#1 SHA-1 signature of data under the key.
        /// </summary>
        internal static bool VerifySignature(RSACryptoServiceProvider key, byte[] data, byte[] signature)
        {
            // VerifyData hashes data with SHA-1 itself, so it takes the raw bytes rather than a
            // hash. A signature that does not match gives false.
            return key.VerifyData(data, new SHA1CryptoServiceProvider(), signature);
        }

        /// <summary>
        /// The licence that GetLicense hands out. It holds only a string, so Dispose has nothing to
        /// release.
        /// </summary>
        private class DecryptingLicense : License
        {
            private readonly string key;

            public DecryptingLicense(string key)
            {
                this.key = key;
            }

            /// <summary>
            /// Returns the full type name that GetLicense passed in.
            /// </summary>
            public override string LicenseKey
            {
                get { return key; }
            }

            public override void Dispose()
            {
            }
        }

        /// <summary>
        /// Holds 34 strings that the static constructor looks up by number.
        /// </summary>
        internal class RegistryPaths
        {
            /// <summary>
            /// Like Text02 to Text34, this is set once by the static constructor. The runtime runs
            /// that constructor before any of these fields is first read, so outside code never
            /// sees them unset.
            /// </summary>
            internal static string Text01;

            internal static string Text02;

            internal static string Text03;

            internal static string Text04;

            internal static string Text05;

            internal static string Text06;

            internal static string Text07;

            internal static string Text08;

            internal static string Text09;

            internal static string Text10;

            internal static string Text11;

            internal static string Text12;

            internal static string Text13;

            internal static string Text14;

            internal static string Text15;

            internal static string Text16;

            internal static string Text17;

            internal static string Text18;

            internal static string Text19;

            internal static string Text20;

            internal static string Text21;

            internal static string Text22;

            internal static string Text23;

            internal static string Text24;

            internal static string Text25;

            internal static string Text26;

            internal static string Text27;

            internal static string Text28;

            internal static string Text29;

            internal static string Text30;

            internal static string Text31;

            internal static string Text32;

            internal static string Text33;

            internal static string Text34;

            /// <summary>
            /// Repeats the bootstrap call for each instance, although the class has no instance
            /// state.
            /// </summary>
            public RegistryPaths()
            {
                Runtime2.Bootstrap.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// The bootstrap call comes first, so every lookup below runs after it. If any lookup
            /// throws, the type stays unusable, and each later access raises
            /// TypeInitializationException.
            /// </summary>
            static RegistryPaths()
            {
                Runtime2.Bootstrap.SLV0fFIsptsZtjvFft17();
                // Each field gets the string that GI4DSKjtA returns for its number; keep every
                // field paired with its own number when editing.
                Text01 = Resources.StringTable.GI4DSKjtA(5674);
                Text02 = Resources.StringTable.GI4DSKjtA(5724);
                Text03 = Resources.StringTable.GI4DSKjtA(5740);
                Text04 = Resources.StringTable.GI4DSKjtA(5778);
                Text05 = Resources.StringTable.GI4DSKjtA(5810);
                Text06 = Resources.StringTable.GI4DSKjtA(5848);
                Text07 = Resources.StringTable.GI4DSKjtA(5890);
                Text08 = Resources.StringTable.GI4DSKjtA(5932);
                Text09 = Resources.StringTable.GI4DSKjtA(5970);
                Text10 = Resources.StringTable.GI4DSKjtA(6008);
                Text11 = Resources.StringTable.GI4DSKjtA(6054);
                Text12 = Resources.StringTable.GI4DSKjtA(6088);
                Text13 = Resources.StringTable.GI4DSKjtA(6150);
                Text14 = Resources.StringTable.GI4DSKjtA(6182);
                Text15 = Resources.StringTable.GI4DSKjtA(6208);
                Text16 = Resources.StringTable.GI4DSKjtA(6238);
                Text17 = Resources.StringTable.GI4DSKjtA(6262);
                Text18 = Resources.StringTable.GI4DSKjtA(6300);
                Text19 = Resources.StringTable.GI4DSKjtA(6332);
                Text20 = Resources.StringTable.GI4DSKjtA(6374);
                Text21 = Resources.StringTable.GI4DSKjtA(6410);
                Text22 = Resources.StringTable.GI4DSKjtA(6448);
                Text23 = Resources.StringTable.GI4DSKjtA(6482);
                Text24 = Resources.StringTable.GI4DSKjtA(6518);
                Text25 = Resources.StringTable.GI4DSKjtA(6546);
                Text26 = Resources.StringTable.GI4DSKjtA(6552);
                Text27 = Resources.StringTable.GI4DSKjtA(6558);
                Text28 = Resources.StringTable.GI4DSKjtA(6564);
                Text29 = Resources.StringTable.GI4DSKjtA(6570);
                Text30 = Resources.StringTable.GI4DSKjtA(6576);
                Text31 = Resources.StringTable.GI4DSKjtA(6582);
                Text32 = Resources.StringTable.GI4DSKjtA(6588);
                Text33 = Resources.StringTable.GI4DSKjtA(6594);
                Text34 = Resources.StringTable.GI4DSKjtA(6602);
            }
        }

        internal partial class LicenseData
        {
            /// <summary>
            /// Set by the constructor to today's local date at midnight.
            /// </summary>
            internal DateTime IssueDate;

            /// <summary>
            /// Starts equal to IssueDate.
            /// </summary>
            internal DateTime ExpirationDate;

            internal int ProductCode;

            internal int MajorVersion;

            /// <summary>
            /// Starts at 1 rather than the default 0.
            /// </summary>
            internal int Interval;

            /// <summary>
            /// Left at its default of 0 by the constructor, as are ProductCode, MajorVersion and
            /// Flags.
            /// </summary>
            internal ulong Checksum;

            internal int Flags;

            internal string CustomerName;

            /// <summary>
            /// Private, so only code inside this partial class can read or set it.
            /// </summary>
            private string Signature;

            public LicenseData()
            {
                Runtime2.Bootstrap.SLV0fFIsptsZtjvFft17();
                // Rebuilds the date from year, month and day, which drops the time of day: an
                // instance built at 15:30 gets that day at 00:00.
                IssueDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                ExpirationDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
                Interval = 1;
                // Empty strings rather than null, so string calls on CustomerName and Signature do
                // not throw on a fresh instance.
                CustomerName = "";
                Signature = "";
            }
        }
    }
}
