/*
 * Sealed internal class declaring a single static field of its own type.
 */
using wlt;

internal sealed class ProcConfig { internal static ProcConfig InsertUtils; }
