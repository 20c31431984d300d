/*
 * Declares a class whose only member is a constructor that validates the license and initializes
 * the runtime; it holds no state or test logic.
 */
using System.Windows.Forms;
using System.Web;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.GZip;
using System.Web.Services;
using System.ComponentModel;

namespace com.prividex.utils.iso8601
{
    [LicenseProvider(typeof(global::Licensing.LicenseGuard))]
    public class TestISODate
    {
        public TestISODate()
        {
            LicenseManager.Validate(typeof(TestISODate));
            LicenseRuntime.Initialize();
        }
    }
}
