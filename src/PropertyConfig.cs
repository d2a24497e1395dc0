/*
 * One static field of type PropertyConfig on a sealed internal class.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;
using wlt;

internal sealed class PropertyConfig { internal static PropertyConfig ResolveConfig; }
