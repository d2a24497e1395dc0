/*
 * Declares a sealed class with one static self-typed field, visible only in its assembly.
 */
using wlt;

internal sealed class ProcessConfig { internal static ProcessConfig ManageIterator; }
