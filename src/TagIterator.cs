/*
 * Sealed internal class with two static TagIterator fields, each null initially.
 */
using DevExpress.XtraEditors;
using wlt;

internal sealed class TagIterator
{
    internal static TagIterator ResolveCallback;
    internal static TagIterator LoginCallback;
}
