/*
 * Non-inheritable class carrying one static StateIterator field.
 */
using wlt;

internal sealed class StateIterator { internal static StateIterator PopMethod; }
