/*
 * Sealed internal class declaring a single shared static field.
 */
using wlt;

internal sealed class TokenizerConfig { internal static TokenizerConfig RateRef; }
