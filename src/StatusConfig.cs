/*
 * Sealed internal class with two static fields of its own type, both null at start.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;
using wlt;

internal sealed class StatusConfig
{
    internal static StatusConfig InvokeUtils;
    internal static StatusConfig PushUtils;
}
