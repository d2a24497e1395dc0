/*
 * Sealed internal class with three static PrinterIterator fields, each defaulting to null.
 */
using DevExpress.XtraEditors;
using System.Drawing.Printing;
using System.Windows.Forms;
using wlt;

internal sealed class PrinterIterator
{
    internal static PrinterIterator TestCallback;
    internal static PrinterIterator ConnectCallback;
    internal static PrinterIterator PopCallback;
}
