/*
 * Single static ProcessRef field on a sealed, assembly-internal class.
 */
using wlt;

internal sealed class ProcessRef { internal static ProcessRef CreateProperty; }
