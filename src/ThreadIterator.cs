/*
 * Declares a sealed class with a lone static field, initially null.
 */
using wlt;

internal sealed class ThreadIterator { internal static ThreadIterator InitCallback; }
