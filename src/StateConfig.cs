/*
 * Sealed internal class with a lone static field, initially null.
 */
using wlt;

internal sealed class StateConfig { internal static StateConfig PrepareIterator; }
