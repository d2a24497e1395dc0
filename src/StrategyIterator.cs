/*
 * Declares a sealed class whose single static field defaults to null.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using System.Windows.Forms;
using wlt;

internal sealed class StrategyIterator { internal static StrategyIterator InterruptMethod; }
