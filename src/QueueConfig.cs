/*
 * Sealed internal class with two static fields of its own type, null at start.
 */
using wlt;

internal sealed class QueueConfig
{
    internal static QueueConfig StartIterator;
    internal static QueueConfig InstantiateIterator;
}
