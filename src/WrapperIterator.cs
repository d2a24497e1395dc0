/*
 * Sealed internal class with two static WrapperIterator fields, null at start.
 */
using wlt;

internal sealed class WrapperIterator
{
    internal static WrapperIterator NewCallback;
    internal static WrapperIterator RegisterRule;
}
