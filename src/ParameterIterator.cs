/*
 * Sealed, non-inheritable class holding one static field of its own type.
 */
using wlt;

internal sealed class ParameterIterator { internal static ParameterIterator AssetCallback; }
