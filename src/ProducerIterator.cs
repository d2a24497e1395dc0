/*
 * Sealed internal class with one static field shared across every caller.
 */
using wlt;

internal sealed class ProducerIterator { internal static ProducerIterator ReadCallback; }
