/*
 * Declares a sealed, assembly-internal class holding one static self-typed field, null by default.
 */
using app;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using System.Windows.Forms;
using wlt;
using wlt.tuicool;

internal sealed class ObserverConfig { internal static ObserverConfig ValidateRef; }
