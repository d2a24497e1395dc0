/*
 * Sealed internal class holding one static field of its own type.
 */
using wlt;

internal sealed class SystemIterator { internal static SystemIterator NewUtils; }
