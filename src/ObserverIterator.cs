/*
 * Sealed internal class exposing two static fields of its own type, both null at start.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;
using wlt;
using wlt.tuicool;

internal sealed class ObserverIterator
{
    internal static ObserverIterator FillCallback;
    internal static ObserverIterator WriteAccount;
}
