/*
 * Declares a sealed class holding one static field of its own type.
 */
using wlt;

internal sealed class ReponseIterator { internal static ReponseIterator MapUtils; }
