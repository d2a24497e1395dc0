/*
 * Sealed internal class with two static ReponseConfig fields, both null at start.
 */
using app;
using DevExpress.XtraEditors;
using wlt;

internal sealed class ReponseConfig
{
    internal static ReponseConfig VerifyIterator;
    internal static ReponseConfig RunIterator;
}
