/*
 * Sealed internal class exposing one shared static field, initially null.
 */
using wlt;

internal sealed class ProccesorConfig { internal static ProccesorConfig MoveIterator; }
