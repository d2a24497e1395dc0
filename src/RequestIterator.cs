/*
 * Sealed class visible within the assembly, holding one static field.
 */
using wlt;

internal sealed class RequestIterator { internal static RequestIterator FindUtils; }
