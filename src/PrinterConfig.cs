/*
 * Sealed internal class whose single static field holds a PrinterConfig reference.
 */
using System.Windows.Forms;
using wlt;

internal sealed class PrinterConfig { internal static PrinterConfig ForgotIterator; }
