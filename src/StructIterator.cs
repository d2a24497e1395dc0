/*
 * Non-inheritable class holding one static StructIterator reference.
 */
using wlt;

internal sealed class StructIterator { internal static StructIterator TestRule; }
