/*
 * Sealed internal class holding two separate static fields, each null by default.
 */
using wlt;

internal sealed class PublisherIterator
{
    internal static PublisherIterator OrderUtils;
    internal static PublisherIterator SelectUtils;
}
