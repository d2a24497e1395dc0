/*
 * Sealed internal class holding one static SpecificationConfig reference.
 */
using wlt;

internal sealed class SpecificationConfig { internal static SpecificationConfig CountIterator; }
