/*
 * Non-inheritable class holding one static field of its own type.
 */
using wlt;

internal sealed class RulesIterator { internal static RulesIterator CountCallback; }
