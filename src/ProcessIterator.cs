/*
 * Sealed internal class with one static field and no instance members at all.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using wlt;

internal sealed class ProcessIterator { internal static ProcessIterator MapMethod; }
