/*
 * Declares a sealed class containing a single static ResolverIterator reference.
 */
using wlt;

internal sealed class ResolverIterator { internal static ResolverIterator CheckRule; }
