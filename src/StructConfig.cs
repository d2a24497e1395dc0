/*
 * Sealed internal class with a single static field, null until set.
 */
using wlt;

internal sealed class StructConfig { internal static StructConfig WriteRef; }
