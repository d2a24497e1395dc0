/*
 * Sealed internal class with three static fields of its own type, each null until assigned.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using wlt;

internal sealed class ParamConfig
{
    internal static ParamConfig RestartIterator;
    internal static ParamConfig AssetIterator;
    internal static ParamConfig OrderRef;
}
