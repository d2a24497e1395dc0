/*
 * Sealed class with a lone static ValueIterator reference.
 */
using wlt;

internal sealed class ValueIterator { internal static ValueIterator RemoveRule; }
