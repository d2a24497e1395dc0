/*
 * Sealed internal class declaring a single static field of its own type.
 */
using wlt;

internal sealed class RefIterator { internal static RefIterator LogoutUtils; }
