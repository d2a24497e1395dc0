/*
 * Non-inheritable internal class with a single static ProxyIterator field.
 */
using wlt;

internal sealed class ProxyIterator { internal static ProxyIterator FlushCallback; }
