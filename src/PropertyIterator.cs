/*
 * Sealed class visible only within the assembly, holding one static field.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;
using wlt;

internal sealed class PropertyIterator { internal static PropertyIterator ConcatUtils; }
