using System;
using System.Collections;
using System.ComponentModel;

namespace App.Licensing
{
    internal partial class CryptoLicenseProvider : LicenseProvider
    {
        /// <summary>
        /// The runtime runs this static constructor once, before the type's first use, so every
        /// field below is set before any other member can read it.
        /// </summary>
        static CryptoLicenseProvider()
        {
            SharedLock = new object();
            SharedStateCache = new object();
            // SortedList keys must be non-null and unique, and Add throws on a duplicate key.
            ValueCache = new SortedList();
            KeyCache = new SortedList();
            ScratchBuffer = new byte[0];
            // Placeholder: the real 32-byte value belongs here.
            PayloadBytes = new byte[32];
            // Placeholder: the real 16-byte value belongs here.
            KeyBytes = new byte[16];
            ModuleFileName = "";
            lastErrorText = null;
            StatusText = "";
            SecondaryLabel = "";
            pendingMessage = "";
            // All status flags start false, so a licence counts as neither activated nor validated
            // until later code sets them.
            isInitialized = false;
            lastSeenKey = "";
            isLoaded = false;
            activeToken = "";
            isReady = false;
            cachedName = "";
            isValid = false;
            pendingKey = "";
            isCancelled = false;
            lastResult = "";
            isDisposed = false;
        }

        /// <summary>
        /// Grants a licence only while the licensing runtime's session holds a verified licence
        /// that has not expired. Otherwise it refuses: LicenseException when allowExceptions is
        /// set, else null.
        /// </summary>
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            Host.HostSession session = (Host.HostSession)GetHostIdentity();
            if (session.HoldsVerifiedLicense && !IsAtOrAfter(GetCurrentTime(), session.LicenseExpiry))
                return new CryptoLicense(type.FullName);
            if (allowExceptions)
                throw new LicenseException(type);
            return null;
        }

        /// <summary>
        /// The licensing runtime's session of this process.
        /// </summary>
        internal static object M9yiJJE44() => Host.HostSession.Current;

        /// <summary>
        /// Messages go to standard error, so no dialog waits for a user.
        /// </summary>
        internal static void ShowMessage(string message) => Console.Error.WriteLine(message);

        private class CryptoLicense : License
        {
            private readonly string key;

            public CryptoLicense(string key)
            {
                this.key = key;
            }

            public override string LicenseKey => key;

            public override void Dispose()
            {
            }
        }

        internal partial class LicenseData
        {
            /// <summary>
            /// Reads a date written as yyyyMMdd by position; shorter text or an invalid month or
            /// day throws, which DecryptAndLoadSettings turns into false.
            /// </summary>
            internal DateTime KNDq5khcO(string value) => new DateTime(Convert.ToInt32(value.Substring(0, 4)),
                Convert.ToInt32(value.Substring(4, 2)), Convert.ToInt32(value.Substring(6, 2)));
        }
    }
}
