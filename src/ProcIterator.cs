/*
 * Holds one static ProcIterator slot, and the class permits no subclasses.
 */
using wlt;

internal sealed class ProcIterator { internal static ProcIterator ComputeRule; }
