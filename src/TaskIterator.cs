/*
 * Sealed internal class with one static field, null by default.
 */
using wlt;

internal sealed class TaskIterator { internal static TaskIterator InitRule; }
