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
            syncObject = new object();
            lockObject = new object();
            // SortedList keys must be non-null and unique, and Add throws on a duplicate key.
            keyTable = new SortedList();
            cacheList = new SortedList();
            noBytes = new byte[0];
            // Placeholder: the real 32-byte value belongs here.
            ivBytes = new byte[32];
            // Placeholder: the real 16-byte value belongs here.
            keyBytes = new byte[16];
            licenseText = "";
            cachedLicense = null;
            statusText = "";
            ownerName = "";
            serialText = "";
            // All status flags start false, so a licence counts as neither activated nor validated
            // until later code sets them.
            isActivated = false;
            nameText = "";
            isValidated = false;
            machineId = "";
            isExpired = false;
            pendingText = "";
            isTrial = false;
            productName = "";
            isOffline = false;
            contactEmail = "";
            isLocked = false;
        }
    }
}
