/*
 * Non-inheritable class containing exactly one static field of its own type.
 */
using wlt;

internal sealed class ReaderIterator { internal static ReaderIterator CancelCallback; }
