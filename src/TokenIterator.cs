/*
 * Sealed class holding one static field of its own type.
 */
using wlt;

internal sealed class TokenIterator { internal static TokenIterator RestartRule; }
