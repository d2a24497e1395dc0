/*
 * Sealed internal class exposing one static field, null until assigned.
 */
using wlt;

internal sealed class ResolverConfig { internal static ResolverConfig RestartUtils; }
