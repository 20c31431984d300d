/*
 * Holds a pair of integer bounds, begin and end, which code in the same assembly reads directly;
 * both constructors validate the license before storing them.
 */
using System.ComponentModel;

namespace com.prividex.compatibility.html
{
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class VStruct
    {
        internal int begin;

        internal int end;

        public VStruct()
        {
            LicenseManager.Validate(typeof(VStruct));
            this.begin = 0;
            this.end = 0;
        }

        public VStruct(int nBegin, int nEnd)
        {
            LicenseManager.Validate(typeof(VStruct));
            this.begin = nBegin;
            this.end = nEnd;
        }
    }
}
