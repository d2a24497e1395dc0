/*
 * Sealed internal class with two static fields of its own type, both null initially.
 */
using wlt;

internal sealed class PredicateConfig
{
    internal static PredicateConfig CancelIterator;
    internal static PredicateConfig RegisterRef;
}
