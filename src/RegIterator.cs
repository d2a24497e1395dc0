/*
 * Sealed internal class holding a single shared static RegIterator reference.
 */
using wlt;

internal sealed class RegIterator { internal static RegIterator CalcCallback; }
