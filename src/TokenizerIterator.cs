/*
 * Non-inheritable class with one static TokenizerIterator field, null by default.
 */
using wlt;

internal sealed class TokenizerIterator { internal static TokenizerIterator CollectRule; }
