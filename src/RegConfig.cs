/*
 * Declares a sealed class with one static field, null by default.
 */
using wlt;

internal sealed class RegConfig { internal static RegConfig WriteIterator; }
