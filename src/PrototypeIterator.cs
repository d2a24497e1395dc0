/*
 * Declares a sealed class with exactly one static self-referencing field.
 */
using wlt;

internal sealed class PrototypeIterator { internal static PrototypeIterator GetRule; }
