/*
 * Declares a sealed class with one static field defaulting to null.
 */
using wlt;

internal sealed class PoolConfig { internal static PoolConfig RevertRef; }
