/*
 * Declares the contract for a result object that carries a readable and writable string Id.
 */
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Runtime.CompilerServices;

using FUtilities;
using System.Windows.Forms;

public interface BasicResultSupport
{

  string Id { get; set; }
}
