/*
 * Declares a sealed class holding one shared static QueueIterator reference.
 */
using wlt;

internal sealed class QueueIterator { internal static QueueIterator ReadMethod; }
