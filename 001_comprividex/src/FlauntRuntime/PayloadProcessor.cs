using System;

using System.Security.Cryptography;
using ICSharpCode.SharpZipLib.Zip;

using BHf33xBmb744O29Lf5;
using SYQK229WCoYPb7fE05;
using xvEF5f8Z5mJTnww2cB;

namespace FlauntRuntime
{
    /// <summary>
    /// Static helper that hands byte arrays to q.ffXi6gBnJ under a shared lock. Results come back
    /// through the static Result field, which is reset and read under the same lock.
    /// </summary>
    internal class PayloadProcessor
    {
        /// <summary>
        /// Shared by every caller in the process. It starts as an empty array so it is never null.
        /// </summary>
        internal static System.Byte[] Result;

        public PayloadProcessor()
        {
            WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// The static constructor runs the same initialisation call as the instance constructor
        /// before Result is assigned.
        /// </summary>
        static PayloadProcessor()
        {
            WLvktvR2YySjvTVkQR.SLV0fFIsptsZtjvFft17();
            Result = new System.Byte[0];
        }

        /// <summary>
        /// Returns true only when the call returns a non-null object. Any null result means the
        /// data is rejected.
        /// </summary>
        public static bool Validate(System.Byte[] data)
        {
            // Holds the same lock as Process, so validation and processing never run the call at
            // the same time.
            lock (q.cMc6KB3sYt)
            {
                if ((new q().ffXi6gBnJ(null,
                        System.Type.GetTypeFromHandle(A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554984)),
                        null, true, false, false, false, "", "", data, false, true, false)) != null)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Returns the contents of the static Result after the call. The caller gets an empty array
        /// if the call leaves Result unchanged.
        /// </summary>
        public static System.Byte[] Process(System.Byte[] data)
        {
            lock (q.cMc6KB3sYt)
            {
                // Resets Result first so a previous call's output is not returned again.
                Result = new System.Byte[0];
                new q().ffXi6gBnJ(null,
                    System.Type.GetTypeFromHandle(A1rpycXFUVISLv5iXg.e53w34m968awCm9P85taUZe(33554984)), null, true,
                    false, false, false, "", "", data, false, false, true);

                // Read before the lock is released, so no other caller's call can replace it.
                return Result;
            }
        }
    }
}
