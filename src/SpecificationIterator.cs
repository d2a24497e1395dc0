/*
 * Sealed class with one static field of its own type, visible only in its assembly.
 */
using wlt;

internal sealed class SpecificationIterator { internal static SpecificationIterator CountMethod; }
