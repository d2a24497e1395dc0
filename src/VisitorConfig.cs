/*
 * Sealed internal class with three static fields of its own type, each null initially.
 */
using DevExpress.XtraGrid.Views.Layout;
using Newtonsoft.Json.Linq;
using wlt;

internal sealed class VisitorConfig
{
    internal static VisitorConfig PostConfig;
    internal static VisitorConfig GetCallback;
    internal static VisitorConfig DestroyCallback;
}
